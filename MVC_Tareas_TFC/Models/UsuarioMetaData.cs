/*
 * Holds Spanish display labels for a user's name and four notification options: on read, on
 * finish, on state change and by email. It carries no validation rules, so these attributes change
 * only how fields are labelled.
 */
using System;
using System.Web;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace MVC_Tareas_TFC.Models
{
    public class UsuarioMetaData
    {
        [DisplayName("Nombre de usuario")]
        public string NombreUsuario { get; set; }
        
        [DisplayName("Avisar cuando lea la tarea")]
        public Boolean AvisarCuandoLea { get; set; }

        [DisplayName("Avisar cuando finalize la tarea")]
        public Boolean AvisarCuandoFinalize { get; set; }

        [DisplayName("Avisar cuando cambie de estado")]
        public Boolean AvisarCambiosEstado { get; set; }

        [DisplayName("Enviar por email las notificaciones")]
        public Boolean EnviarPorEmail { get; set; }
    }

}
