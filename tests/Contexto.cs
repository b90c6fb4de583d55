/*
 * Fake HTTP objects that let controller actions run in tests without a web server. They supply a
 * forms identity with the given name, a request at the local host root that reports itself
 * authenticated, and an in-memory collection of uploaded files. Controlador wires a controller to
 * this context and to a UrlHelper over the application's registered routes, so Url.Action and
 * Request.Url work in actions such as Avisar.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using MVC_Tareas_TFC;

namespace MVC_Tareas_TFC.Tests
{
    /// <summary>
    /// Contexto HTTP mínimo para ejecutar las acciones de un controlador: el usuario conectado y los ficheros subidos.
    /// </summary>
    public class ContextoFalso : HttpContextBase
    {
        private readonly PeticionFalsa peticion = new PeticionFalsa();
        private IPrincipal usuario;
        public ContextoFalso(string nombre)
        {
            // No roles are given, so User.IsInRole("Administrador") is false unless User is
            // replaced.
            usuario = new GenericPrincipal(new GenericIdentity(nombre, "Forms"), new string[0]);
        }
        public override IPrincipal User { get { return usuario; } set { usuario = value; } }
        public override HttpRequestBase Request { get { return peticion; } }
        /// <summary>
        /// Response and Items return a new object on each access, so nothing written to them is
        /// kept between calls.
        /// </summary>
        public override HttpResponseBase Response { get { return new RespuestaFalsa(); } }
        public override IDictionary Items { get { return new Hashtable(); } }
        public PeticionFalsa Peticion { get { return peticion; } }

        public static T Controlador<T>(T controlador, string usuario) where T : Controller
        {
            var contexto = new ContextoFalso(usuario);
            var rutas = new RouteCollection();
            MvcApplication.RegisterRoutes(rutas);
            // The RouteData is empty, so the actions see no route values from the current request.
            var peticion = new RequestContext(contexto, new RouteData());
            controlador.ControllerContext = new ControllerContext(peticion, controlador);
            controlador.Url = new UrlHelper(peticion, rutas);
            return controlador;
        }
    }

    public class PeticionFalsa : HttpRequestBase
    {
        public readonly FicherosFalsos Ficheros = new FicherosFalsos();
        public override HttpFileCollectionBase Files { get { return Ficheros; } }
        public override bool IsAuthenticated { get { return true; } }
        public override Uri Url { get { return new Uri("http://localhost/"); } }
        public override string ApplicationPath { get { return "/"; } }
        public override System.Collections.Specialized.NameValueCollection ServerVariables { get { return new System.Collections.Specialized.NameValueCollection(); } }
    }

    public class RespuestaFalsa : HttpResponseBase
    {
        /// <summary>
        /// The base HttpResponseBase throws NotImplementedException here, and the UrlHelper calls
        /// this when it builds links.
        /// </summary>
        public override string ApplyAppPathModifier(string virtualPath) { return virtualPath; }
    }

    public class FicherosFalsos : HttpFileCollectionBase
    {
        private readonly Dictionary<string, HttpPostedFileBase> ficheros = new Dictionary<string, HttpPostedFileBase>();
        /// <summary>
        /// Adding the same field name again replaces the earlier file.
        /// </summary>
        public void Añadir(string campo, string nombre, byte[] datos) { ficheros[campo] = new FicheroFalso(nombre, datos); }
        /// <summary>
        /// An unknown field name throws KeyNotFoundException instead of returning null.
        /// </summary>
        public override HttpPostedFileBase this[string name] { get { return ficheros[name]; } }
        public override int Count { get { return ficheros.Count; } }
        public override string[] AllKeys { get { return new List<string>(ficheros.Keys).ToArray(); } }
        public override IEnumerator GetEnumerator() { return ficheros.Keys.GetEnumerator(); }
    }

    public class FicheroFalso : HttpPostedFileBase
    {
        private readonly string nombre;
        private readonly Stream datos;
        /// <summary>
        /// The bytes are wrapped in one MemoryStream, so every reader of InputStream shares the
        /// same position.
        /// </summary>
        public FicheroFalso(string nombre, byte[] datos) { this.nombre = nombre; this.datos = new MemoryStream(datos); }
        public override string FileName { get { return nombre; } }
        public override Stream InputStream { get { return datos; } }
        public override int ContentLength { get { return (int)datos.Length; } }
    }
}
