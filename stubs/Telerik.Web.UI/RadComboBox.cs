// Stand-in for the Telerik.Web.UI controls, written for this page from its callers.
// It is not the vendor's code: the controls below render plain HTML and read their posted
// values back through the ordinary ASP.NET interfaces.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>Base of the list controls: a WebControl (so Width, Attributes...) with a Skin name.</summary>
    public abstract class RadDataBoundControl : WebControl
    {
        private string skin = string.Empty;

        /// <summary>Skin name; kept for the callers, it does not change the plain HTML.</summary>
        public string Skin
        {
            get { return skin; }
            set { skin = value ?? string.Empty; }
        }

        /// <summary>Same as setting Attributes[name]; the builders call it directly.</summary>
        public void SetAttribute(string name, string value)
        {
            Attributes[name] = value;
        }
    }

    /// <summary>
    /// A drop-down rendered as &lt;select name=UniqueID id=ClientID&gt;. The selection is the
    /// Selected flag of its items: it is set by SelectedValue and by the posted form value,
    /// never by view state.
    /// </summary>
    public class RadComboBox : RadDataBoundControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

        public RadComboBox()
        {
            CausesValidation = true;
        }

        public RadComboBoxItemCollection Items
        {
            get { return items; }
        }

        /// <summary>Posts the form as soon as the choice changes (through __doPostBack).</summary>
        public bool AutoPostBack { get; set; }

        /// <summary>Whether that automatic postback runs the page's client validators first.</summary>
        public bool CausesValidation { get; set; }

        /// <summary>Rendered as a style max-height on the select.</summary>
        public Unit MaxHeight { get; set; }

        /// <summary>The first item whose Selected flag is set, or null.</summary>
        private RadComboBoxItem SelectedItem
        {
            get
            {
                foreach (RadComboBoxItem item in items)
                {
                    if (item != null && item.Selected) return item;
                }
                return null;
            }
        }

        /// <summary>
        /// Value of SelectedItem, "" when none. Setting it selects the first item with exactly that
        /// value and clears the others; a value no item has leaves none selected.
        /// </summary>
        public string SelectedValue
        {
            get
            {
                RadComboBoxItem item = SelectedItem;
                return item == null ? string.Empty : item.Value;
            }
            set
            {
                RadComboBoxItem match = null;
                foreach (RadComboBoxItem item in items)
                {
                    if (item != null && string.Equals(item.Value, value, StringComparison.Ordinal))
                    {
                        match = item;
                        break;
                    }
                }
                Select(match);
            }
        }

        private void Select(RadComboBoxItem selected)
        {
            foreach (RadComboBoxItem item in items)
            {
                if (item != null) item.Selected = ReferenceEquals(item, selected);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Asked for while rendering, as Mono's own controls do, so __PREVIOUSPAGE is registered once.
            string onchange = null;
            if (AutoPostBack && Page != null)
            {
                PostBackOptions options = new PostBackOptions(this, string.Empty);
                options.PerformValidation = CausesValidation && Page.GetValidators(string.Empty).Count > 0;
                onchange = Page.ClientScript.GetPostBackEventReference(options, false);
            }
            else if (AutoPostBack)
            {
                onchange = "this.form.submit()";
            }
            string style = MaxHeight.IsEmpty ? null : "max-height:" + Markup.Css(MaxHeight);
            Markup.BeginTag(writer, this, "select", true, style, "onchange", onchange);

            RadComboBoxItem selected = SelectedItem;
            StringBuilder sb = new StringBuilder();
            foreach (RadComboBoxItem item in items)
            {
                if (item == null || !item.Visible) continue;
                sb.Append("<option");
                Markup.Attr(sb, "value", item.Value);
                if (!string.IsNullOrEmpty(item.ToolTip)) Markup.Attr(sb, "title", item.ToolTip);
                // Only the first selected item is marked, so the browser shows what SelectedValue reads.
                if (ReferenceEquals(item, selected)) sb.Append(" selected=\"selected\"");
                sb.Append('>').Append(Markup.Encode(item.Text)).Append("</option>");
            }
            writer.Write(sb.ToString());
            writer.Write("</select>");
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            // The select posts under its name, which is UniqueID. Nothing posted (a disabled or
            // empty select) leaves the selection as it is.
            string posted = postCollection[UniqueID];
            if (posted == null) return false;
            string before = SelectedValue;
            SelectedValue = posted;
            return !string.Equals(before, SelectedValue, StringComparison.Ordinal);
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }

    /// <summary>One choice of a RadComboBox, rendered as an &lt;option&gt;.</summary>
    public class RadComboBoxItem : Control
    {
        private string text = string.Empty;
        private string value = string.Empty;
        private string toolTip = string.Empty;
        private string imageUrl = string.Empty;

        public string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; }
        }

        public string Value
        {
            get { return value; }
            set { this.value = value ?? string.Empty; }
        }

        /// <summary>Rendered as the option's title.</summary>
        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value ?? string.Empty; }
        }

        /// <summary>Kept for the callers; a plain option cannot show an image.</summary>
        public string ImageUrl
        {
            get { return imageUrl; }
            set { imageUrl = value ?? string.Empty; }
        }

        internal bool Selected { get; set; }
    }

    /// <summary>The items of a RadComboBox, in the order they were added.</summary>
    public class RadComboBoxItemCollection : Collection<RadComboBoxItem>
    {
    }
}
