// Stand-in for the Telerik.Web.UI controls, written for this page from its callers.
// It is not the vendor's code: the controls below render plain HTML and read their posted
// values back through the ordinary ASP.NET interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Lists the image files of ImagesFolderPath (a site path such as "/images/selfdestruct") as
    /// &lt;img&gt; tags in a &lt;div id=ID&gt;, sorted by file name. A folder that is missing or
    /// cannot be read gives an empty div.
    /// </summary>
    public class RadImageGallery : WebControl
    {
        private static readonly HashSet<string> ImageExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            ".png", ".jpg", ".jpeg", ".gif", ".bmp", ".webp", ".svg",
        };

        private readonly ImageGalleryImageAreaSettings imageAreaSettings = new ImageGalleryImageAreaSettings();
        private readonly ImageGalleryClientSettings clientSettings = new ImageGalleryClientSettings();
        private string imagesFolderPath = string.Empty;

        public string ImagesFolderPath
        {
            get { return imagesFolderPath; }
            set { imagesFolderPath = value ?? string.Empty; }
        }

        public RenderMode RenderMode { get; set; }

        public ImageGalleryDisplayAreaMode DisplayAreaMode { get; set; }

        public ImageGalleryImageAreaSettings ImageAreaSettings
        {
            get { return imageAreaSettings; }
        }

        public ImageGalleryClientSettings ClientSettings
        {
            get { return clientSettings; }
        }

        private List<string> ImageFiles()
        {
            List<string> names = new List<string>();
            string folder = Markup.MapPath(imagesFolderPath);
            if (folder == null) return names;
            try
            {
                if (!Directory.Exists(folder)) return names;
                foreach (string file in Directory.GetFiles(folder))
                {
                    if (ImageExtensions.Contains(Path.GetExtension(file))) names.Add(Path.GetFileName(file));
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            names.Sort(StringComparer.OrdinalIgnoreCase);
            return names;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            Markup.BeginTag(writer, this, "div", false, null);
            string folderUrl = imagesFolderPath.StartsWith("~", StringComparison.Ordinal) ? ResolveUrl(imagesFolderPath) : imagesFolderPath;
            folderUrl = folderUrl.TrimEnd('/');
            string imageStyle = imageAreaSettings.Height.IsEmpty ? null : "max-height:" + Markup.Css(imageAreaSettings.Height) + ";";
            StringBuilder sb = new StringBuilder();
            foreach (string name in ImageFiles())
            {
                sb.Append("<img");
                Markup.Attr(sb, "src", folderUrl + "/" + Uri.EscapeDataString(name));
                Markup.Attr(sb, "alt", name);
                Markup.Attr(sb, "style", imageStyle);
                sb.Append(" />");
            }
            writer.Write(sb.ToString());
            writer.Write("</div>");
        }
    }

    public class ImageGalleryImageAreaSettings
    {
        /// <summary>Rendered as the images' max-height.</summary>
        public Unit Height { get; set; }

        /// <summary>Kept for the callers; the plain list has no navigation buttons.</summary>
        public bool ShowNextPrevImageButtons { get; set; }
    }

    public class ImageGalleryClientSettings
    {
        private readonly ImageGalleryClientEvents clientEvents = new ImageGalleryClientEvents();

        public ImageGalleryClientEvents ClientEvents
        {
            get { return clientEvents; }
        }
    }

    public class ImageGalleryClientEvents
    {
        private string onNavigating = string.Empty;

        /// <summary>Name of a client function; kept for the callers, the plain list does not navigate.</summary>
        public string OnNavigating
        {
            get { return onNavigating; }
            set { onNavigating = value ?? string.Empty; }
        }
    }

    public enum ImageGalleryDisplayAreaMode
    {
        Thumbnails,
    }

    public enum RenderMode
    {
        Lightweight,
    }
}
