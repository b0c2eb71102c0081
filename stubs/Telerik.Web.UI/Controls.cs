// Stand-in for Telerik.Web.UI, which no registry here serves: only the members that the System
// Settings page calls, written from its callers. The tab strip switches page views in the browser
// and posts the selected tab with the form; every page view renders, so all inputs post.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A panel; here its buttons post the whole page instead of updating it by AJAX.</summary>
    public class RadAjaxPanel : Panel { }

    /// <summary>Renders its content, through the render method the page sets for server expressions.</summary>
    public class RadCodeBlock : Control { }

    public class RadTab
    {
        public string Text { get; set; }
        public string PageViewID { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div) { }
    }

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) { }

        public bool Selected { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (!Selected)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }
    }

    /// <summary>A link per tab. Its hidden field, named after the strip, holds the selected index.</summary>
    public class RadTabStrip : WebControl, IPostBackDataHandler
    {
        private const string SelectScript = @"function RadTabStrip_Select(strip, index) {
    var links = document.getElementById(strip).getElementsByTagName('a');
    document.getElementById(strip + '_SelectedIndex').value = index;
    for (var i = 0; i < links.length; i++) {
        links[i].className = i == index ? 'rtsLink rtsSelected' : 'rtsLink';
        document.getElementById(links[i].getAttribute('data-pageview')).style.display = i == index ? '' : 'none';
    }
    return false;
}";

        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
            Tabs = new RadTabCollection();
        }

        public RadTabCollection Tabs { get; private set; }
        public string MultiPageID { get; set; }
        public int SelectedIndex { get; set; }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index) && index >= 0 && index < Tabs.Count)
                SelectedIndex = index;
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        private Control PageView(RadTab tab)
        {
            return NamingContainer.FindControl(MultiPageID).FindControl(tab.PageViewID);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            for (int i = 0; i < Tabs.Count; i++)
                ((RadPageView)PageView(Tabs[i])).Selected = i == SelectedIndex;
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadTabStrip), "Select", SelectScript, true);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"hidden\" id=\"{0}_SelectedIndex\" name=\"{1}\" value=\"{2}\" />", ClientID, UniqueID, SelectedIndex);
            for (int i = 0; i < Tabs.Count; i++)
                writer.Write("<a href=\"#\" class=\"{0}\" data-pageview=\"{1}\" onclick=\"return RadTabStrip_Select('{2}', {3});\">{4}</a>",
                    i == SelectedIndex ? "rtsLink rtsSelected" : "rtsLink", PageView(Tabs[i]).ClientID, ClientID, i,
                    HttpUtility.HtmlEncode(Tabs[i].Text));
        }
    }
}
