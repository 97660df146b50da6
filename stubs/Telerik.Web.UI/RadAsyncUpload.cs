// Stand-in for the Telerik.Web.UI controls, written for this page from its callers.
// It is not the vendor's code: the controls below render plain HTML and read their posted
// values back through the ordinary ASP.NET interfaces.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// &lt;input type="file" name=UniqueID id=ClientID&gt;, with "multiple" unless
    /// MaxFileInputsCount is 1, and "accept" from AllowedFileExtensions.
    /// </summary>
    public class RadAsyncUpload : WebControl
    {
        private string skin = string.Empty;
        private string[] allowedFileExtensions = new string[0];

        /// <summary>Skin name; kept for the callers, it does not change the plain HTML.</summary>
        public string Skin
        {
            get { return skin; }
            set { skin = value ?? string.Empty; }
        }

        /// <summary>1 renders the input without "multiple"; any other value keeps it.</summary>
        public int MaxFileInputsCount { get; set; }

        /// <summary>Extensions such as ".png" or "png", rendered as the accept list.</summary>
        public string[] AllowedFileExtensions
        {
            get { return allowedFileExtensions; }
            set { allowedFileExtensions = value ?? new string[0]; }
        }

        private static string Dotted(string extension)
        {
            extension = (extension ?? string.Empty).Trim();
            return extension.Length == 0 || extension[0] == '.' ? extension : "." + extension;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            List<string> accept = new List<string>();
            foreach (string extension in allowedFileExtensions)
            {
                if (Dotted(extension).Length > 0) accept.Add(Dotted(extension));
            }
            Markup.BeginTag(writer, this, "input", true, null,
                "type", "file",
                "multiple", MaxFileInputsCount == 1 ? null : "multiple",
                "accept", accept.Count > 0 ? string.Join(",", accept) : null);
        }
    }
}
