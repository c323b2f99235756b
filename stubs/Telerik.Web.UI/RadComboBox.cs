// Stand-in for Telerik UI for ASP.NET AJAX: RadComboBox as an HTML select built on System.Web's ListBox,
// so that items, data binding, selection, AutoPostBack and event validation work as in any list control.
// With CheckBoxes set it is a multiple select; EmptyMessage is a first option that stands for no choice.
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RadComboBoxFilter
    {
        None,
        Contains
    }

    public class RadComboBox : ListBox
    {
        public RadComboBox()
        {
            Rows = 1;
        }

        public string Skin { get; set; }

        public Unit MaxHeight { get; set; }

        public Unit DropDownWidth { get; set; }

        public bool NoWrap { get; set; }

        /// <summary>
        /// Filter and AllowCustomText are only stored in this stub; in Telerik, Contains filters
        /// the items as the user types, and AllowCustomText lets typed text be submitted.
        /// </summary>
        public RadComboBoxFilter Filter { get; set; }

        public bool AllowCustomText { get; set; }

        public bool MarkFirstMatch { get; set; }

        public string EmptyMessage { get; set; }

        public bool CheckBoxes
        {
            get { return SelectionMode == ListSelectionMode.Multiple; }
            set
            {
                SelectionMode = value ? ListSelectionMode.Multiple : ListSelectionMode.Single;
                Rows = value ? 3 : 1;
            }
        }

        public IList<ListItem> CheckedItems
        {
            get { return Items.Cast<ListItem>().Where(item => item.Selected).ToList(); }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(EmptyMessage))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, "");
                writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                if (SelectedIndex < 0)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(EmptyMessage);
                writer.RenderEndTag();
            }
            base.RenderContents(writer);
        }
    }
}
