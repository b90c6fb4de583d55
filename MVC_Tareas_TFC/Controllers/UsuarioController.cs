using System;
using System.Linq;
using System.Web.Mvc;
using MVC_Tareas_TFC.Models;
using System.Web.Security;
using System.Data;
using System.Data.Entity;

namespace MVC_Tareas_TFC.Controllers
{ 
    /// <summary>
    /// Administrators manage staff rows here, and each Usuario is linked to a membership account
    /// and a role.
    /// </summary>
    public class UsuarioController : Controller
    {
        /// <summary>
        /// One context per controller instance, released in Dispose.
        /// </summary>
        private TareasTFCEntities db = new TareasTFCEntities();

        //
        // GET: /Usuario/
        [Authorize(Roles = "Administrador")]
        public ViewResult Index()
        {
            // The related department, role and account are loaded in the same query as the list.
            var usuario = db.Usuario.Include("Departamento").Include("aspnet_Roles").Include("aspnet_Users");
            return View(usuario.ToList());
        }

        //
        // GET: /Usuario/Details/5
        [Authorize(Roles = "Administrador")]
        public ViewResult Details(int id)
        {
            // Single throws if no row has this id, and also if more than one does.
            Usuario usuario = db.Usuario.Single(u => u.IdUsuario == id);
            return View(usuario);
        }

        //
        // GET: /Usuario/Create
        [Authorize(Roles = "Administrador")]
        public ActionResult Create()
        {
            ViewBag.IdDepartamento = new SelectList(db.Departamento, "IdDepartamento", "NombreDepartamento");
            ViewBag.RoleID = new SelectList(db.aspnet_Roles, "RoleId", "RoleName");
            ViewBag.UserId = new SelectList(db.aspnet_Users, "UserId", "UserName");
            return View();
        }

        //
        // POST: /Usuario/Create
        
        [HttpPost]
        [Authorize(Roles = "Administrador")]
        public ActionResult Create(Usuario usuario)
        {
            if (ModelState.IsValid)
            {
                db.Usuario.AddObject(usuario);
                db.SaveChanges();
                return RedirectToAction("Index");  
            }

            // The lists are rebuilt with the posted selections so the form redisplays with the
            // user's choices after failed validation.
            ViewBag.IdDepartamento = new SelectList(db.Departamento, "IdDepartamento", "NombreDepartamento", usuario.IdDepartamento);
            ViewBag.RoleID = new SelectList(db.aspnet_Roles, "RoleId", "RoleName", usuario.RoleID);
            ViewBag.UserId = new SelectList(db.aspnet_Users, "UserId", "UserName", usuario.UserId);
            return View(usuario);
        }
        
        //
        // GET: /Usuario/Edit/5
        [Authorize(Roles = "Administrador")]
        public ActionResult Edit(int id)
        {
            Usuario usuario = db.Usuario.Single(u => u.IdUsuario == id);
            ViewBag.IdDepartamento = new SelectList(db.Departamento, "IdDepartamento", "NombreDepartamento", usuario.IdDepartamento);
            ViewBag.RoleID = new SelectList(db.aspnet_Roles, "RoleId", "RoleName", usuario.RoleID);
            ViewBag.UserId = new SelectList(db.aspnet_Users, "UserId", "UserName", usuario.UserId);
            return View(usuario);
        }

