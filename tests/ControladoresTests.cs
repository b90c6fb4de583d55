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
            var tarea = NuevaTarea("Con comentario", 1, 2);
            var controlador = ContextoFalso.Controlador(new ComentarioTareaController(), "Dep_Sistemas");
            var nuevo = (ComentarioTarea)((ViewResult)controlador.Create(tarea.IdTarea)).Model;
            nuevo.Comentario = "Hecho a medias";
            Assert.IsType<JsonResult>(ContextoFalso.Controlador(new ComentarioTareaController(), "Dep_Sistemas").Create(nuevo));
            var guardado = db.ComentarioTarea.Single();
            Assert.Equal(2, guardado.IdUsuario);
            Assert.Equal(tarea.IdTarea, guardado.IdTarea);
            Assert.True((DateTime.Now - guardado.FechaComentario).TotalMinutes < 1);
        }

        [Fact]
        public void ElFicheroSubidoSeDescargaIgualYConSuNombre()
        {
            var tarea = NuevaTarea("Con fichero", 1, 2);
            byte[] datos = { 0, 1, 2, 250, 13, 10, 255 };
            var controlador = ContextoFalso.Controlador(new FicheroTareaController(), "admin");
            ((ContextoFalso)controlador.HttpContext).Peticion.Ficheros.Añadir("Files", @"C:\Documentos\informe.bin", datos);
            controlador.SubirFichero(null, new FicheroTarea { IdTarea = tarea.IdTarea });
            var bajada = ContextoFalso.Controlador(new FicheroTareaController(), "admin").BajarFichero(db.FicheroTarea.Single().IdFichero);
            Assert.Equal(datos, bajada.FileContents);
            Assert.Equal("informe.bin", bajada.FileDownloadName);
        }

        [Fact]
        public void LaTareaCreadaDesdeUnaPlantillaTomaSusValores()
        {
            var plantilla = new PlantillaTarea { Descripcion = "Alta de equipo", DetalleTarea = "Instalar y registrar", IdProyecto = 1, IdUsuario = 2, AvisarCuandoLea = true, AvisarCambiosEstado = false, AvisarCuandoFinalize = true };
            ContextoFalso.Controlador(new PlantillaTareaController(), "admin").CrearDesdePlantilla(plantilla);
            var tarea = db.Tarea.Single();
            Assert.Equal(new object[] { "Alta de equipo", "Instalar y registrar", 1, 2, 1, true, false, true, 1, false },
                new object[] { tarea.Descripcion, tarea.DetalleTarea, tarea.IdProyecto, tarea.IdUsuarioDestinatario, tarea.IdUsuarioCreador, tarea.AvisarCuandoLea, tarea.AvisarCambiosEstado, tarea.AvisarCuandoFinalize, tarea.IdEstadoTarea, tarea.Finalizada });
        }

        [Fact]
        public void EditarUsuarioCambiaElEmailRechazaUnoVacioYSinUsuarioLlevaANoPermitido()
        {
            var perfil = new Usuario { NombreUsuario = "Administración", IdDepartamento = 1, EnviarPorEmail = false };
            Assert.IsType<RedirectToRouteResult>(ContextoFalso.Controlador(new UsuarioController(), "admin").EditarUsuario(perfil, "Jefe@Tareas.example"));
            using (var otra = new TareasTFCEntities())
            {
                Assert.Equal("jefe@tareas.example", otra.aspnet_Membership.Single(m => m.Email == "Jefe@Tareas.example").LoweredEmail);
                Assert.Equal("Administración", otra.Usuario.Single(u => u.IdUsuario == 1).NombreUsuario);
            }
            var vacio = ContextoFalso.Controlador(new UsuarioController(), "admin");
            Assert.IsType<ViewResult>(vacio.EditarUsuario(new Usuario { NombreUsuario = "x", IdDepartamento = 1 }, ""));
            Assert.False(vacio.ModelState.IsValid);

            db.aspnet_Users.AddObject(new aspnet_Users { ApplicationId = db.aspnet_Applications.Single().ApplicationId, UserId = Guid.NewGuid(), UserName = "sinficha", LoweredUserName = "sinficha", LastActivityDate = DateTime.Now });
            db.SaveChanges();
            var sinFicha = (RedirectResult)ContextoFalso.Controlador(new UsuarioController(), "sinficha").EditarUsuario();
            Assert.Equal("NoPermitido", sinFicha.Url);
        }
    }
}
