// Sustituto de SqlMembershipProvider: SQL Server y sus procedimientos almacenados no existen aquí, así que las
// cuentas se leen y escriben con SQL parametrizado en las mismas tablas aspnet_Users y aspnet_Membership que
// mapea el modelo. Solo tiene los miembros que usa la aplicación; la contraseña se guarda con sal y SHA-256.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Text;
using System.Web.Security;

namespace MembresiaSQLite
{
    public class ProveedorMembresiaSQLite : MembershipProvider
    {
        private string cadenaConexion;

        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            // A connection string name that is missing ends here in a NullReferenceException,
            // where SqlMembershipProvider throws a ProviderException.
            cadenaConexion = ConfigurationManager.ConnectionStrings[config["connectionStringName"]].ConnectionString;
            ApplicationName = config["applicationName"] ?? "/";
        }

        internal static SQLiteConnection Abrir(string cadena)
        {
            var conexion = new SQLiteConnection(cadena);
            conexion.Open();
            return conexion;
        }

        internal static SQLiteCommand Comando(SQLiteConnection conexion, string sql, params object[] valores)
        {
            var comando = new SQLiteCommand(sql, conexion);
            for (int i = 0; i < valores.Length; i++) comando.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
            return comando;
        }

        /// <summary>Base64 del SHA-256 de los bytes de la sal seguidos de la contraseña en UTF-16LE.</summary>
        internal static string Resumen(string password, byte[] sal)
        {
            byte[] texto = Encoding.Unicode.GetBytes(password);
            byte[] datos = new byte[sal.Length + texto.Length];
            Buffer.BlockCopy(sal, 0, datos, 0, sal.Length);
            Buffer.BlockCopy(texto, 0, datos, sal.Length, texto.Length);
            using (var sha = SHA256.Create()) return Convert.ToBase64String(sha.ComputeHash(datos));
        }