        //
        // POST: /Usuario/Edit/5
        [Authorize(Roles = "Administrador")]
        [HttpPost]
        public ActionResult Edit(Usuario usuario)
        {
            if (ModelState.IsValid)
            {
                db.Usuario.Attach(usuario);
                // Marking the whole entity Modified writes every column from the posted values,
                // including ones the form left at their defaults.
                db.ObjectStateManager.ChangeObjectState(usuario, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdDepartamento = new SelectList(db.Departamento, "IdDepartamento", "NombreDepartamento", usuario.IdDepartamento);
            ViewBag.RoleID = new SelectList(db.aspnet_Roles, "RoleId", "RoleName", usuario.RoleID);
            ViewBag.UserId = new SelectList(db.aspnet_Users, "UserId", "UserName", usuario.UserId);
            return View(usuario);
        }

        /// <summary>
        /// Self-service profile edit for the signed-in user. It has no role requirement, unlike the
        /// administrator actions.
        /// </summary>
        public ActionResult EditarUsuario()
        {
            //Obtenemos el idusuario mediante un metodo
            UsuarioServices usuarioServices = new UsuarioServices();
            // The signed-in name is resolved to an IdUsuario. 0 is treated as no matching Usuario
            // row.
            int idUsuario = usuarioServices.devolverIdUsuario(User.Identity.Name, db);

            //Si no existe redirigimos a la pagina de Aviso
            if (idUsuario == 0)
            {
                return Redirect("NoPermitido");
            }

            //Creamos un objeto usuario que devolvera el usuario buscando por su idUsuario
            Usuario usuario = db.Usuario.Single(u => u.IdUsuario == idUsuario);

            //Almacenamos en una variable email el campo email de la tabla aspnet_Membership que buscamos por su UserId del usuario
            var email = db.aspnet_Membership.Single(c => c.UserId == usuario.UserId).LoweredEmail;
            //Mostramos el resto de formulario
            ViewBag.email = email;
            ViewBag.IdDepartamento = new SelectList(db.Departamento, "IdDepartamento", "NombreDepartamento", usuario.IdDepartamento);
            return View(usuario);
        }

        [HttpPost]
        public ActionResult EditarUsuario(Usuario usuario, string textBoxEmail)
        {
            //Obtenemos el idusuario del usuario conectado mediante un metodo
            UsuarioServices usuarioServices = new UsuarioServices();
            int idUsuario = usuarioServices.devolverIdUsuario(User.Identity.Name, db);

            //Si no existe redirigimos a la pagina de Aviso
            if (idUsuario == 0)
            {
                return Redirect("NoPermitido");
            }

            //El usuario que se modifica es siempre el conectado, con su cuenta y su rol actuales
            Usuario usuario_actual = db.Usuario.Single(u => u.IdUsuario == idUsuario);
            // Overwrite the keys from the posted form with the signed-in user's own values, so the
            // form cannot target another row, account or role. ApplyCurrentValues below also needs
            // IdUsuario to match the entity loaded just above.
            usuario.IdUsuario = usuario_actual.IdUsuario;
            usuario.UserId = usuario_actual.UserId;
            usuario.RoleID = usuario_actual.RoleID;

            if (ModelState.IsValid)
            {
                //Si el textbox email esta vacio mandamos un mensaje de error
                if (string.IsNullOrEmpty(textBoxEmail))
                {
                    ModelState.AddModelError("", "No se puede dejar el campo email vacio");
                    ViewBag.IdDepartamento = new SelectList(db.Departamento, "IdDepartamento", "NombreDepartamento", usuario.IdDepartamento);
                    return View(usuario);
                }
                //Si no esta vacio actualizamos el usuario que es el par de la tabla aspnet_Membership y la modificamos asi como el email de la tabla Usuario
                aspnet_Membership usuario_membership = db.aspnet_Membership.Single(c => c.UserId == usuario.UserId);
                usuario_membership.Email = textBoxEmail;
                // Kept in step with Email because the GET action reads LoweredEmail to fill the
                // form.
                usuario_membership.LoweredEmail = textBoxEmail.ToLower();
                // Copies every scalar property of the posted object onto the tracked
                // usuario_actual. It only works because that entity with the same key was loaded
                // in this context.
                db.Usuario.ApplyCurrentValues(usuario);
                db.SaveChanges();
                return RedirectToAction("Index", "tarea");
            }
          
            ViewBag.IdDepartamento = new SelectList(db.Departamento, "IdDepartamento", "NombreDepartamento", usuario.IdDepartamento);
            return View(usuario);
        }

        public ActionResult NoPermitido()
        {
            return View();
        }

        //
        // GET: /Usuario/Delete/5
        [Authorize(Roles = "Administrador")]
        public ActionResult Delete(int id)
        {

            //Comprobamos si un usuario tiene tareas
            //Si tiene tareas no dejaremos eliminar al usuario
            if (db.Tarea.Where(c => c.IdUsuarioCreador == id || c.IdUsuarioDestinatario == id).Count() > 0)
            {
                // Any task naming this user as creator or recipient blocks deletion in the view.
                ViewBag.permiteEliminar = false;

            }
            else
            {
                ViewBag.permiteEliminar = true;
            }
            Usuario usuario = db.Usuario.Single(u => u.IdUsuario == id);
            return View(usuario);
        }

        //
        // POST: /Usuario/Delete/5
        
        [HttpPost, ActionName("Delete")]
        [Authorize(Roles = "Administrador")]
        public ActionResult DeleteConfirmed(int id)
        {            
            //Obtenemos primero el usuario
            Usuario usuario = db.Usuario.Include("aspnet_Users").Single(u => u.IdUsuario == id);

            //Obtenemos lo que nos interesa en este caso el username para borrar el usuario de la tabla aspnet de la aplicacion
            string username = usuario.aspnet_Users.UserName;

            //Borramos de la tabla Usuario
            db.Usuario.DeleteObject(usuario);
            // The Usuario row is saved as deleted before the membership account is removed. If
            // DeleteUser throws, that row stays deleted.
            db.SaveChanges();
            //Borramos de la tabla aspnet de la aplicacion
            Membership.DeleteUser(username);
            return RedirectToAction("Index", "Account");
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
