/*
 * Calls TareaController actions directly as a given user, on data set up through BaseDatos.
 * Results are checked through the returned view or redirect and by reloading the task from a fresh
 * context.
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
    public class TareaControllerTests : BaseDatos
    {
        /// <summary>
        /// Each call gets a new controller with a fake context signed in as the given user.
        /// </summary>
        private static TareaController Tareas(string usuario) { return ContextoFalso.Controlador(new TareaController(), usuario); }

        /// <summary>
        /// A separate context returns the values as stored, bypassing entities tracked by db.
        /// </summary>
        private Tarea Recargar(int id) { using (var otra = new TareasTFCEntities()) return otra.Tarea.Single(t => t.IdTarea == id); }

        [Fact]
        public void ListaDeUnTipoDeDestinatarioConSuRecuento()
        {
            NuevaTarea("Para sistemas", 1, 2);
            NuevaTarea("Para el administrador", 2, 1);
            // The expected count and list contain only the first task, "Para sistemas", excluding
            // the one with the other user arrangement.
            var vista = Tareas("Dep_Sistemas").Index(1);
            Assert.Equal(1, vista.ViewBag.total);
            Assert.Equal(new[] { "Para sistemas" }, ((System.Collections.Generic.IEnumerable<Tarea>)vista.Model).Select(t => t.Descripcion));
            Assert.Equal(1, Tareas("Dep_Sistemas").Index(2).ViewBag.tipoDestinatario);
        }

        [Fact]
        public void LaBusquedaFiltraPorTexto()
        {
            NuevaTarea("Cambiar el disco", 2, 1);
            NuevaTarea("Revisar copias", 2, 1);
            var vista = Tareas("Dep_Sistemas").Buscar(busquedadesc: "disco");
            Assert.Equal(1, vista.ViewBag.total);
            Assert.Equal("Cambiar el disco", ((System.Collections.Generic.IEnumerable<Tarea>)vista.Model).Single().Descripcion);
        }

        [Fact]
        public void CreaLaTareaConLosValoresIniciales()
        {
            var resultado = (RedirectToRouteResult)Tareas("admin").Create(new Tarea { Descripcion = "Nueva", DetalleTarea = "Detalle", IdProyecto = 1, IdUsuarioDestinatario = 2, AvisarCuandoLea = true });
            // The redirect's "id" route value is the new task's key.
            var tarea = Recargar((int)resultado.RouteValues["id"]);
            // The creator is the signed-in admin (1), the state starts at 1, read and finished
            // start false, and the notification flag is kept.
            Assert.Equal(new object[] { 1, 1, false, false, true }, new object[] { tarea.IdUsuarioCreador, tarea.IdEstadoTarea, tarea.Leida, tarea.Finalizada, tarea.AvisarCuandoLea });
        }

        [Fact]
        public void ElDestinatarioLeeLaTareaYElCreadorRecibeElAviso()
        {
            var tarea = NuevaTarea("Aviso de lectura", 1, 2);
            string carpeta = Path.Combine(Carpeta, "correo");
            // Listens on the configured SMTP port and writes each received message into the
            // folder.
            var receptor = new ReceptorSmtp.Receptor(int.Parse(System.Configuration.ConfigurationManager.AppSettings["PuertoSmtp"]), carpeta).Iniciar();
            try { Tareas("Dep_Sistemas").Details(tarea.IdTarea); }
            finally { receptor.Parar(); }
            Assert.True(Recargar(tarea.IdTarea).Leida);
            // Single requires exactly one message.
            string mensaje = File.ReadAllText(Directory.GetFiles(carpeta).Single());
            Assert.Contains("To: admin@tareas.example", mensaje);
        }

        [Fact]
        public void ElCambioDeEstadoGuardaSuHistorial()
        {
            var tarea = NuevaTarea("Con estados", 1, 2);
            // Moves the task from state 1 to state 2 as Dep_Sistemas.
            Tareas("Dep_Sistemas").CambiarEstado(tarea.IdTarea, 2);
            var cambiada = Recargar(tarea.IdTarea);
            Assert.Equal(new int?[] { 2, 1 }, new int?[] { cambiada.IdEstadoTarea, cambiada.IdEstadoTareaAnterior });
            using (var otra = new TareasTFCEntities())
            {
                var h = otra.HistoricoEstadosTarea.Single();
                // One history row with author 2, the task, and the old and new states.
                Assert.Equal(new int?[] { 2, tarea.IdTarea, 1, 2 }, new[] { h.IdUsuario, h.IdTarea, h.IdEstadoAnterior, h.idEstadoActual });
            }
        }

        [Fact]
        public void FinalizarMarcaLaTareaYSuFecha()
        {
            var tarea = NuevaTarea("Para acabar", 1, 2);
            Tareas("Dep_Sistemas").Finalizar(tarea.IdTarea);
            var acabada = Recargar(tarea.IdTarea);
            Assert.True(acabada.Finalizada);
            Assert.NotNull(acabada.FechaFinalizacion);
        }

        [Fact]
        public void DropMueveLaTareaEnElCalendario()
        {
            var tarea = NuevaTarea("En el calendario", 1, 2);
            // Drop returns JSON and stores the new start date and the all-day flag.
            Assert.IsType<JsonResult>(Tareas("admin").Drop(new DateTime(2026, 12, 20), true, tarea.IdTarea));
            var movida = Recargar(tarea.IdTarea);
            Assert.Equal(new DateTime(2026, 12, 20), movida.Start);
            Assert.True(movida.AllDay);
        }
    }
}
