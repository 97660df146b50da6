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
        public virtual string Skin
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
    /// Selected flag of its items: it is set by the item builders, by SelectedValue/SelectedIndex,
    /// and by the posted form value, never by view state.
    /// </summary>
    public class RadComboBox : RadDataBoundControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();
        private string postBackScript;

        public RadComboBox()
        {
            CausesValidation = true;
            ValidationGroup = string.Empty;
            EmptyMessage = string.Empty;
        }

        public RadComboBoxItemCollection Items
        {
            get { return items; }
        }

        /// <summary>Posts the form as soon as the choice changes (through __doPostBack).</summary>
        public bool AutoPostBack { get; set; }

        /// <summary>Whether that automatic postback runs the page's client validators first.</summary>
        public bool CausesValidation { get; set; }

        public string ValidationGroup { get; set; }

        /// <summary>Rendered as a style max-height on the select.</summary>
        public Unit MaxHeight { get; set; }

        /// <summary>Kept for the callers; a native select sizes its own list.</summary>
        public Unit DropDownWidth { get; set; }

        /// <summary>When set and no item is selected, shown as a leading option with value "".</summary>
        public string EmptyMessage { get; set; }

        /// <summary>The first item whose Selected flag is set, or null.</summary>
        public RadComboBoxItem SelectedItem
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

        /// <summary>Index of SelectedItem, -1 when none; an index out of range selects none.</summary>
        public int SelectedIndex
        {
            get
            {
                RadComboBoxItem item = SelectedItem;
                return item == null ? -1 : items.IndexOf(item);
            }
            set { Select(value >= 0 && value < items.Count ? items[value] : null); }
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
            set { Select(items.FindItemByValue(value)); }
        }

        /// <summary>Text of SelectedItem, "" when none; setting it selects by text.</summary>
        public string Text
        {
            get
            {
                RadComboBoxItem item = SelectedItem;
                return item == null ? string.Empty : item.Text;
            }
            set { Select(items.FindItemByText(value)); }
        }

        public void ClearSelection()
        {
            Select(null);
        }

        private void Select(RadComboBoxItem selected)
        {
            foreach (RadComboBoxItem item in items)
            {
                if (item != null) item.Selected = ReferenceEquals(item, selected);
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            postBackScript = null;
            if (AutoPostBack && Page != null)
            {
                // Asking for the reference here registers __doPostBack before the form renders.
                PostBackOptions options = new PostBackOptions(this, string.Empty);
                if (CausesValidation && Page.GetValidators(ValidationGroup).Count > 0)
                {
                    options.PerformValidation = true;
                    options.ValidationGroup = ValidationGroup;
                }
                postBackScript = Page.ClientScript.GetPostBackEventReference(options, false);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string onchange = null;
            if (AutoPostBack)
            {
                onchange = postBackScript
                    ?? (Page != null ? Page.ClientScript.GetPostBackEventReference(this, string.Empty) : "this.form.submit()");
            }
            string style = MaxHeight.IsEmpty ? null : "max-height:" + Markup.Css(MaxHeight);
            Markup.BeginTag(writer, this, "select", true, style, "onchange", onchange);

            RadComboBoxItem selected = SelectedItem;
            StringBuilder sb = new StringBuilder();
            if (selected == null && !string.IsNullOrEmpty(EmptyMessage))
            {
                sb.Append("<option value=\"\" selected=\"selected\">").Append(Markup.Encode(EmptyMessage)).Append("</option>");
            }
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

        public bool Selected { get; set; }
    }

    /// <summary>The items of a RadComboBox, in the order they were added.</summary>
    public class RadComboBoxItemCollection : Collection<RadComboBoxItem>
    {
        public RadComboBoxItem FindItemByValue(string value)
        {
            foreach (RadComboBoxItem item in this)
            {
                if (item != null && string.Equals(item.Value, value, StringComparison.Ordinal)) return item;
            }
            return null;
        }

        public RadComboBoxItem FindItemByText(string text)
        {
            foreach (RadComboBoxItem item in this)
            {
                if (item != null && string.Equals(item.Text, text, StringComparison.Ordinal)) return item;
            }
            return null;
        }
    }
}
