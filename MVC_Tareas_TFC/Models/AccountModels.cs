/*
 * Form models for LogOn and Register. Their data annotations set the labels and the checks MVC
 * applies before the AccountController actions read ModelState.IsValid.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace MVC_Tareas_TFC.Models
{
    public class LogOnModel
    {
        [Required]
        [DisplayName("Nombre de usuario")]
        public string UserName { get; set; }

        [Required]
        [DataType(DataType.Password)]
        [DisplayName("Contraseña")]
        public string Password { get; set; }

        [DisplayName("Recordarme")]
        public bool RememberMe { get; set; }
    }

    public class RegisterModel
    {
        [Required]
        [DisplayName("Nombre de usuario")]
        public string UserName { get; set; }

        [Required]
        [DataType(DataType.EmailAddress)]
        [DisplayName("Email")]
        public string Email { get; set; }

        /// <summary>
        /// Only registration enforces 6 to 100 characters; LogOn accepts any non-empty password.
        /// </summary>
        [Required]
        [StringLength(100, MinimumLength = 6, ErrorMessage = "La contraseña debe tener al menos 6 caracteres.")]
        [DataType(DataType.Password)]
        [DisplayName("Contraseña")]
        public string Password { get; set; }

        /// <summary>
        /// ConfirmPassword is not Required, but Compare still fails when it is left empty and a
        /// password was given.
        /// </summary>
        [DataType(DataType.Password)]
        [DisplayName("Confirmar contraseña")]
        [System.Web.Mvc.Compare("Password", ErrorMessage = "La contraseña y su confirmación no coinciden.")]
        public string ConfirmPassword { get; set; }
    }
}
