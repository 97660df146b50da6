// Stand-in for the Telerik.Web.UI controls, written for this page from its callers.
// It is not the vendor's code: the controls below render plain HTML and read their posted
// values back through the ordinary ASP.NET interfaces.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// An HTML editor reduced to a &lt;textarea name=UniqueID id=ClientID&gt;: the posted text is
    /// read back and written out again HTML-encoded. The editor settings are kept for the
    /// callers and do not change the textarea.
    /// </summary>
    public class RadEditor : WebControl, IPostBackDataHandler
    {
        private readonly EditorCssFileCollection cssFiles = new EditorCssFileCollection();
        private string content = string.Empty;
        private string skin = string.Empty;
        private string toolsFile = string.Empty;

        public string Skin
        {
            get { return skin; }
            set { skin = value ?? string.Empty; }
        }

        public string ToolsFile
        {
            get { return toolsFile; }
            set { toolsFile = value ?? string.Empty; }
        }

        public EditorToolbarMode ToolbarMode { get; set; }

        public EditModes EditModes { get; set; }

        public EditorNewLineModes NewLineMode { get; set; }

        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }

        public EditorFilters ContentFilters { get; set; }

        public EditorCssFileCollection CssFiles
        {
            get { return cssFiles; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            Markup.BeginTag(writer, this, "textarea", true, null);
            // A browser drops one newline straight after <textarea>; write one more so content
            // that starts with a newline survives the round trip.
            if (content.StartsWith("\n", StringComparison.Ordinal) || content.StartsWith("\r", StringComparison.Ordinal))
            {
                writer.Write("\r\n");
            }
            writer.Write(Markup.Encode(content));
            writer.Write("</textarea>");
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[UniqueID];
            if (posted == null) return false;
            bool changed = !string.Equals(posted, content, StringComparison.Ordinal);
            content = posted;
            return changed;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }

    /// <summary>A style sheet for the editor's content area.</summary>
    public class EditorCssFile
    {
        private string value = string.Empty;

        /// <summary>Path of the style sheet, e.g. "~/App_Themes/EditorContentArea.css".</summary>
        public string Value
        {
            get { return value; }
            set { this.value = value ?? string.Empty; }
        }
    }

    public class EditorCssFileCollection : Collection<EditorCssFile>
    {
    }

    public enum EditorToolbarMode
    {
        ShortToolbar,
    }

    /// <summary>The editing views offered; the builder passes a raw bit mask (5).</summary>
    [Flags]
    public enum EditModes
    {
    }

    /// <summary>What Enter inserts.</summary>
    public enum EditorNewLineModes
    {
        Div,
    }

    [Flags]
    public enum EditorStripFormattingOptions
    {
        MSWord = 1,
    }

    /// <summary>Content filter switches; the builder passes a raw bit mask (98947).</summary>
    [Flags]
    public enum EditorFilters
    {
    }
}
