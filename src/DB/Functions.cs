using System.Web;

namespace DB
{
    public static class Functions
    {
        // The whole number in text, or fallback when there is none.
        public static int CheckIfNumeric(string text, int fallback)
        {
            int value;
            return int.TryParse((text ?? "").Trim(), out value) ? value : fallback;
        }

        // True when the request carries the "User" cookie with a "userid" value; otherwise the
        // visitor is sent to /default.aspx and the request ends (ThreadAbortException under ASP.NET).
        public static bool CheckUserIDCookie()
        {
            HttpContext context = HttpContext.Current;
            if (context == null) return false;
            HttpCookie cookie = context.Request.Cookies["User"];
            if (cookie != null && !string.IsNullOrEmpty(cookie.Values["userid"])) return true;
            context.Response.Redirect("/default.aspx", true);
            return false;
        }
    }
}
