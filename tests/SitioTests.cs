/*
 * Tests login, roles, registration, user deletion and task creation over real HTTP against one
 * Sitio shared by every test in the class. The database is therefore shared and test order is not
 * fixed, so each test uses its own user names and task descriptions. Database checks first set
 * DataDirectory to the site copy's App_Data, then open a fresh TareasTFCEntities to read what the
 * server stored.
 */
using System;
using System.Linq;
using System.Net;
using MVC_Tareas_TFC.Models;
using Xunit;

namespace MVC_Tareas_TFC.Tests
{
    /// <summary>Inicio de sesión, roles, registro, baja de usuarios y alta de tareas a través del sitio arrancado.</summary>
    public class SitioTests : IClassFixture<Sitio>
    {
        private readonly Sitio sitio;
        public SitioTests(Sitio sitio) { this.sitio = sitio; }

        /// <summary>
        /// Each login gets its own cookie container, which then carries that user's session. The
        /// user name and password are put in the form unescaped.
        /// </summary>
        private CookieContainer Entrar(string usuario, string password, out Tuple<int, string, string> respuesta)
        {
            var galletas = new CookieContainer();
            respuesta = sitio.Pedir("POST", "/Account/LogOn", "UserName=" + usuario + "&Password=" + password, galletas);
            return galletas;
        }

        [Fact]
        public void IniciaSesionConLaContraseñaCorrectaYRechazaUnaIncorrecta()
        {
            Tuple<int, string, string> respuesta;
            Entrar("admin", "admin123", out respuesta);
            Assert.Equal(302, respuesta.Item1);
            Assert.EndsWith("/Tarea/Index", respuesta.Item2);
            // The password differs only in case and is rejected, so the check is case-sensitive.
            Entrar("admin", "Admin123", out respuesta);
            Assert.Equal(200, respuesta.Item1);
            Assert.Contains("no son correctos", respuesta.Item3);
        }

        [Fact]
        public void LaPaginaDeAdministradoresSoloSeSirveAlRolAdministrador()
        {
            Tuple<int, string, string> respuesta;
            var sistemas = Entrar("Dep_Sistemas", "sistemas123", out respuesta);
            Assert.Equal(302, respuesta.Item1);
            var negada = sitio.Pedir("GET", "/Account/Index", null, sistemas);
            // A signed-in user without the admin role is redirected to the login page instead of
            // being served.
            Assert.Equal(302, negada.Item1);
            Assert.Contains("/Account/LogOn", negada.Item2);
            var admin = Entrar("admin", "admin123", out respuesta);
            var servida = sitio.Pedir("GET", "/Account/Index", null, admin);
            Assert.Equal(200, servida.Item1);
            Assert.Contains("Dep_Sistemas", servida.Item3);
        }

        [Fact]
        public void UnaCuentaRegistradaQuedaEnAspnetUsersYAspnetMembership()
        {
            var galletas = new CookieContainer();
            var respuesta = sitio.Pedir("POST", "/Account/Register", "UserName=Nueva&Email=Nueva%40Correo.example&Password=secreta1&ConfirmPassword=secreta1", galletas);
            Assert.Equal(302, respuesta.Item1);
            // Differs from the first name only in case, yet is refused as a duplicate.
            var repetida = sitio.Pedir("POST", "/Account/Register", "UserName=nueva&Email=b%40c.example&Password=otra123&ConfirmPassword=otra123", new CookieContainer());
            Assert.Contains("Ya existe una cuenta", repetida.Item3);
            // Sets DataDirectory so the context reads the running copy's data.
            AppDomain.CurrentDomain.SetData("DataDirectory", sitio.DatosApp);
            using (var db = new TareasTFCEntities())
            {
                var usuario = db.aspnet_Users.Include("aspnet_Membership").Single(u => u.LoweredUserName == "nueva");
                Assert.Equal("nueva@correo.example", usuario.aspnet_Membership.LoweredEmail);
                // The stored password is not the plain text.
                Assert.NotEqual("secreta1", usuario.aspnet_Membership.Password);
            }
            Tuple<int, string, string> entrada;
            Entrar("Nueva", "secreta1", out entrada);
            Assert.Equal(302, entrada.Item1);
        }
    
