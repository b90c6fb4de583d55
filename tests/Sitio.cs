/*
 * Starts the real site once per test class and serves requests to it. It copies the site folder,
 * the SMTP receiver binaries and iniciar.sh into a unique temporary folder, then launches the
 * script on three ports. It waits until /Home/About answers 200 or gives up with a timeout. Pedir
 * sends single HTTP requests with a caller-owned cookie container, so login cookies persist across
 * calls. Dispose stops the whole process group and deletes the copy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace MVC_Tareas_TFC.Tests
{
    /// <summary>
    /// El sitio arrancado con iniciar.sh (nginx y fastcgi-mono-server4) sobre una copia de la carpeta del sitio, para
    /// las pruebas que pasan por la autenticación de formularios, que Mono solo configura dentro del servidor.
    /// </summary>
    public class Sitio : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps parallel runs from sharing a folder.
        /// </summary>
        public readonly string Raiz = Path.Combine(Path.GetTempPath(), "sitio-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Picks a port from 18000 to 18999. The FastCGI and SMTP ports are offset from it, e.g.
        /// 18123 gives 19123 and 20123.
        /// </summary>
        public readonly int Puerto = 18000 + new Random().Next(1000);
        private readonly Process proceso;

        public Sitio()
        {
            // Two levels above the test binaries is where the site, stubs and script are expected.
            string origen = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", ".."));
            string sitio = Path.Combine(Raiz, "MVC_Tareas_TFC");
            Copiar(Path.Combine(origen, "MVC_Tareas_TFC"), sitio);
            // The copy starts without any TareasTFC.db from the source App_Data. File.Delete does
            // not throw if the file is absent.
            File.Delete(Path.Combine(sitio, "App_Data", "TareasTFC.db"));
            Copiar(Path.Combine(origen, "stubs", "ReceptorSmtp", "bin"), Path.Combine(Raiz, "stubs", "ReceptorSmtp", "bin"));
            File.Copy(Path.Combine(origen, "iniciar.sh"), Path.Combine(Raiz, "iniciar.sh"));
            // setsid starts bash as leader of a new process group whose id equals its pid, so
            // Dispose can signal nginx and Mono together.
            var inicio = new ProcessStartInfo("setsid", "bash " + Path.Combine(Raiz, "iniciar.sh")) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            inicio.EnvironmentVariables["PUERTO"] = Puerto.ToString();
            inicio.EnvironmentVariables["PUERTO_FCGI"] = (Puerto + 1000).ToString();
            inicio.EnvironmentVariables["PUERTO_SMTP"] = (Puerto + 2000).ToString();
            proceso = Process.Start(inicio);
            // Retries 120 times with 500 ms between tries, about a minute plus request time.
            // Connection errors and non-200 answers both count as not ready.
            for (int i = 0; i < 120; i++)
            {
                try { if (Pedir("GET", "/Home/About", null, new CookieContainer()).Item1 == 200) return; }
                catch (WebException) { }
                Thread.Sleep(500);
            }
            throw new TimeoutException("El sitio no ha arrancado");
        }

        /// <summary>
        /// The copy's App_Data, which tests use to open the database the running server writes.
        /// </summary>
        public string DatosApp { get { return Path.Combine(Raiz, "MVC_Tareas_TFC", "App_Data"); } }

        /// <summary>
        /// Recursive copy that skips every directory named obj at any depth. File.Copy throws if a
        /// target file exists, which the fresh folder avoids.
        /// </summary>
        private static void Copiar(string de, string a)
        {
            Directory.CreateDirectory(a);
            foreach (string f in Directory.GetFiles(de)) File.Copy(f, Path.Combine(a, Path.GetFileName(f)));
            foreach (string d in Directory.GetDirectories(de))
                if (Path.GetFileName(d) != "obj") Copiar(d, Path.Combine(a, Path.GetFileName(d)));
        }

        /// <summary>Hace una petición sin seguir redirecciones; devuelve el código, la cabecera Location y el cuerpo.</summary>
        public Tuple<int, string, string> Pedir(string metodo, string ruta, string formulario, CookieContainer galletas)
        {
            // The site is reached on the loopback address only.
            var peticion = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + Puerto + ruta);
            peticion.Method = metodo;
            // Redirects are not followed, so callers can assert the 302 and its Location.
            peticion.AllowAutoRedirect = false;
            peticion.CookieContainer = galletas;
            peticion.Timeout = 60000;
            if (formulario != null)
            {
                // The form must already be URL-encoded by the caller, as in the %40 in the tests.
                // It is sent as UTF-8.
                byte[] datos = Encoding.UTF8.GetBytes(formulario);
                peticion.ContentType = "application/x-www-form-urlencoded";
                using (var s = peticion.GetRequestStream()) s.Write(datos, 0, datos.Length);
            }
            HttpWebResponse respuesta;
            // HTTP error statuses arrive as WebException; those with a response are returned like
            // any other. Connection failures still throw.
            try { respuesta = (HttpWebResponse)peticion.GetResponse(); }
            catch (WebException e) when (e.Response != null) { respuesta = (HttpWebResponse)e.Response; }
            using (respuesta)
            using (var lector = new StreamReader(respuesta.GetResponseStream()))
                return Tuple.Create((int)respuesta.StatusCode, respuesta.Headers["Location"], lector.ReadToEnd());
        }

        public void Dispose()
        {
            // The negative id targets the process group started through setsid. Errors are ignored
            // so cleanup carries on to deleting the folder.
            try { Process.Start("kill", "-TERM -- -" + proceso.Id).WaitForExit(); proceso.WaitForExit(10000); } catch (Exception) { }
            try { Directory.Delete(Raiz, true); } catch (Exception) { }
        }
    }
}
