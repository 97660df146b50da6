// Stand-in for the Telerik.Web.UI controls, written for this page from its callers.
// It is not the vendor's code: the controls below render plain HTML and read their posted
// values back through the ordinary ASP.NET interfaces.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// &lt;input type="submit" name=UniqueID id=ClientID value=Text&gt;. Clicking it posts the
    /// form with its name, and the page then raises Click (after Page.Validate when
    /// CausesValidation). With AutoPostBack = false it is a type="button" that does not post.
    /// </summary>
    public class RadButton : WebControl, IPostBackEventHandler
    {
        private static readonly object ClickKey = new object();
        private string text = string.Empty;
        private string skin = string.Empty;

        public RadButton()
        {
            AutoPostBack = true;
            CausesValidation = true;
        }

        public string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; }
        }

        /// <summary>Skin name; kept for the callers, it does not change the plain HTML.</summary>
        public string Skin
        {
            get { return skin; }
            set { skin = value ?? string.Empty; }
        }

        public bool AutoPostBack { get; set; }

        public bool CausesValidation { get; set; }

        public event EventHandler Click
        {
            add { Events.AddHandler(ClickKey, value); }
            remove { Events.RemoveHandler(ClickKey, value); }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Asked for while rendering, as Mono's own buttons do: a reference asked for before the
            // form renders puts __PREVIOUSPAGE in the form twice, and the post is then taken for a
            // post from another page.
            string validationScript = null;
            if (AutoPostBack && CausesValidation && Page != null && Page.GetValidators(string.Empty).Count > 0)
            {
                // Runs the client validators and lets the submit go on only when they pass.
                PostBackOptions options = new PostBackOptions(this, string.Empty);
                options.ClientSubmit = false;
                options.PerformValidation = true;
                validationScript = Page.ClientScript.GetPostBackEventReference(options, false);
            }
            Markup.BeginTag(writer, this, "input", true, null,
                "type", AutoPostBack ? "submit" : "button",
                "value", text,
                "onclick", validationScript);
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            if (CausesValidation && Page != null) Page.Validate(string.Empty);
            EventHandler handler = (EventHandler)Events[ClickKey];
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }
}
