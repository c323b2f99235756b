// Stand-in for Telerik UI for ASP.NET AJAX: the base control, the AJAX panel and the two managers.
// Ordinary postbacks replace the AJAX, so the managers render nothing and the panel is a plain div.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public abstract class RadWebControl : WebControl
    {
        protected RadWebControl() : base(HtmlTextWriterTag.Div)
        {
        }
    }

    public class RadAjaxPanel : Panel
    {
    }

    /// <summary>
    /// The library's RadScriptManager extends ASP.NET's ScriptManager; this stub is a bare Control
    /// with none of its features.
    /// </summary>
    public class RadScriptManager : Control
    {
    }

    public class RadAjaxManager : Control
    {
    }
}
