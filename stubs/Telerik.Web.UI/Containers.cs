// Stand-in for the Telerik.Web.UI controls, written for this page from its callers.
// It is not the vendor's code: the controls below render plain HTML and read their posted
// values back through the ordinary ASP.NET interfaces.
using System.Collections.ObjectModel;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A &lt;div id=ID&gt; (Width, Height, CssClass) around its child controls.</summary>
    public class RadAjaxPanel : WebControl
    {
        protected override void Render(HtmlTextWriter writer)
        {
            Markup.BeginTag(writer, this, "div", false, null);
            RenderChildren(writer);
            writer.Write("</div>");
        }
    }

    /// <summary>One page of a RadMultiPage: a &lt;div id=ID&gt; around its child controls.</summary>
    public class RadPageView : WebControl
    {
        protected override void Render(HtmlTextWriter writer)
        {
            Markup.BeginTag(writer, this, "div", false, null);
            RenderChildren(writer);
            writer.Write("</div>");
        }
    }

    /// <summary>Renders all its page views (its children), one after the other, in a &lt;div id=ID&gt;.</summary>
    public class RadMultiPage : WebControl
    {
        public RadMultiPage()
        {
            SelectedIndex = -1;
        }

        /// <summary>Index of the current page view; every page view is rendered regardless.</summary>
        public int SelectedIndex { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            Markup.BeginTag(writer, this, "div", false, null);
            RenderChildren(writer);
            writer.Write("</div>");
        }
    }

    /// <summary>
    /// A &lt;div id=ID&gt; with one link per tab, &lt;a href="#PageViewClientID"&gt;Text&lt;/a&gt;.
    /// A tab without PageViewID points at the page view with the same index in the MultiPageID
    /// multi-page. The tab at SelectedIndex gets class="selected".
    /// </summary>
    public class RadTabStrip : WebControl
    {
        private readonly RadTabCollection tabs = new RadTabCollection();
        private string skin = string.Empty;
        private string multiPageID = string.Empty;

        public RadTabStrip()
        {
            SelectedIndex = -1;
        }

        public RadTabCollection Tabs
        {
            get { return tabs; }
        }

        public string MultiPageID
        {
            get { return multiPageID; }
            set { multiPageID = value ?? string.Empty; }
        }

        public int SelectedIndex { get; set; }

        /// <summary>Skin name; kept for the callers, it does not change the plain HTML.</summary>
        public string Skin
        {
            get { return skin; }
            set { skin = value ?? string.Empty; }
        }

        private Control Find(string id)
        {
            Control found = NamingContainer != null ? NamingContainer.FindControl(id) : null;
            if (found == null && Page != null) found = Page.FindControl(id);
            return found;
        }

        private string Target(RadTab tab, int index)
        {
            if (!string.IsNullOrEmpty(tab.PageViewID))
            {
                Control view = Find(tab.PageViewID);
                return view != null ? view.ClientID : tab.PageViewID;
            }
            RadMultiPage multiPage = string.IsNullOrEmpty(MultiPageID) ? null : Find(MultiPageID) as RadMultiPage;
            if (multiPage == null) return null;
            int n = 0;
            foreach (Control child in multiPage.Controls)
            {
                if (child is RadPageView && n++ == index) return child.ClientID;
            }
            return null;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            Markup.BeginTag(writer, this, "div", false, null);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < tabs.Count; i++)
            {
                RadTab tab = tabs[i];
                if (tab == null) continue;
                string target = Target(tab, i);
                sb.Append("<a");
                Markup.Attr(sb, "href", string.IsNullOrEmpty(target) ? "#" : "#" + target);
                if (i == SelectedIndex) sb.Append(" class=\"selected\"");
                sb.Append('>').Append(Markup.Encode(tab.Text)).Append("</a>\n");
            }
            writer.Write(sb.ToString());
            writer.Write("</div>");
        }
    }

    /// <summary>A tab of a RadTabStrip: its caption and the ID of the page view it shows.</summary>
    public class RadTab
    {
        private string pageViewID = string.Empty;

        public RadTab(string text)
        {
            Text = text ?? string.Empty;
        }

        internal string Text { get; }

        public string PageViewID
        {
            get { return pageViewID; }
            set { pageViewID = value ?? string.Empty; }
        }
    }

    /// <summary>The tabs of a RadTabStrip, in order.</summary>
    public class RadTabCollection : Collection<RadTab>
    {
    }

    /// <summary>A plain container; renders its children (code blocks included) as they are.</summary>
    public class RadCodeBlock : Control
    {
    }
}
