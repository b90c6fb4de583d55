/*
 * Tests the comment, file, template and profile controllers by calling their actions directly,
 * each on a new controller with a fake context signed in as a given user. Each test writes through
 * the controller and then reads the result back from the database, either through the shared db
 * context or through a fresh TareasTFCEntities. A fresh context returns stored values rather than
 * entities that db may still be tracking. Model errors are added by hand, because calling an
 * action directly skips model binding and validation.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using MVC_Tareas_TFC.Controllers;
using MVC_Tareas_TFC.Models;
using Xunit;

namespace MVC_Tareas_TFC.Tests
{
    /// <summary>Comentarios, ficheros, plantillas y perfil, a través de sus controladores.</summary>
    public class ControladoresTests : BaseDatos
    {
        [Fact]
        public void ElComentarioSeGuardaConSuFechaYSuUsuario()
        {
            // Sets up a task for the new comment to attach to.
            var tarea = NuevaTarea("Con comentario", 1, 2);
            var controlador = ContextoFalso.Controlador(new ComentarioTareaController(), "Dep_Sistemas");
            // The GET action only supplies the prefilled model, and the test posts that model
            // back.
            var nuevo = (ComentarioTarea)((ViewResult)controlador.Create(tarea.IdTarea)).Model;
            nuevo.Comentario = "Hecho a medias";
            // This posted author is deliberately wrong: the test expects it to be replaced by the
            // signed-in user.
            nuevo.IdUsuario = 1;
            // The anonymous object's ToString gives "{ ok = True }", so comparing strings checks
            // the JSON payload without needing its type.
            Assert.Equal("{ ok = True }", ((JsonResult)ContextoFalso.Controlador(new ComentarioTareaController(), "Dep_Sistemas").Create(nuevo)).Data.ToString());
            var guardado = db.ComentarioTarea.Single();
            // The stored author is 2, not the posted 1, so the controller takes the author from
            // the Dep_Sistemas login and not from the form.
            Assert.Equal(2, guardado.IdUsuario);
            Assert.Equal(tarea.IdTarea, guardado.IdTarea);
            // The date is set on the server at save time, so it must be within a minute of now.
            Assert.True((DateTime.Now - guardado.FechaComentario).TotalMinutes < 1);

            var invalido = ContextoFalso.Controlador(new ComentarioTareaController(), "Dep_Sistemas");
            // Simulates a failed validation, since a direct call does not validate the model.
            invalido.ModelState.AddModelError("Comentario", "Este campo es obligatorio");
            Assert.Equal("{ ok = False }", ((JsonResult)invalido.Create(new ComentarioTarea { IdTarea = tarea.IdTarea })).Data.ToString());
        }

        [Fact]
        public void SoloElAutorEditaYEliminaSuComentarioYSoloSuTexto()
        {
            var tarea = NuevaTarea("Con comentario", 1, 2);
            var otra = NuevaTarea("Otra", 1, 2);
            // The comment belongs to user 1, so Dep_Sistemas is not its author.
            db.ComentarioTarea.AddObject(new ComentarioTarea { IdTarea = tarea.IdTarea, IdUsuario = 1, Comentario = "Del admin", FechaComentario = new DateTime(2026, 1, 2) });
            db.SaveChanges();
            int id = db.ComentarioTarea.Single().IdComentarioTarea;
            // Every field except the key differs from the stored row: task, author, date and text.
            var falsificado = new ComentarioTarea { IdComentarioTarea = id, IdTarea = otra.IdTarea, IdUsuario = 2, Comentario = "Cambiado", FechaComentario = new DateTime(2020, 1, 1) };
            // A non-author gets a status-code result for both edit and delete, and the row is left
            // in place.
            Assert.IsType<HttpStatusCodeResult>(ContextoFalso.Controlador(new ComentarioTareaController(), "Dep_Sistemas").Edit(falsificado));
            Assert.IsType<HttpStatusCodeResult>(ContextoFalso.Controlador(new ComentarioTareaController(), "Dep_Sistemas").DeleteConfirmed(id));
            // The author's edit is accepted and redirects.
            Assert.IsType<RedirectToRouteResult>(ContextoFalso.Controlador(new ComentarioTareaController(), "admin").Edit(falsificado));
            // A new context reads the row as stored, not the copy tracked by db.
            using (var leida = new TareasTFCEntities())
            {
                var comentario = leida.ComentarioTarea.Single();
                // Only the text changed: the task, the author and the original date survive the
                // forged values, and the delete by Dep_Sistemas removed nothing.
                Assert.Equal(new object[] { "Cambiado", tarea.IdTarea, 1, new DateTime(2026, 1, 2) },
                    new object[] { comentario.Comentario, comentario.IdTarea, comentario.IdUsuario, comentario.FechaComentario });
            }
        }

        [Fact]
        public void ElFicheroSubidoSeDescargaIgualYConSuNombre()
        {
            var tarea = NuevaTarea("Con fichero", 1, 2);
            // Arbitrary binary content, compared byte for byte after the round trip.
            byte[] datos = { 0, 1, 2, 250, 13, 10, 255 };
            var controlador = ContextoFalso.Controlador(new FicheroTareaController(), "admin");
            ((ContextoFalso)controlador.HttpContext).Peticion.Ficheros.Añadir("Files", @"C:\Documentos\informe.bin", datos);
            // The first argument is null, so the action has to take the upload from Request.Files
            // under the key "Files".
            controlador.SubirFichero(null, new FicheroTarea { IdTarea = tarea.IdTarea });
            var bajada = ContextoFalso.Controlador(new FicheroTareaController(), "admin").BajarFichero(db.FicheroTarea.Single().IdFichero);
            Assert.Equal(datos, bajada.FileContents);
            // Only the file name is kept from the client's full Windows path.
            Assert.Equal("informe.bin", bajada.FileDownloadName);
        }

        [Fact]
        public void LaTareaCreadaDesdeUnaPlantillaTomaSusValores()
        {
            // The template's IdUsuario should become the task's recipient.
            var plantilla = new PlantillaTarea { Descripcion = "Alta de equipo", DetalleTarea = "Instalar y registrar", IdProyecto = 1, IdUsuario = 2, AvisarCuandoLea = true, AvisarCambiosEstado = false, AvisarCuandoFinalize = true };
            ContextoFalso.Controlador(new PlantillaTareaController(), "admin").CrearDesdePlantilla(plantilla);
            var tarea = db.Tarea.Single();
            // The values are the copied text, project and flags, recipient 2, creator 1 (the admin
            // making the call), initial state 1 and not finished.
            Assert.Equal(new object[] { "Alta de equipo", "Instalar y registrar", 1, 2, 1, true, false, true, 1, false },
                new object[] { tarea.Descripcion, tarea.DetalleTarea, tarea.IdProyecto, tarea.IdUsuarioDestinatario, tarea.IdUsuarioCreador, tarea.AvisarCuandoLea, tarea.AvisarCambiosEstado, tarea.AvisarCuandoFinalize, tarea.IdEstadoTarea, tarea.Finalizada });
        }

        [Fact]
        public void EditarUsuarioCambiaElEmailRechazaUnoVacioYSinUsuarioLlevaANoPermitido()
        {
            // Profile data for the signed-in admin, who is IdUsuario 1.
            var perfil = new Usuario { NombreUsuario = "Administración", IdDepartamento = 1, EnviarPorEmail = false };
            Assert.IsType<RedirectToRouteResult>(ContextoFalso.Controlador(new UsuarioController(), "admin").EditarUsuario(perfil, "Jefe@Tareas.example"));
            using (var otra = new TareasTFCEntities())
            {
                // The e-mail is saved as given, and LoweredEmail holds its lower-case form.
                Assert.Equal("jefe@tareas.example", otra.aspnet_Membership.Single(m => m.Email == "Jefe@Tareas.example").LoweredEmail);
                Assert.Equal("Administración", otra.Usuario.Single(u => u.IdUsuario == 1).NombreUsuario);
            }
            var vacio = ContextoFalso.Controlador(new UsuarioController(), "admin");
            // An empty e-mail redisplays the view and adds a model error, even though the model
            // itself is otherwise valid.
            Assert.IsType<ViewResult>(vacio.EditarUsuario(new Usuario { NombreUsuario = "x", IdDepartamento = 1 }, ""));
            Assert.False(vacio.ModelState.IsValid);
            var invalido = ContextoFalso.Controlador(new UsuarioController(), "admin");
            invalido.ModelState.AddModelError("NombreUsuario", "Este campo es obligatorio");
            // On an invalid model the view gets a SelectList of departments again, so the form can
            // render its drop-down.
            Assert.IsType<SelectList>(((ViewResult)invalido.EditarUsuario(new Usuario { IdDepartamento = 1 }, "a@b.example")).ViewData["IdDepartamento"]);

            // A membership user with no matching Usuario row. The ApplicationId comes from the
            // only application in the database.
            db.aspnet_Users.AddObject(new aspnet_Users { ApplicationId = db.aspnet_Applications.Single().ApplicationId, UserId = Guid.NewGuid(), UserName = "sinficha", LoweredUserName = "sinficha", LastActivityDate = DateTime.Now });
            db.SaveChanges();
            // The parameterless GET for a user without a profile redirects to "NoPermitido".
            var sinFicha = (RedirectResult)ContextoFalso.Controlador(new UsuarioController(), "sinficha").EditarUsuario();
            Assert.Equal("NoPermitido", sinFicha.Url);
        }
    }
}
