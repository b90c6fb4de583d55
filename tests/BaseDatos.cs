/*
 * Test base that gives each test-class instance a new SQLite database in its own temporary folder,
 * built by running App_Data/TareasTFC.sql. It also points a TareasTFCEntities context at that
 * folder through the process-wide DataDirectory setting, which is why tests run one at a time.
 * NuevaTarea saves a minimal task; Dispose closes the context and deletes the folder.
 */
using System;
using System.Data.SQLite;
using System.IO;
using MVC_Tareas_TFC.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MVC_Tareas_TFC.Tests
{
    /// <summary>
    /// Cada prueba trabaja sobre una base de datos nueva creada con App_Data/TareasTFC.sql.
    /// </summary>
    public abstract class BaseDatos : IDisposable
    {
        protected readonly string Carpeta;
        protected readonly TareasTFCEntities db;

        protected BaseDatos()
        {
            Carpeta = Path.Combine(Path.GetTempPath(), "tareas-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Carpeta);
            string raiz = AppDomain.CurrentDomain.BaseDirectory;
            // The script is found two folders above the test output folder, under
            // MVC_Tareas_TFC/App_Data.
            string script = File.ReadAllText(Path.Combine(raiz, "..", "..", "MVC_Tareas_TFC", "App_Data", "TareasTFC.sql"));
            using (var conexion = new SQLiteConnection("Data Source=" + Path.Combine(Carpeta, "TareasTFC.db")))
            {
                conexion.Open();
                using (var comando = new SQLiteCommand(script, conexion)) comando.ExecuteNonQuery();
            }
            AppDomain.CurrentDomain.SetData("DataDirectory", Carpeta);
            db = new TareasTFCEntities();
        }

        protected Tarea NuevaTarea(string descripcion, int creador, int destinatario, bool finalizada = false)
        {
            var tarea = new Tarea { Descripcion = descripcion, DetalleTarea = "detalle", IdProyecto = 1, FechaCreacion = DateTime.Now,
                IdEstadoTarea = 1, IdEstadoTareaAnterior = 1, IdUsuarioCreador = creador, IdUsuarioDestinatario = destinatario,
                Finalizada = finalizada, AvisarCuandoLea = true, AvisarCambiosEstado = true, AvisarCuandoFinalize = true };
            db.Tarea.AddObject(tarea);
            db.SaveChanges();
            return tarea;
        }

        public virtual void Dispose()
        {
            db.Dispose();
            // Clears pooled SQLite connections that could keep the file open and block the delete.
            // An IOException on delete is ignored.
            SQLiteConnection.ClearAllPools();
            try { Directory.Delete(Carpeta, true); } catch (IOException) { }
        }
    }
}
