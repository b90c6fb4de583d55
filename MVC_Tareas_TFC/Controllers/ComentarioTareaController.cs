/*
 * Handles comments on tasks through one Entity Framework context per controller instance, which is
 * disposed with the controller. New comments arrive by a script post, which gets back a JSON flag
 * instead of a page. The author and date are always set on the server from the logged-in user's
 * name and the clock. Editing and deleting first load the stored row, then check through
 * EsDelUsuarioConectado that it belongs to the current user, and answer 403 otherwise.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MVC_Tareas_TFC.Models;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;

namespace MVC_Tareas_TFC.Controllers
{
    public class ComentarioTareaController : Controller
    {
         private TareasTFCEntities db = new TareasTFCEntities();

        public ViewResult Index()
        {
            // Include eager-loads each comment's task and user in the same query, so the view can
            // read them without further lookups.
            var comentariotarea = db.ComentarioTarea.Include("Tarea").Include("Usuario"); 
            return View(comentariotarea.ToList());
        }


        //
        // GET: /ComentarioTarea/Details/5

        public ViewResult Details(int id)
        {
            // Single throws if no comment has this id, so an unknown id ends in an exception
            // rather than an empty view.
            ComentarioTarea comentariotarea = db.ComentarioTarea.Single(c => c.IdComentarioTarea == id);
            return View(comentariotarea);
        }

        //
        // GET: /ComentarioTarea/Create

        public ActionResult Create(int IdTarea)
        {
            var usuarioServices = new UsuarioServices();

            ComentarioTarea comentario = new ComentarioTarea();

            comentario.IdTarea = IdTarea;
            // This pre-fills the author for the form only; the POST action looks it up again and
            // ignores the posted value.
            comentario.IdUsuario = usuarioServices.devolverIdUsuario(User.Identity.Name, db);

            return View(comentario);
        } 

        //
        // POST: /ComentarioTarea/Create

        [HttpPost]
        public ActionResult Create(ComentarioTarea comentariotarea)
        {

            // An invalid model saves nothing and only yields ok = false, so the caller gets no
            // validation messages.
            if (ModelState.IsValid)
            {
                //El autor del comentario es siempre el usuario conectado
                comentariotarea.IdUsuario = new UsuarioServices().devolverIdUsuario(User.Identity.Name, db);
                comentariotarea.FechaComentario = DateTime.Now;
                db.ComentarioTarea.AddObject(comentariotarea);

                db.SaveChanges();
                return Json(new { ok = true});
             }

            return Json(new { ok = false});
        }
        
        //
        // GET: /ComentarioTarea/Edit/5
 
        public ActionResult Edit(int id)
        {
            ComentarioTarea comentariotarea = db.ComentarioTarea.Single(c => c.IdComentarioTarea == id);
            return View(comentariotarea);
        }

        //
        // POST: /ComentarioTarea/Edit/5

        [HttpPost]
        public ActionResult Edit(ComentarioTarea comentariotarea)
        {
            //La tarea, el autor y la fecha son los guardados; solo cambia el texto
            ComentarioTarea comentario_actual = db.ComentarioTarea.Single(c => c.IdComentarioTarea == comentariotarea.IdComentarioTarea);
            // Ownership is checked against the stored row, not the posted one, so a forged
            // IdUsuario in the form cannot pass the check.
            if (!EsDelUsuarioConectado(comentario_actual))
            {
                return new HttpStatusCodeResult(403);
            }
            // ApplyCurrentValues copies every scalar property onto the attached row, so these
            // three must be restored first or the posted values would overwrite them.
            comentariotarea.IdTarea = comentario_actual.IdTarea;
            comentariotarea.IdUsuario = comentario_actual.IdUsuario;
            comentariotarea.FechaComentario = comentario_actual.FechaComentario;
            if (ModelState.IsValid)
            {
                // This works only because comentario_actual, with the same key, was loaded into
                // this context above; ApplyCurrentValues updates that tracked entity.
                db.ComentarioTarea.ApplyCurrentValues(comentariotarea);
                db.SaveChanges();
                return RedirectToAction("Index","Tarea");
            }
            return View(comentariotarea);
        }

        //
        // GET: /ComentarioTarea/Delete/5
 
        public ActionResult Delete(int id)
        {
            ComentarioTarea comentariotarea = db.ComentarioTarea.Single(c => c.IdComentarioTarea == id);
            return View(comentariotarea);
        }

        //
        // POST: /ComentarioTarea/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {            
            ComentarioTarea comentariotarea = db.ComentarioTarea.Single(c => c.IdComentarioTarea == id);
            if (!EsDelUsuarioConectado(comentariotarea))
            {
                return new HttpStatusCodeResult(403);
            }
            db.ComentarioTarea.DeleteObject(comentariotarea);
            db.SaveChanges();
            return RedirectToAction("Index","tarea");
        }

        //Solo el autor de un comentario lo modifica o lo elimina
        private bool EsDelUsuarioConectado(ComentarioTarea comentariotarea)
        {
            // Each call looks the user's id up again from the login name and compares it with the
            // comment's stored author.
            return comentariotarea.IdUsuario == new UsuarioServices().devolverIdUsuario(User.Identity.Name, db);
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
