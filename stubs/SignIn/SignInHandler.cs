// A STAND-IN for the product's sign-in, NOT a real sign-in: it checks nothing and trusts the query string.
// It exists only so the System Settings page can be served and tested on its own.
//
//   /signin.axd?userid=N&admin=True|False[&multitenant=Y]
//
// sets the "User" cookie (userid, admin) as the product's sign-in does, Session["AdministratorUserID"] = N
// for an administrator, Session["MultiTenant"] = "Y" when asked, then redirects to the settings page.
using System;
using System.Web;
using System.Web.SessionState;

namespace SignIn
{
    public class SignInHandler : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            var request = context.Request;
            int userId;
            if (!int.TryParse(request.QueryString["userid"], out userId))
            {
                context.Response.StatusCode = 400;
                context.Response.Write("userid must be a number");
                return;
            }
            bool admin = string.Equals(request.QueryString["admin"], "True", StringComparison.OrdinalIgnoreCase);

            var cookie = new HttpCookie("User");
            cookie.Path = "/";
            cookie.Values["userid"] = userId.ToString();
            cookie.Values["admin"] = admin ? "True" : "False";
            context.Response.Cookies.Set(cookie);

            var session = context.Session;
            if (admin)
                session["AdministratorUserID"] = userId;
            else
                session.Remove("AdministratorUserID");
            if (request.QueryString["multitenant"] == "Y")
                session["MultiTenant"] = "Y";
            else
                session.Remove("MultiTenant");

            context.Response.Redirect("/admin/systemsettings/default.aspx", false);
        }
    }
}
