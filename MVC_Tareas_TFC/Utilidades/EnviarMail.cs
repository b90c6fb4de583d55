/*
 * Sends one e-mail to a user found by id, setting the WebMail helper's server settings from
 * Web.config on every call and reporting success or failure as a bool.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using MVC_Tareas_TFC.Models;
using System.Web.Helpers;

namespace MVC_Tareas_TFC.Utilidades
{
    public class EnviarMail
    {
        public bool enviar(int idCreador, string cabecera, string cuerpo, TareasTFCEntities db)
        {
            string destinatario;

            // Any failure ends in false rather than an exception, including no mail row for the id
            // (First throws) or a missing or badly formed port or SSL setting.
            try
            {
                //se obtiene de la bbdd el email del usuario en la tabla TFC_usuariosMail
                destinatario = db.TFC_usuariosMail.Where(c => c.IdUsuario == idCreador).First().LoweredEmail;

                //Se configuran los datos del servidor SMTP que indica el Web.config
                WebMail.SmtpServer = ConfigurationManager.AppSettings["ServidorSmtp"];
                // WebMail settings are static, so they apply to every later send in the
                // application.
                WebMail.SmtpPort = int.Parse(ConfigurationManager.AppSettings["PuertoSmtp"]);
                WebMail.EnableSsl = bool.Parse(ConfigurationManager.AppSettings["SmtpSsl"]);
                WebMail.UserName = "avisos.tareas@correo.example";
                WebMail.From = "avisos.tareas@correo.example";
                WebMail.Password = "<SMTP_PASSWORD>";

                WebMail.Send(destinatario, cabecera, cuerpo, "avisos.tareas@correo.example");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

    }
}