        /// <summary>
        /// Unlike SqlMembershipProvider, this stub never counts failed attempts, locks accounts out
        /// or updates LastLoginDate, and it does not filter by application.
        /// </summary>
        public override bool ValidateUser(string username, string password)
        {
            using (var conexion = Abrir(cadenaConexion))
            using (var lector = Comando(conexion, "SELECT m.Password, m.PasswordSalt FROM aspnet_Membership m INNER JOIN aspnet_Users u ON u.UserId = m.UserId " +
                "WHERE u.LoweredUserName = @p0 AND m.IsApproved = 1 AND m.IsLockedOut = 0", username.ToLowerInvariant()).ExecuteReader())
            {
                return lector.Read() && lector.GetString(0) == Resumen(password, Convert.FromBase64String(lector.GetString(1)));
            }
        }

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            // Only an empty password is refused here; SqlMembershipProvider also rejects one
            // shorter than MinRequiredPasswordLength or failing the strength rules.
            if (string.IsNullOrEmpty(password)) { status = MembershipCreateStatus.InvalidPassword; return null; }
            using (var conexion = Abrir(cadenaConexion))
            {
                if (Comando(conexion, "SELECT COUNT(*) FROM aspnet_Users WHERE LoweredUserName = @p0", username.ToLowerInvariant()).ExecuteScalar().ToString() != "0")
                {
                    status = MembershipCreateStatus.DuplicateUserName;
                    return null;
                }
                var aplicacion = Comando(conexion, "SELECT ApplicationId FROM aspnet_Applications WHERE LoweredApplicationName = @p0", ApplicationName.ToLowerInvariant()).ExecuteScalar();
                Guid idUsuario = Guid.NewGuid();
                byte[] sal = new byte[16];
                using (var aleatorio = RandomNumberGenerator.Create()) aleatorio.GetBytes(sal);
                DateTime ahora = DateTime.Now;
                using (var transaccion = conexion.BeginTransaction())
                {
                    Comando(conexion, "INSERT INTO aspnet_Users (ApplicationId, UserId, UserName, LoweredUserName, IsAnonymous, LastActivityDate) VALUES (@p0, @p1, @p2, @p3, 0, @p4)",
                        aplicacion, idUsuario.ToString(), username, username.ToLowerInvariant(), ahora).ExecuteNonQuery();
                    Comando(conexion, "INSERT INTO aspnet_Membership (ApplicationId, UserId, Password, PasswordFormat, PasswordSalt, Email, LoweredEmail, IsApproved, IsLockedOut, CreateDate, " +
                        "LastLoginDate, LastPasswordChangedDate, LastLockoutDate, FailedPasswordAttemptCount, FailedPasswordAttemptWindowStart, FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart) " +
                        "VALUES (@p0, @p1, @p2, 1, @p3, @p4, @p5, @p6, 0, @p7, @p7, @p7, @p7, 0, @p7, 0, @p7)",
                        aplicacion, idUsuario.ToString(), Resumen(password, sal), Convert.ToBase64String(sal), email, email == null ? null : email.ToLowerInvariant(), isApproved, ahora).ExecuteNonQuery();
                    transaccion.Commit();
                }
                status = MembershipCreateStatus.Success;
                return new MembershipUser(Name, username, idUsuario, email, null, null, isApproved, false, ahora, ahora, ahora, ahora, ahora);
            }
        }

        public override bool DeleteUser(string username, bool deleteAllRelatedData)
        {
            using (var conexion = Abrir(cadenaConexion))
            using (var transaccion = conexion.BeginTransaction())
            {
                var idUsuario = Comando(conexion, "SELECT UserId FROM aspnet_Users WHERE LoweredUserName = @p0", username.ToLowerInvariant()).ExecuteScalar();
                if (idUsuario == null) return false;
                foreach (string tabla in new[] { "aspnet_UsersInRoles", "aspnet_Membership", "aspnet_Users" })
                    Comando(conexion, "DELETE FROM " + tabla + " WHERE UserId = @p0", idUsuario).ExecuteNonQuery();
                transaccion.Commit();
                return true;
            }
        }

        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords)
        {
            var usuarios = new MembershipUserCollection();
            using (var conexion = Abrir(cadenaConexion))
            {
                totalRecords = Convert.ToInt32(Comando(conexion, "SELECT COUNT(*) FROM aspnet_Users").ExecuteScalar());
                using (var lector = Comando(conexion, "SELECT u.UserName, u.UserId, m.Email, m.IsApproved, m.IsLockedOut, m.CreateDate, m.LastLoginDate, u.LastActivityDate " +
                    "FROM aspnet_Users u INNER JOIN aspnet_Membership m ON m.UserId = u.UserId ORDER BY u.UserName LIMIT @p0 OFFSET @p1", pageSize, pageIndex * pageSize).ExecuteReader())
                {
                    // LastPasswordChangedDate and LastLockoutDate are both filled with CreateDate
                    // here, where SqlMembershipProvider reads their own columns.
                    while (lector.Read())
                        usuarios.Add(new MembershipUser(Name, lector.GetString(0), lector.GetGuid(1), lector.IsDBNull(2) ? null : lector.GetString(2), null, null,
                            lector.GetBoolean(3), lector.GetBoolean(4), lector.GetDateTime(5), lector.GetDateTime(6), lector.GetDateTime(7), lector.GetDateTime(5), lector.GetDateTime(5)));
                }
            }
            return usuarios;
        }

        /// <summary>
        /// These values are fixed here; SqlMembershipProvider reads them from the provider
        /// configuration.
        /// </summary>
        public override bool EnablePasswordRetrieval { get { return false; } }
        public override bool EnablePasswordReset { get { return false; } }
        public override bool RequiresQuestionAndAnswer { get { return false; } }
        public override int MaxInvalidPasswordAttempts { get { return 5; } }
        public override int PasswordAttemptWindow { get { return 10; } }
        public override bool RequiresUniqueEmail { get { return false; } }
        public override MembershipPasswordFormat PasswordFormat { get { return MembershipPasswordFormat.Hashed; } }
        public override int MinRequiredPasswordLength { get { return 6; } }
        public override int MinRequiredNonAlphanumericCharacters { get { return 0; } }
        public override string PasswordStrengthRegularExpression { get { return ""; } }

        /// <summary>
        /// Every member from here on throws NotSupportedException, where SqlMembershipProvider
        /// implements them.
        /// </summary>
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
        public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override bool ChangePassword(string username, string oldPassword, string newPassword) { throw new NotSupportedException(); }
        public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
        public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(string username, bool userIsOnline) { throw new NotSupportedException(); }
        public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
        public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
    }
}
