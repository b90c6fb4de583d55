/*
 * Every action works through one TareasTFCEntities context created with the controller, which the
 * user lookups share. Dispose releases it together with the TareaServices instance. Index and
 * Buscar resolve the signed-in account to its IdUsuario, count the matching tasks, derive the page
 * count and hand one page to the view. CambiarEstado and Finalizar save their change before
 * calling Avisar, while Details calls it before its single save.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;
using MVC_Tareas_TFC.Models;
using MVC_Tareas_TFC.Utilidades;

namespace MVC_Tareas_TFC.Controllers
{
    /// <summary>
    /// Las tareas del usuario conectado: listas por tipo de destinatario, búsqueda, alta, detalle, cambios de estado,
    /// finalización, calendario y los avisos por correo al creador.
    /// </summary>
    [Authorize]
    public class TareaController : Controller
    {
        /// <summary>
        /// Page size for Index and Buscar. With 23 matching tasks the page count is (23 + 9) / 10 =
        /// 3.
        /// </summary>
        private const int TareasPorPagina = 10;
        private TareasTFCEntities db = new TareasTFCEntities();
        // Las tareas que devuelve se muestran con sus relaciones, así que vive tanto como el controlador.
        private TareaServices tareaServices = new TareaServices();
        private UsuarioServices usuarioServices = new UsuarioServices();

        //
        // GET: /Tarea/?tipoDestinatario=1
        // 0 creadas por mí, 1 asignadas a mí, 2 todas las abiertas (administradores), 3 las del departamento de sistemas.
        public ViewResult Index(int tipoDestinatario = 1, int pagina = 1, string orden = "fechacreacion", string sentido = "desc")
        {
            // Type 2 is reserved for administrators; anyone else asking for it silently gets their
            // assigned tasks (type 1) instead.
            if (tipoDestinatario == 2 && !User.IsInRole("Administrador")) tipoDestinatario = 1;
            int idUsuario = usuarioServices.devolverIdUsuario(User.Identity.Name, db);
            int idGenerico = usuarioServices.devolverIdUsuarioGenerico(db);
            ViewBag.tipoDestinatario = tipoDestinatario;
            ViewBag.pagina = pagina;
            ViewBag.orden = orden;
            ViewBag.sentido = sentido;
            ViewBag.total = tareaServices.ContarTareas(tipoDestinatario, idUsuario, idGenerico);
            // Integer ceiling division, floored at one page so an empty list still has page 1. For
            // example, 0 tasks give max(1, 9 / 10 = 0) = 1, 10 give 1 and 11 give 2.
            ViewBag.paginas = Math.Max(1, (ViewBag.total + TareasPorPagina - 1) / TareasPorPagina);
            return View(tareaServices.ObtenerPaginaDeTareasFiltrada(pagina, TareasPorPagina, orden, sentido, tipoDestinatario, idUsuario, idGenerico));
        }

        //
        // GET: /Tarea/Buscar
        public ViewResult Buscar(int idestadotarea = 0, int idusuarioDestinatario = 0, int idproyecto = 0, string busquedadesc = null,
            bool chkadjuntos = false, bool chkcomentarios = false, bool chkfinalizadas = false, int pagina = 1, string orden = "fechacreacion", string sentido = "desc")
        {
            // Quien no es administrador solo busca entre las tareas que ha creado.
            bool usuarios = !User.IsInRole("Administrador");
            int idUsuario = usuarioServices.devolverIdUsuario(User.Identity.Name, db);
            // Each list preselects the incoming filter value so the form shows the current search.
            ViewBag.idestadotarea = new SelectList(db.EstadoTarea, "IdEstadoTarea", "Descripcion", idestadotarea);
            ViewBag.idusuarioDestinatario = new SelectList(db.Usuario, "IdUsuario", "NombreUsuario", idusuarioDestinatario);
            ViewBag.idproyecto = new SelectList(db.Proyecto, "IdProyecto", "Descripcion", idproyecto);
            ViewBag.pagina = pagina;
            ViewBag.orden = orden;
            ViewBag.sentido = sentido;
            // Every filter argument, but not pagina, orden or sentido, is packed as route values
            // for the view.
            ViewBag.filtros = new RouteValueDictionary(new { idestadotarea, idusuarioDestinatario, idproyecto, busquedadesc, chkadjuntos, chkcomentarios, chkfinalizadas });
            ViewBag.total = tareaServices.ContarTareas(usuarios, idUsuario, idestadotarea, idusuarioDestinatario, idproyecto, busquedadesc, chkadjuntos, chkcomentarios, chkfinalizadas);
            ViewBag.paginas = Math.Max(1, (ViewBag.total + TareasPorPagina - 1) / TareasPorPagina);
            return View(tareaServices.ObtenerPaginaDeTareasFiltrada(pagina, TareasPorPagina, orden, sentido, usuarios, idUsuario, idestadotarea, idusuarioDestinatario, idproyecto, busquedadesc, chkadjuntos, chkcomentarios, chkfinalizadas));
        }

        //
        // GET: /Tarea/Create
        public ActionResult Create()
        {
            ViewBag.IdProyecto = new SelectList(db.Proyecto, "IdProyecto", "Descripcion");
            ViewBag.IdUsuarioDestinatario = new SelectList(db.Usuario, "IdUsuario", "NombreUsuario");
            // New tasks start with all three creator notices switched on.
            return View(new Tarea { AvisarCuandoLea = true, AvisarCambiosEstado = true, AvisarCuandoFinalize = true });
        }

        //
        // POST: /Tarea/Create
        [HttpPost]
        public ActionResult Create(Tarea tarea)
        {
            // El enlazador deja en null un detalle vacío, que el modelo rechaza: la tarea se crea con el detalle vacío.
            ModelState.Remove("DetalleTarea");
            // A whitespace-only description is rejected here, in addition to the model's own
            // checks.
            if (string.IsNullOrWhiteSpace(tarea.Descripcion)) ModelState.AddModelError("Descripcion", "La descripción es obligatoria");
            if (ModelState.IsValid)
            {
                tarea.DetalleTarea = tarea.DetalleTarea ?? "";
                // Runs before AddObject and SaveChanges so that whatever it sets on the task is
                // saved with it; the signed-in user's id is passed as the creator.
                TareaServices.ValoresIniciales(tarea, usuarioServices.devolverIdUsuario(User.Identity.Name, db));
                db.Tarea.AddObject(tarea);
                db.SaveChanges();
                // IdTarea is read after SaveChanges, which fills in the key the database
                // generated.
                return RedirectToAction("Details", new { id = tarea.IdTarea });
            }
            ViewBag.IdProyecto = new SelectList(db.Proyecto, "IdProyecto", "Descripcion", tarea.IdProyecto);
            ViewBag.IdUsuarioDestinatario = new SelectList(db.Usuario, "IdUsuario", "NombreUsuario", tarea.IdUsuarioDestinatario);
            return View(tarea);
        }

        //
        // GET: /Tarea/Details/5
        public ViewResult Details(int id)
        {
            // Loads comments, files and state history in the same query; Single throws when no
            // task has this id.
            Tarea tarea = db.Tarea.Include("ComentarioTarea").Include("FicheroTarea").Include("HistoricoEstadosTarea").Single(t => t.IdTarea == id);
            int idUsuario = usuarioServices.devolverIdUsuario(User.Identity.Name, db);
            // Only the recipient's first view marks the task read and raises a read notice; later
            // views by the recipient change nothing. When the creator is also the recipient, this
            // branch wins on that first view and the other flags are left alone.
            if (idUsuario == tarea.IdUsuarioDestinatario && !tarea.Leida)
            {
                tarea.Leida = true;
                tarea.RevisadoLeido = false;
                Avisar(tarea, tarea.AvisarCuandoLea, "La tarea se ha leído");
            }
            else if (idUsuario == tarea.IdUsuarioCreador)
            {
                // El creador ve los avisos de la tarea: quedan revisados.
                tarea.RevisadoLeido = tarea.Leida;
                // The creator's view clears the pending flags. Read and finished follow the task's
                // actual state, so a notice for something that has not happened yet stays false.
                tarea.RevisadoCambioEstado = true;
                tarea.RevisadoFinalizado = tarea.Finalizada;
            }
            db.SaveChanges();
            ViewBag.IdEstadoTarea = new SelectList(db.EstadoTarea.OrderBy(e => e.Orden), "IdEstadoTarea", "Descripcion", tarea.IdEstadoTarea);
            return View(tarea);
        }

        //
        // POST: /Tarea/CambiarEstado/5
        [HttpPost]
        public ActionResult CambiarEstado(int id, int idEstadoTarea)
        {
            Tarea tarea = db.Tarea.Single(t => t.IdTarea == id);
            // The history row records who moved the task and from which state, read before
            // IdEstadoTarea is overwritten below.
            db.HistoricoEstadosTarea.AddObject(new HistoricoEstadosTarea { IdUsuario = usuarioServices.devolverIdUsuario(User.Identity.Name, db),
                IdTarea = id, IdEstadoAnterior = tarea.IdEstadoTarea, idEstadoActual = idEstadoTarea, FechaHora = DateTime.Now });
            // The previous state is also kept on the task itself. Choosing the current state again
            // still writes a history row and sends a notice.
            tarea.IdEstadoTareaAnterior = tarea.IdEstadoTarea;
            tarea.IdEstadoTarea = idEstadoTarea;
            tarea.RevisadoCambioEstado = false;
            db.SaveChanges();
            // The notice goes out after the save, so a save that throws sends no email.
            Avisar(tarea, tarea.AvisarCambiosEstado, "La tarea ha cambiado de estado");
            return RedirectToAction("Details", new { id });
        }

        //
        // POST: /Tarea/Finalizar/5
        [HttpPost]
        public ActionResult Finalizar(int id)
        {
            Tarea tarea = db.Tarea.Single(t => t.IdTarea == id);
            // Finishing an already finished task overwrites FechaFinalizacion and notifies again.
            tarea.Finalizada = true;
            tarea.FechaFinalizacion = DateTime.Now;
            tarea.RevisadoFinalizado = false;
            db.SaveChanges();
            Avisar(tarea, tarea.AvisarCuandoFinalize, "La tarea se ha finalizado");
            return RedirectToAction("Details", new { id });
        }

        //
        // GET: /Tarea/Calendario
        public ViewResult Calendario()
        {
            // Tasks without a Start date are placed by their creation date.
            return View(tareaServices.ObtenerTareas().OrderBy(t => t.Start ?? t.FechaCreacion));
        }

        //
        // POST: /Tarea/Drop/{fecha}/{todoDia}/{id}
        public JsonResult Drop(DateTime fecha, bool todoDia, int id)
        {
            // Stores the dropped date and all-day flag; an unknown id throws from Single before
            // any change, and the response only carries ok = true.
            Tarea tarea = db.Tarea.Single(t => t.IdTarea == id);
            tarea.Start = fecha;
            tarea.AllDay = todoDia;
            db.SaveChanges();
            return Json(new { ok = true }, JsonRequestBehavior.AllowGet);
        }

        // Escribe al creador de la tarea si pidió el aviso y quiere recibirlos por correo.
        private void Avisar(Tarea tarea, bool pedido, string cabecera)
        {
            // The creator is loaded even when no notice was asked for. The email body links to the
            // task's absolute Details URL, built with the current request's scheme.
            Usuario creador = db.Usuario.Single(u => u.IdUsuario == tarea.IdUsuarioCreador);
            if (pedido && creador.EnviarPorEmail)
                new EnviarMail().enviar(tarea.IdUsuarioCreador, cabecera + ": " + tarea.Descripcion,
                    cabecera + ": \"" + tarea.Descripcion + "\" (" + Url.Action("Details", "Tarea", new { id = tarea.IdTarea }, Request.Url.Scheme) + ")", db);
        }

        protected override void Dispose(bool disposing)
        {
            tareaServices.Dispose();
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
