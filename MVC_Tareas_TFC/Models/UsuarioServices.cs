using System.Linq;
namespace MVC_Tareas_TFC.Models
{
    public class UsuarioServices
    {
        public int devolverIdUsuario(string userid, TareasTFCEntities db)
        {
            Usuario usuario;
            // First throws when no login has this name, so an unknown user name raises an
            // exception instead of returning 0.
            var guid = db.aspnet_Users.Include("Usuario").Where(c => c.UserName == userid).First().UserId;
            usuario = db.Usuario.Where(c => c.UserId == guid).FirstOrDefault();
            // A login with no Usuario row returns 0, which callers must treat as "no internal
            // user".
            if (usuario == null)
                return 0;
            else
                return usuario.IdUsuario;
        }
        // El departamento de sistemas no es un usuario específico y no estará marcado como asignado a ninguno, por ello
        // se buscará segun el usuario generico -> Dep_sistemas
        public int devolverIdUsuarioGenerico(TareasTFCEntities db)
        {
            // The systems department is looked up through one shared login because tasks are never
            // assigned to a specific person there.
            Usuario usuario;
            // El valor del nombre a buscar será "Dep_Sistemas"
            var guid = db.aspnet_Users.Include("Usuario").Where(c => c.UserName == "Dep_Sistemas").First().UserId;
            // First here throws if the shared account has no Usuario row, unlike devolverIdUsuario
            // which returns 0.
            usuario = db.Usuario.Where(c => c.UserId == guid).First();
            return usuario.IdUsuario;
        }
    }
}
