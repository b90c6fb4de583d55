using System;
using System.Linq;
using System.Net;
using MVC_Tareas_TFC.Models;
using Xunit;

namespace MVC_Tareas_TFC.Tests
{
    /// <summary>Inicio de sesión, roles y registro a través del sitio arrancado.</summary>
    public class AccountTests : IClassFixture<Sitio>
    {
        private readonly Sitio sitio;
        public AccountTests(Sitio sitio) { this.sitio = sitio; }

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
            var repetida = sitio.Pedir("POST", "/Account/Register", "UserName=nueva&Email=b%40c.example&Password=otra123&ConfirmPassword=otra123", new CookieContainer());
            Assert.Contains("Ya existe una cuenta", repetida.Item3);
            AppDomain.CurrentDomain.SetData("DataDirectory", sitio.DatosApp);
            using (var db = new TareasTFCEntities())
            {
                var usuario = db.aspnet_Users.Include("aspnet_Membership").Single(u => u.LoweredUserName == "nueva");
                Assert.Equal("nueva@correo.example", usuario.aspnet_Membership.LoweredEmail);
                Assert.NotEqual("secreta1", usuario.aspnet_Membership.Password);
            }
            Tuple<int, string, string> entrada;
            Entrar("Nueva", "secreta1", out entrada);
            Assert.Equal(302, entrada.Item1);
        }
    }
}
