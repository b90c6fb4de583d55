/*
 * Tests TareaServices paging, filtering, counting and sorting on tasks created through BaseDatos.
 */
using System.Linq;
using MVC_Tareas_TFC.Models;
using Xunit;

namespace MVC_Tareas_TFC.Tests
{
    public class TareaServicesTests : BaseDatos
    {
        [Fact]
        public void PaginaFiltradaPorDestinatarioConRecuentoYOrdenPorDefecto()
        {
            for (int i = 1; i <= 3; i++) NuevaTarea("Para sistemas " + i, 1, 2);
            // The fourth argument creates a finished task, which the counts and pages are expected
            // to leave out.
            NuevaTarea("Finalizada", 1, 2, true);
            NuevaTarea("Para el administrador", 2, 1);
            using (var servicio = new TareaServices())
            {
                // Only the three unfinished matching tasks are counted.
                Assert.Equal(3, servicio.ContarTareas(1, 2, 0));
                // The sort name has extra text appended and is not used as a column. Three matches
                // at two per page leave one item on page 2, which the expected default order makes
                // "Para sistemas 1".
                var pagina2 = servicio.ObtenerPaginaDeTareasFiltrada(2, 2, "IdUsuarioCreador; drop", "desc", 1, 2, 0).ToList();
                Assert.Equal(new[] { "Para sistemas 1" }, pagina2.Select(t => t.Descripcion));
                // These arguments also return the finished task, sorted by description ascending,
                // but still exclude "Para el administrador".
                var todas = servicio.ObtenerPaginaDeTareasFiltrada(1, 10, "descripcion", "asc", 0, 1, 0).Select(t => t.Descripcion).ToList();
                Assert.Equal(new[] { "Finalizada", "Para sistemas 1", "Para sistemas 2", "Para sistemas 3" }, todas);
            }
        }
    }
}