        [Fact]
        public void UnaTareaConElDetalleVacioSeCreaConElDetalleVacio()
        {
            Tuple<int, string, string> respuesta;
            var admin = Entrar("admin", "admin123", out respuesta);
            // DetalleTarea is posted empty. MVC binding turns empty strings into null by default,
            // so the test checks the stored value is still "".
            var creada = sitio.Pedir("POST", "/Tarea/Create", "IdProyecto=1&IdUsuarioDestinatario=2&Descripcion=Sin+detalle&DetalleTarea=", admin);
            Assert.Equal(302, creada.Item1);
            AppDomain.CurrentDomain.SetData("DataDirectory", sitio.DatosApp);
            using (var db = new TareasTFCEntities())
                Assert.Equal("", db.Tarea.Single(t => t.Descripcion == "Sin detalle").DetalleTarea);
        }

        [Fact]
        public void ElUsuarioConTareasNoSeEliminaYSinTareasSeEliminaConSuCuenta()
        {
            // Creates a membership account with no tasks, used by the deletion half of the test.
            sitio.Pedir("POST", "/Account/Register", "UserName=Temporal&Email=t%40x.example&Password=temporal1&ConfirmPassword=temporal1", new CookieContainer());
            Tuple<int, string, string> respuesta;
            var admin = Entrar("admin", "admin123", out respuesta);
            AppDomain.CurrentDomain.SetData("DataDirectory", sitio.DatosApp);
            Guid cuenta, rol;
            using (var db = new TareasTFCEntities())
            {
                cuenta = db.aspnet_Users.Single(u => u.LoweredUserName == "temporal").UserId;
                rol = db.aspnet_Roles.Single(r => r.RoleName == "Usuario").RoleId;
            }
            // Links a Usuario profile in department 1 with the "Usuario" role to the new account,
            // using the GUIDs read above.
            Assert.Equal(302, sitio.Pedir("POST", "/Usuario/Create", "NombreUsuario=Temporal&IdDepartamento=1&RoleID=" + rol + "&UserId=" + cuenta +
                "&AvisarCuandoLea=false&AvisarCambiosEstado=false&AvisarCuandoFinalize=false&EnviarPorEmail=false", admin).Item1);
            int id;
            using (var db = new TareasTFCEntities()) id = db.Usuario.Single(u => u.UserId == cuenta).IdUsuario;

            // Gives user 2 a task, so its deletion is refused.
            sitio.Pedir("POST", "/Tarea/Create", "IdProyecto=1&IdUsuarioDestinatario=2&Descripcion=Bloquea&DetalleTarea=x", admin);
            Assert.Contains("No se puede eliminar", sitio.Pedir("GET", "/Usuario/Delete/2", null, admin).Item3);
            // Looks only at the page after the first "contenido" marker, which must contain no
            // form. Split throws if the marker is missing.
            Assert.DoesNotContain("<form", sitio.Pedir("GET", "/Usuario/Delete/2", null, admin).Item3.Split(new[] { "contenido" }, StringSplitOptions.None)[1]);

            Assert.Contains("Eliminar este usuario", sitio.Pedir("GET", "/Usuario/Delete/" + id, null, admin).Item3);
            // The confirmed deletion redirects to /Account/Index.
            var borrado = sitio.Pedir("POST", "/Usuario/Delete/" + id, "", admin);
            Assert.EndsWith("/Account/Index", borrado.Item2);
            using (var db = new TareasTFCEntities())
            {
                // The profile, the membership user and the membership record all disappear
                // together.
                Assert.False(db.Usuario.Any(u => u.IdUsuario == id));
                Assert.False(db.aspnet_Users.Any(u => u.UserId == cuenta));
                Assert.False(db.aspnet_Membership.Any(m => m.UserId == cuenta));
            }
        }
    }
}
