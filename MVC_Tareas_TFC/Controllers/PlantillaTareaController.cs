/*
 * Manages task templates through one entity context: administrators list, view, create, edit and
 * delete templates, and a template can also be turned into a new task. GET actions load templates
 * and build project and user dropdowns in ViewBag; POST actions save the bound model and redirect.
 * The POST of CrearDesdePlantilla copies the posted template fields into a new Tarea and has
 * TareaServices.ValoresIniciales complete it with the current user's id before saving. The context
 * is created with the controller and released in Dispose.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MVC_Tareas_TFC.Models;

namespace MVC_Tareas_TFC.Controllers
{
    public class PlantillaTareaController : Controller
    {
        /// <summary>
        /// Shared by every action of this controller instance, so all queries and saves in one
        /// request go through the same tracked context.
        /// </summary>
        private TareasTFCEntities db = new TareasTFCEntities();

        //
        // GET: /PlantillaTarea/
        [Authorize(Roles="Administrador")]
        public ViewResult Index()
        {
            // Include eager-loads the Proyecto and Usuario navigation properties by name, so the
            // list view can show them without a query per row.
            var plantillatarea = db.PlantillaTarea.Include("Proyecto").Include("Usuario");
            return View(plantillatarea.ToList());
        }

        public ViewResult CrearDesdePlantilla(int id)
        {
            // Single throws when no template, or more than one, has this id, so an unknown id ends
            // in an exception rather than a null model.
            PlantillaTarea plantilla = db.PlantillaTarea.Single(p=>p.IdPlantilla==id);
            // The fourth argument preselects the template's own project and user in the dropdowns.
            ViewBag.IdProyecto = new SelectList(db.Proyecto, "IdProyecto", "Descripcion", plantilla.IdProyecto);
            ViewBag.IdUsuario = new SelectList(db.Usuario, "IdUsuario", "NombreUsuario", plantilla.IdUsuario);
            return View(plantilla);
        }
        //
        // POST: /PlantillaTarea/CrearDesdePlantilla
        [HttpPost]
        public ActionResult CrearDesdePlantilla(PlantillaTarea plantillatarea)
        {
            UsuarioServices usuarioServices = new UsuarioServices();

            // Fields come from the posted form, not from the stored template, so whatever was
            // edited on the form goes into the task and the template row stays unchanged.
            Models.Tarea tarea=new Models.Tarea();
            tarea.AvisarCambiosEstado = plantillatarea.AvisarCambiosEstado;
            tarea.AvisarCuandoFinalize = plantillatarea.AvisarCuandoFinalize;
            tarea.AvisarCuandoLea = plantillatarea.AvisarCuandoLea;
            tarea.Descripcion = plantillatarea.Descripcion;
            tarea.DetalleTarea = plantillatarea.DetalleTarea;
            tarea.IdProyecto = plantillatarea.IdProyecto;
            // The template's user becomes the task's recipient.
            tarea.IdUsuarioDestinatario = plantillatarea.IdUsuario;
            // The current user's id is looked up from the login name through this same context and
            // handed to ValoresIniciales with the task before it is added.
            TareaServices.ValoresIniciales(tarea, usuarioServices.devolverIdUsuario(User.Identity.Name, db));

            db.Tarea.AddObject(tarea);
            db.SaveChanges();
            // Goes to the Tarea controller's list, not this controller's.
            return RedirectToAction("Index", "Tarea");
        }

        //
        // GET: /PlantillaTarea/Details/5
        [Authorize(Roles = "Administrador")]
        public ViewResult Details(int id)
        {
            PlantillaTarea plantillatarea = db.PlantillaTarea.Single(p => p.IdPlantilla == id);
            return View(plantillatarea);
        }

        //
        // GET: /PlantillaTarea/Create
        [Authorize(Roles = "Administrador")]
        public ActionResult Create()
        {
            ViewBag.IdProyecto = new SelectList(db.Proyecto, "IdProyecto", "Descripcion");
            ViewBag.IdUsuario = new SelectList(db.Usuario, "IdUsuario", "NombreUsuario");
            return View();
        } 

        //
        // POST: /PlantillaTarea/Create
        [Authorize(Roles = "Administrador")]
        [HttpPost]
        public ActionResult Create(PlantillaTarea plantillatarea)
        {
            // On invalid input the dropdowns are rebuilt with the posted selections, because
            // ViewBag does not carry over from the GET request.
            if (ModelState.IsValid)
            {
                db.PlantillaTarea.AddObject(plantillatarea);
                db.SaveChanges();
                return RedirectToAction("Index");  
            }

            ViewBag.IdProyecto = new SelectList(db.Proyecto, "IdProyecto", "Descripcion", plantillatarea.IdProyecto);
            ViewBag.IdUsuario = new SelectList(db.Usuario, "IdUsuario", "NombreUsuario", plantillatarea.IdUsuario);
            return View(plantillatarea);
        }
        
        //
        // GET: /PlantillaTarea/Edit/5
         
        [Authorize(Roles = "Administrador")]
        public ActionResult Edit(int id)
        {
            PlantillaTarea plantillatarea = db.PlantillaTarea.Single(p => p.IdPlantilla == id);
            ViewBag.IdProyecto = new SelectList(db.Proyecto, "IdProyecto", "Descripcion", plantillatarea.IdProyecto);
            ViewBag.IdUsuario = new SelectList(db.Usuario, "IdUsuario", "NombreUsuario", plantillatarea.IdUsuario);
            return View(plantillatarea);
        }

        //
        // POST: /PlantillaTarea/Edit/5

        [HttpPost]
        [Authorize(Roles = "Administrador")]
        public ActionResult Edit(PlantillaTarea plantillatarea)
        {
            if (ModelState.IsValid)
            {
                // Attach plus the Modified state makes SaveChanges update every column from the
                // posted object, so the form has to carry all properties, including IdPlantilla.
                db.PlantillaTarea.Attach(plantillatarea);
                db.ObjectStateManager.ChangeObjectState(plantillatarea, System.Data.Entity.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdProyecto = new SelectList(db.Proyecto, "IdProyecto", "Descripcion", plantillatarea.IdProyecto);
            ViewBag.IdUsuario = new SelectList(db.Usuario, "IdUsuario", "NombreUsuario", plantillatarea.IdUsuario);
            return View(plantillatarea);
        }

        //
        // GET: /PlantillaTarea/Delete/5
        [Authorize(Roles = "Administrador")]
        public ActionResult Delete(int id)
        {
            PlantillaTarea plantillatarea = db.PlantillaTarea.Single(p => p.IdPlantilla == id);
            return View(plantillatarea);
        }

        //
        // POST: /PlantillaTarea/Delete/5
        [Authorize(Roles = "Administrador")]
        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // ActionName("Delete") routes POST /PlantillaTarea/Delete/5 here, since a second
            // Delete(int) would clash with the GET one; the template is reloaded because
            // DeleteObject works on a tracked entity.
            PlantillaTarea plantillatarea = db.PlantillaTarea.Single(p => p.IdPlantilla == id);
            db.PlantillaTarea.DeleteObject(plantillatarea);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        /// <summary>
        /// Releases the context together with the controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

    }
}
