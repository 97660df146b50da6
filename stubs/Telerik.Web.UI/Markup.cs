// Stand-in for the Telerik.Web.UI controls, written for this page from its callers.
// It is not the vendor's code: the controls below render plain HTML and read their posted
// values back through the ordinary ASP.NET interfaces.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>Small helpers shared by the controls for writing start tags.</summary>
    internal static class Markup
    {
        internal static string Encode(string text)
        {
            return HttpUtility.HtmlEncode(text ?? string.Empty);
        }

        internal static string Css(Unit unit)
        {
            return unit.ToString(CultureInfo.InvariantCulture);
        }

        internal static void Attr(StringBuilder sb, string name, string value)
        {
            if (value == null) return;
            sb.Append(' ').Append(name).Append("=\"").Append(HttpUtility.HtmlAttributeEncode(value)).Append('"');
        }

        /// <summary>
        /// Writes "&lt;tag" with id, name (form fields only), class, style, title, disabled, the
        /// given extra attributes and the control's own Attributes, then "&gt;". A script the
        /// control adds (onchange, onclick) runs after one set through Attributes.
        /// </summary>
        internal static void BeginTag(HtmlTextWriter writer, WebControl c, string tag, bool formField, string extraStyle, params string[] extra)
        {
            StringBuilder sb = new StringBuilder("<").Append(tag);
            if (formField || !string.IsNullOrEmpty(c.ID)) Attr(sb, "id", c.ClientID);
            if (formField) Attr(sb, "name", c.UniqueID);

            HashSet<string> written = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "style" };
            for (int i = 0; extra != null && i + 1 < extra.Length; i += 2)
            {
                if (extra[i + 1] == null) continue;
                string own = c.Attributes[extra[i]];
                Attr(sb, extra[i], string.IsNullOrEmpty(own) ? extra[i + 1] : own.TrimEnd(';', ' ') + ";" + extra[i + 1]);
                written.Add(extra[i]);
            }

            if (!string.IsNullOrEmpty(c.CssClass)) Attr(sb, "class", c.CssClass);

            List<string> style = new List<string>();
            if (!c.Width.IsEmpty) style.Add("width:" + Css(c.Width));
            if (!c.Height.IsEmpty) style.Add("height:" + Css(c.Height));
            if (!string.IsNullOrEmpty(extraStyle)) style.Add(extraStyle);
            string ownStyle = c.Attributes["style"];
            if (!string.IsNullOrEmpty(ownStyle)) style.Add(ownStyle.Trim().TrimEnd(';'));
            if (style.Count > 0) Attr(sb, "style", string.Join(";", style) + ";");

            if (!string.IsNullOrEmpty(c.ToolTip)) Attr(sb, "title", c.ToolTip);
            if (c.TabIndex != 0) Attr(sb, "tabindex", c.TabIndex.ToString(CultureInfo.InvariantCulture));
            if (formField && !c.Enabled) Attr(sb, "disabled", "disabled");

            foreach (string key in c.Attributes.Keys)
            {
                if (written.Contains(key)) continue;
                Attr(sb, key, c.Attributes[key]);
            }
            writer.Write(sb.Append('>').ToString());
        }

        /// <summary>Maps a site path ("/x", "~/x") to disk; null when it cannot be mapped.</summary>
        internal static string MapPath(string virtualPath)
        {
            if (string.IsNullOrEmpty(virtualPath)) return null;
            try
            {
                HttpContext context = HttpContext.Current;
                return context != null ? context.Server.MapPath(virtualPath) : HostingEnvironment.MapPath(virtualPath);
            }
            catch (Exception ex) when (ex is HttpException || ex is ArgumentException || ex is InvalidOperationException)
            {
                return null;
            }
        }
    }
}
