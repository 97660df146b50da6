// Stand-in for the Telerik.Web.UI controls, written for this page from its callers.
// It is not the vendor's code: the controls below render plain HTML and read their posted
// values back through the ordinary ASP.NET interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// &lt;input type="file" name=UniqueID id=ClientID&gt; (with "multiple" unless
    /// MaxFileInputsCount is 1, and "accept" from AllowedFileExtensions); it also switches the
    /// server form to multipart/form-data. On a postback the files posted under its name with an
    /// allowed extension are listed in UploadedFiles, and, when TargetFolder and
    /// AllowedFileExtensions are both set, saved there under their own file name.
    /// </summary>
    public class RadAsyncUpload : WebControl
    {
        private readonly List<HttpPostedFile> uploadedFiles = new List<HttpPostedFile>();
        private string skin = string.Empty;
        private string onClientFileUploaded = string.Empty;
        private string targetFolder = string.Empty;
        private string[] allowedFileExtensions = new string[0];

        public string Skin
        {
            get { return skin; }
            set { skin = value ?? string.Empty; }
        }

        /// <summary>How many files one post may carry; 0 means no limit.</summary>
        public int MaxFileInputsCount { get; set; }

        /// <summary>Extensions such as ".png" or "png"; empty allows any file (but saves none).</summary>
        public string[] AllowedFileExtensions
        {
            get { return allowedFileExtensions; }
            set { allowedFileExtensions = value ?? new string[0]; }
        }

        /// <summary>Client function (name or script) run from onchange once files are chosen.</summary>
        public string OnClientFileUploaded
        {
            get { return onClientFileUploaded; }
            set { onClientFileUploaded = value ?? string.Empty; }
        }

        /// <summary>Site folder ("~/..." or "/...") the posted files are saved to.</summary>
        public string TargetFolder
        {
            get { return targetFolder; }
            set { targetFolder = value ?? string.Empty; }
        }

        /// <summary>The accepted files of the current postback.</summary>
        public IList<HttpPostedFile> UploadedFiles
        {
            get { return uploadedFiles; }
        }

        private static string Dotted(string extension)
        {
            extension = (extension ?? string.Empty).Trim();
            return extension.Length == 0 || extension[0] == '.' ? extension : "." + extension;
        }

        private bool IsAllowed(string fileName)
        {
            if (allowedFileExtensions.Length == 0) return true;
            string extension = Path.GetExtension(fileName);
            foreach (string allowed in allowedFileExtensions)
            {
                if (Dotted(allowed).Length > 0 && string.Equals(Dotted(allowed), extension, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }

        private static string BareName(string fileName)
        {
            // Some browsers send a full client path; keep only the last segment, whatever the separator.
            string name = fileName ?? string.Empty;
            int cut = Math.Max(name.LastIndexOf('/'), name.LastIndexOf('\\'));
            return name.Substring(cut + 1).Trim();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            uploadedFiles.Clear();
            if (Page == null || !Page.IsPostBack || Context == null) return;

            HttpFileCollection files = Context.Request.Files;
            for (int i = 0; i < files.Count; i++)
            {
                if (!string.Equals(files.GetKey(i), UniqueID, StringComparison.Ordinal)) continue;
                HttpPostedFile file = files[i];
                string name = BareName(file.FileName);
                if (file.ContentLength == 0 || name.Length == 0 || name.StartsWith(".", StringComparison.Ordinal) || !IsAllowed(name)) continue;
                if (MaxFileInputsCount > 0 && uploadedFiles.Count >= MaxFileInputsCount) break;
                uploadedFiles.Add(file);
            }

            // Saving into a site folder is limited to whitelisted extensions.
            if (uploadedFiles.Count == 0 || targetFolder.Length == 0 || allowedFileExtensions.Length == 0) return;
            string folder = Markup.MapPath(targetFolder);
            if (folder == null) return;
            Directory.CreateDirectory(folder);
            foreach (HttpPostedFile file in uploadedFiles)
            {
                file.SaveAs(Path.Combine(folder, BareName(file.FileName)));
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null && Page.Form != null && string.IsNullOrEmpty(Page.Form.Enctype))
            {
                Page.Form.Enctype = "multipart/form-data";
            }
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
                "accept", accept.Count > 0 ? string.Join(",", accept) : null,
                "onchange", Markup.ClientCall(onClientFileUploaded));
        }
    }
}
