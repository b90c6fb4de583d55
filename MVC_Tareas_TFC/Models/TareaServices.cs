/*
 * Reads tasks from a database context owned by each instance and returns counts and paged lists
 * under two filter schemes: a mode number that picks a fixed view, or a set of search fields. Each
 * count and page method starts from db.Tarea and passes it through the matching private
 * queryTareasFiltrada overload before counting or paging. A count and a page built from the same
 * arguments therefore cover the same rows. Page methods first clamp the page values and check the
 * sort column against an allowed list, and the static ValoresIniciales sets the starting values of
 * a new task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data;
using System.Data.Entity.Core.EntityClient;
using System.Text.RegularExpressions;

namespace MVC_Tareas_TFC.Models
{
    public class TareaServices : IDisposable
    {
        /// <summary>
        /// Created with the instance and released only by Dispose; every query of one instance runs
        /// on this context.
        /// </summary>
        TareasTFCEntities db = new TareasTFCEntities();

        //Constructor para la consulta
        public TareaServices()
        {

        }

        public IEnumerable<Tarea> ObtenerTareas()
        {
            // Loads every task row into a list, with no filter or paging.
            return db.Tarea.ToList();
        }

        public int ContarTareas(int tipoDestinatario, int idUsuario, int IdUsuarioGenerico)
        {
            IQueryable<Tarea> query = db.Tarea;

            
            // Uses the same filter as the matching ObtenerPaginaDeTareasFiltrada overload, so the
            // count gives the total to split into pages.
            query = queryTareasFiltrada(tipoDestinatario, idUsuario, IdUsuarioGenerico, query);
            

            return query.Count();
        }
        public int ContarTareas(bool usuarios, int idusuario, int idestadotarea, int idusuarioDestinatario, int idproyecto, string busquedadesc, bool chkadjuntos, bool chkcomentarios, bool chkfinalizadas)
        {
            IQueryable<Tarea> query = db.Tarea;
            
            // Applies the search-field filter, the same one the second page overload uses.
            query = queryTareasFiltrada(usuarios, idusuario, idestadotarea, idusuarioDestinatario, idproyecto, busquedadesc, chkadjuntos, chkcomentarios, chkfinalizadas, query);

            return query.Count();
        }


        /// <summary>
        /// Picks a view by mode: 0 gives tasks the user created that are still in progress, 1
        /// unfinished tasks sent to the user, 2 every unfinished task, and 3 unfinished tasks sent
        /// to the generic user id. Any other value returns the query unchanged.
        /// </summary>
        private static IQueryable<Tarea> queryTareasFiltrada(int tipoDestinatario, int idusuario, int idusuarioGenerico, IQueryable<Tarea> query)
        {
            // In progress means unfinished, or finished but not yet reviewed when the creator
            // asked to be told of the finish.
            if (tipoDestinatario == 0)
            {
                //el usuario consulta las tareas creadas por el
                query = query
                    .Where(p => p.IdUsuarioCreador == idusuario)
                    //las tareas que estan "en curso" estan n sin finalizar o n revisadas pero con aviso de finalizada
                    .Where(p => p.Finalizada == false || (p.RevisadoFinalizado == false && p.AvisarCuandoFinalize == true));
            }
            if (tipoDestinatario == 1)
            {
                //el usuario consulta las tareas en las que es destinatario
                query = query
                    .Where(p => p.IdUsuarioDestinatario == idusuario)
                    .Where(p => p.Finalizada == false);
            }
            if (tipoDestinatario == 2)
            {
                //se consulta si es administrador el usuario las tareas que estan "en curso" estan n sin finalizar o n revisadas pero con aviso de finalizada
                query = query
                    .Where(p => p.Finalizada == false);
            }
            else if (tipoDestinatario == 3)
            {
                //se consulta las tareas destinadas al usuario generico.
                query = query
                    .Where(p => p.IdUsuarioDestinatario == idusuarioGenerico)
                    .Where(p => p.Finalizada == false);
            }
            return query;
        }

        /// <summary>
        /// All conditions are joined with AND; a zero or negative id and an empty or blank search
        /// text add no condition.
        /// </summary>
        private static IQueryable<Tarea> queryTareasFiltrada(bool usuarios, int idusuario, int idestadotarea, int idusuarioDestinatario, int idproyecto, string busquedadesc, bool chkadjuntos, bool chkcomentarios, bool chkfinalizadas, IQueryable<Tarea> query)
        {
            
            if (idestadotarea > 0)
            {
                query = query.Where(p => p.IdEstadoTarea == idestadotarea);
            }

            // When usuarios is false, only the optional recipient filter applies; when it is true,
            // results are also limited to tasks created by idusuario, e.g. idusuario 4 with
            // recipient 0 gives every task user 4 created.
            if(!usuarios)
            {
                if (idusuarioDestinatario > 0)
                {
                    query = query.Where(p => p.IdUsuarioDestinatario == idusuarioDestinatario);
                }
            }
            else
            {
                if (idusuarioDestinatario > 0)
                {
                    query = query.Where(p => p.IdUsuarioDestinatario == idusuarioDestinatario).Where(p => p.IdUsuarioCreador == idusuario); 
                }
                else
                {
                    query = query.Where(p => p.IdUsuarioCreador == idusuario);
                }
            }
            

            if (idproyecto > 0)
            {
                query = query.Where(p => p.IdProyecto == idproyecto);
            }

            // Matches the text anywhere inside the description.
            if (!String.IsNullOrWhiteSpace(busquedadesc))
            {
                query = query.Where(p => p.Descripcion.Contains(busquedadesc));
            }
            if (chkadjuntos)
            {
                // Keeps tasks with at least one attached file.
                query = query.Where(p => p.FicheroTarea.Count > 0);
            }
            if (chkcomentarios)
            {
                // Keeps tasks with at least one comment.
                query = query.Where(p => p.ComentarioTarea.Count > 0);
            }
            // Only a true flag filters, keeping finished tasks; false leaves finished and
            // unfinished tasks alike.
            if (chkfinalizadas)
            {
                query = query.Where(p => p.Finalizada == chkfinalizadas);
            }

            return query;
        }



        public IEnumerable<Tarea> ObtenerPaginaDeTareasFiltrada(int paginaActual, int tareasPorPagina, string columnaOrdenacion, string sentidoOrdenacion, int tipoDestinatario, int idusuario, int idusuarioGenerico)
        {
            // Any direction other than desc, in any letter case, becomes asc; a null direction or
            // column throws here, before any query is built.
            sentidoOrdenacion = sentidoOrdenacion.Equals("desc", StringComparison.CurrentCultureIgnoreCase) ? sentidoOrdenacion : "asc";
            string[] columnasPermitidas = new[] { "descripcion", "proyecto.descripcion", "fechacreacion", "leida", "estadotarea.descripcion", "usuario1.nombreusuario" };
            // The column is compared in lower case against the list, and anything not listed falls
            // back to idtarea, so only these names reach the ordering string.
            if (!columnasPermitidas.Contains(columnaOrdenacion.ToLower())) columnaOrdenacion = "idtarea";

            // Page numbers below 1 become 1, and page sizes below 1 become 10.
            if (paginaActual < 1) paginaActual = 1;
            if (tareasPorPagina < 1) tareasPorPagina = 10;
            
            // Ordering is added before the filter and paging, as a string of the form it.column
            // direction, e.g. it.fechacreacion desc.
            IQueryable<Tarea> query = db.Tarea.OrderBy("it." + columnaOrdenacion + " " + sentidoOrdenacion);
            query = queryTareasFiltrada(tipoDestinatario, idusuario, idusuarioGenerico, query);

            // Page 3 with 10 per page skips 20 rows and takes the next 10; a page past the end
            // gives an empty list.
            return query
                .Skip((paginaActual - 1) * tareasPorPagina)
                .Take(tareasPorPagina)
                .ToList();
        }
        /// <summary>
        /// Same clamping, ordering and paging as the overload above, but with the search-field
        /// filter instead of the mode filter.
        /// </summary>
        public IEnumerable<Tarea> ObtenerPaginaDeTareasFiltrada(int paginaActual, int tareasPorPagina, string columnaOrdenacion, string sentidoOrdenacion, bool usuarios, int idusuario, int idestadotarea, int idusuarioDestinatario, int idproyecto, string busquedadesc, bool chkadjuntos, bool chkcomentarios, bool chkfinalizadas)
        {
            sentidoOrdenacion = sentidoOrdenacion.Equals("desc", StringComparison.CurrentCultureIgnoreCase) ? sentidoOrdenacion : "asc";
            string[] columnasPermitidas = new[] { "descripcion", "proyecto.descripcion", "fechacreacion", "leida", "estadotarea.descripcion", "usuario1.nombreusuario" };
            if (!columnasPermitidas.Contains(columnaOrdenacion.ToLower())) columnaOrdenacion = "idtarea";

            if (paginaActual < 1) paginaActual = 1;
            if (tareasPorPagina < 1) tareasPorPagina = 10;
             
            IQueryable<Tarea> query = db.Tarea.OrderBy("it." + columnaOrdenacion + " " + sentidoOrdenacion);
            
            query = queryTareasFiltrada(usuarios, idusuario, idestadotarea, idusuarioDestinatario, idproyecto, busquedadesc, chkadjuntos, chkcomentarios, chkfinalizadas, query);

            return query
                .Skip((paginaActual - 1) * tareasPorPagina)
                .Take(tareasPorPagina)
                .ToList();
        }

        
        // Este metodo obtiene una paginacion y usa el criterio de ordenacion.
        // PaginaActual = 1 muestra los primeros TareasPorPagina.
        //El segundo parametro contiene el nuimero de tareas que se mostraran en la pagina.
        public IEnumerable<Tarea> ObtenerPaginaDeTareas(int paginaActual, int TareasPorPagina, string criterioOrdenacion)
        {

            if (paginaActual < 1) paginaActual = 1;
            // A null criterion, or one with characters other than letters, digits, underscores,
            // dots, spaces and commas, becomes it.idtarea. The criterion is used as written, so
            // callers pass the full ordering, such as it.fechacreacion desc.
            if (criterioOrdenacion == null || !Regex.IsMatch(criterioOrdenacion, @"^[\w\.\s,]+$")) criterioOrdenacion = "it.idtarea";
            // Unlike the filtered methods, this one does not clamp the page size.
            return db.Tarea
                .OrderBy(criterioOrdenacion)
                .Skip((paginaActual - 1) * TareasPorPagina)
                .Take(TareasPorPagina)
                .ToList();
        }

        //Valores iniciales de una tarea nueva, la cree el usuario o salga de una plantilla
        public static void ValoresIniciales(Tarea tarea, int idUsuarioCreador)
        {
            // Only the passed object changes; nothing is saved to the database.
            tarea.IdUsuarioCreador = idUsuarioCreador;
            tarea.FechaCreacion = DateTime.Now;
            // The current and previous state both start at 1. The state-change and creator-review
            // flags start true, while the finished and read review flags start false.
            tarea.IdEstadoTareaAnterior = 1;
            tarea.IdEstadoTarea = 1;
            tarea.Finalizada = false;
            tarea.Leida = false;
            tarea.MinutosEmpleados = 0;
            tarea.RevisadoCambioEstado = true;
            tarea.RevisadoFinalizado = false;
            tarea.RevisadoLeido = false;
            tarea.RevisadoRevisionCreador = true;
        }

        public void Dispose()
        {
            // After this, the instance's queries can no longer run.
            db.Dispose();
        }
    }
}
