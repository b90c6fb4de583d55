/*
 * Stores files attached to a task as byte arrays in the database and returns them as downloads.
 * The upload POST reads every file in the request, not the bound Files parameter. It takes only
 * the task id from the posted form and fills in name, date and uploader on the server.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MVC_Tareas_TFC.Models;
using System.IO;

namespace MVC_Tareas_TFC.Controllers
{
    public class FicheroTareaController : Controller
    {
        private TareasTFCEntities db = new TareasTFCEntities();

        //
        // GET: /FicheroTarea/

        public ActionResult SubirFichero(int IdTarea)
        {

            FicheroTarea fichero = new FicheroTarea();

            fichero.IdTarea = IdTarea;

            return View(fichero);
        }

        [HttpPost]
        public ActionResult SubirFichero(HttpPostedFileBase Files, FicheroTarea fichero)
        {
            var usuarioServices = new UsuarioServices();

                byte[] DatosFiles;

                // Enumerating Request.Files yields field names, so each file is fetched by that
                // key.
                foreach (string upload in Request.Files)
                {
                    //Cada fichero subido es una fila nueva de la misma tarea
                    fichero = new FicheroTarea { IdTarea = fichero.IdTarea };
                    DatosFiles = new byte[Request.Files[upload].InputStream.Length];

                    // Convert.ToInt32 throws for streams over 2 GB, so such a file aborts the
                    // loop.
                    Request.Files[upload].InputStream.Read(DatosFiles, 0, Convert.ToInt32(Request.Files[upload].InputStream.Length));

                    fichero.fichero = DatosFiles;
                    // GetFileName drops any client-side folder path; this name is reused as the
                    // download file name.
                    fichero.Descripcion = Path.GetFileName(Request.Files[upload].FileName);
                    fichero.Fecha = DateTime.Now;
                    fichero.IdUsuario = usuarioServices.devolverIdUsuario(User.Identity.Name, db);

                    db.FicheroTarea.AddObject(fichero);

                    // Saving inside the loop commits each file on its own, so earlier files stay
                    // stored if a later one fails.
                    db.SaveChanges();

            }

            return RedirectToAction("Index", "Tarea");
        }


        public FileContentResult BajarFichero(int id)
        {
            var fichero = db.FicheroTarea.Where(c => c.IdFichero == id).First();
            // The octet-stream type makes the browser download the bytes under the stored name
            // rather than display them.
            return File(fichero.fichero, "application/octet-stream", fichero.Descripcion);
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

    }
}
