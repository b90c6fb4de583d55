// Sustituto de SqlRoleProvider: lee los roles de una cuenta en aspnet_Roles y aspnet_UsersInRoles de la base de
// datos SQLite con SQL parametrizado. Solo tiene los miembros que usa la aplicación.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Web.Security;

namespace MembresiaSQLite
{
    public class ProveedorRolesSQLite : RoleProvider
    {
        private string cadenaConexion;

        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            cadenaConexion = ConfigurationManager.ConnectionStrings[config["connectionStringName"]].ConnectionString;
            ApplicationName = config["applicationName"] ?? "/";
        }

        /// <summary>
        /// Roles are not filtered by application here, unlike SqlRoleProvider.
        /// </summary>
        public override string[] GetRolesForUser(string username)
        {
            var roles = new List<string>();
            using (var conexion = ProveedorMembresiaSQLite.Abrir(cadenaConexion))
            using (var lector = ProveedorMembresiaSQLite.Comando(conexion, "SELECT r.RoleName FROM aspnet_Roles r INNER JOIN aspnet_UsersInRoles ur ON ur.RoleId = r.RoleId " +
                "INNER JOIN aspnet_Users u ON u.UserId = ur.UserId WHERE u.LoweredUserName = @p0", username.ToLowerInvariant()).ExecuteReader())
            {
                while (lector.Read()) roles.Add(lector.GetString(0));
            }
            return roles.ToArray();
        }

        public override bool IsUserInRole(string username, string roleName)
        {
            return GetRolesForUser(username).Contains(roleName, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Every member from here on throws NotSupportedException, where SqlRoleProvider implements
        /// them.
        /// </summary>
        public override void CreateRole(string roleName) { throw new NotSupportedException(); }
        public override bool DeleteRole(string roleName, bool throwOnPopulatedRole) { throw new NotSupportedException(); }
        public override bool RoleExists(string roleName) { throw new NotSupportedException(); }
        public override void AddUsersToRoles(string[] usernames, string[] roleNames) { throw new NotSupportedException(); }
        public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames) { throw new NotSupportedException(); }
        public override string[] GetUsersInRole(string roleName) { throw new NotSupportedException(); }
        public override string[] GetAllRoles() { throw new NotSupportedException(); }
        public override string[] FindUsersInRole(string roleName, string usernameToMatch) { throw new NotSupportedException(); }
    }
}
