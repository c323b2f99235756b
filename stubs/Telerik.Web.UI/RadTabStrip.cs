// Stand-in for Telerik UI for ASP.NET AJAX: RadTabStrip over a RadMultiPage of RadPageViews.
// Every view renders, all but the selected one hidden; a click on a tab shows its view in the browser,
// and a hidden field posts the selected index back so that tab and view survive a postback.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadTab
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab>
    {
    }

    public class RadTabStrip : RadWebControl, IPostBackDataHandler
    {
        const string SelectScript =
            "function RadTabStrip_Select(strip, index, multiPage) {\n" +
            "  document.getElementById(strip + '_SelectedIndex').value = index;\n" +
            "  var tabs = document.getElementById(strip).getElementsByTagName('a');\n" +
            "  for (var i = 0; i < tabs.length; i++) tabs[i].style.fontWeight = i == index ? 'bold' : 'normal';\n" +
            "  var views = multiPage ? document.getElementById(multiPage).children : [];\n" +
            "  for (var i = 0; i < views.length; i++) views[i].style.display = i == index ? '' : 'none';\n" +
            "  return false;\n" +
            "}\n";

        readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabCollection Tabs
        {
            get { return tabs; }
        }

        public string MultiPageID { get; set; }

        public int SelectedIndex { get; set; }

        RadMultiPage MultiPage
        {
            get { return string.IsNullOrEmpty(MultiPageID) ? null : NamingContainer.FindControl(MultiPageID) as RadMultiPage; }
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadTabStrip), "Select", SelectScript, true);
        }

        /// <summary>
        /// The library's RadTabStrip renders its tabs as list items and keeps selection in a
        /// client-state field; this stub writes only a hidden index input and one link per tab,
        /// bold when selected.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_SelectedIndex");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedIndex.ToString(CultureInfo.InvariantCulture));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            RadMultiPage multiPage = MultiPage;
            for (int i = 0; i < tabs.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, string.Format(CultureInfo.InvariantCulture,
                    "return RadTabStrip_Select('{0}', {1}, '{2}');", ClientID, i, multiPage == null ? "" : multiPage.ClientID));
                writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, i == SelectedIndex ? "bold" : "normal");
                writer.AddStyleAttribute(HtmlTextWriterStyle.MarginRight, "20px");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tabs[i].Text);
                writer.RenderEndTag();
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], NumberStyles.Integer, CultureInfo.InvariantCulture, out index))
            {
                SelectedIndex = index;
                RadMultiPage multiPage = MultiPage;
                if (multiPage != null)
                    multiPage.SelectedIndex = index;
            }
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }

    public class RadMultiPage : RadWebControl
    {
        public int SelectedIndex { get; set; }

        /// <summary>
        /// The library's PageViews is a collection bound to the multipage, so adding to it adds a
        /// view; this stub builds a fresh list on every read, so changes to it are lost.
        /// </summary>
        public IList<RadPageView> PageViews
        {
            get { return Controls.OfType<RadPageView>().ToList(); }
        }
    }

    public class RadPageView : RadWebControl
    {
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            RadMultiPage multiPage = Parent as RadMultiPage;
            if (multiPage != null && multiPage.PageViews.IndexOf(this) != multiPage.SelectedIndex)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }
    }
}
