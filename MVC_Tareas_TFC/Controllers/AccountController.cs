/*
 * Handles sign-in, sign-out and account creation through the configured Membership provider and
 * forms authentication, and lists every account for the Administrador role. A successful LogOn or
 * Register sets the forms cookie and sends the user to the Tarea list. A failure adds a model
 * error and shows the same form again with the submitted values. LogOff clears the cookie and goes
 * to the Home About page.
 */
using System.Web.Mvc;
using System.Web.Security;
using MVC_Tareas_TFC.Models;

namespace MVC_Tareas_TFC.Controllers
{
    public class AccountController : Controller
    {
        //
        // GET: /Account/
        [Authorize(Roles = "Administrador")]
        public ActionResult Index()
        {
            return View(Membership.GetAllUsers());
        }

        //
        // GET: /Account/LogOn

        public ActionResult LogOn()
        {
            return View();
        }

        //
        // POST: /Account/LogOn

        [HttpPost]
        public ActionResult LogOn(LogOnModel model, string returnUrl)
        {
            if (ModelState.IsValid)
            {
                if (Membership.ValidateUser(model.UserName, model.Password))
                {
                    FormsAuthentication.SetAuthCookie(model.UserName, model.RememberMe);
                    // IsLocalUrl keeps the redirect inside this site; an empty or external
                    // returnUrl falls through to the task list.
                    if (Url.IsLocalUrl(returnUrl))
                    {
                        return Redirect(returnUrl);
                    }
                    return RedirectToAction("Index", "Tarea");
                }
                ModelState.AddModelError("", "El nombre de usuario o la contraseña no son correctos.");
            }
            return View(model);
        }

        //
        // GET: /Account/LogOff

        public ActionResult LogOff()
        {
            FormsAuthentication.SignOut();
            return RedirectToAction("About", "Home");
        }

        //
        // GET: /Account/Register

        public ActionResult Register()
        {
            return View();
        }

        //
        // POST: /Account/Register

        [HttpPost]
        public ActionResult Register(RegisterModel model)
        {
            if (ModelState.IsValid)
            {
                MembershipCreateStatus createStatus;
                // Only name, password and email are passed: there is no question or answer, the
                // account is approved at once (true) and the provider generates the key.
                Membership.CreateUser(model.UserName, model.Password, model.Email, null, null, true, null, out createStatus);
                if (createStatus == MembershipCreateStatus.Success)
                {
                    FormsAuthentication.SetAuthCookie(model.UserName, false);
                    return RedirectToAction("Index", "Tarea");
                }
                // Only a duplicate name gets its own message; every other failing status shares
                // the generic one.
                ModelState.AddModelError("", createStatus == MembershipCreateStatus.DuplicateUserName
                    ? "Ya existe una cuenta con ese nombre de usuario." : "No se ha podido crear la cuenta.");
            }
            return View(model);
        }
    }
}
