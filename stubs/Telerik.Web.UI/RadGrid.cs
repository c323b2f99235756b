// Stand-in for Telerik UI for ASP.NET AJAX: RadGrid renders its MasterTableView's columns as a plain table,
// a header cell per column and a row per data item whose cells hold the columns' item templates.
// The rows are rebuilt on a postback as those of any CompositeDataBoundControl; the other settings only look.
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum GridPagerMode
    {
        NextPrevAndNumeric
    }

    public enum AnimationType
    {
        None,
        OutQuint
    }

    public class GridColumn
    {
        readonly TableItemStyle headerStyle = new TableItemStyle();
        readonly TableItemStyle itemStyle = new TableItemStyle();

        public string UniqueName { get; set; }

        public string SortExpression { get; set; }

        public string HeaderText { get; set; }

        public TableItemStyle HeaderStyle
        {
            get { return headerStyle; }
        }

        public TableItemStyle ItemStyle
        {
            get { return itemStyle; }
        }
    }

    public class GridTemplateColumn : GridColumn
    {
        public string DataField { get; set; }

        public ITemplate ItemTemplate { get; set; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
    }

    public class GridPagerStyle
    {
        public GridPagerMode Mode { get; set; }
    }

    public class GridTableView
    {
        readonly GridColumnCollection columns = new GridColumnCollection();
        readonly GridPagerStyle pagerStyle = new GridPagerStyle();

        public GridColumnCollection Columns
        {
            get { return columns; }
        }

        public string[] DataKeyNames { get; set; }

        public string[] ClientDataKeyNames { get; set; }

        public bool AllowFilteringByColumn { get; set; }

        public GridPagerStyle PagerStyle
        {
            get { return pagerStyle; }
        }
    }

    public class GridGroupingSettings
    {
        public bool CaseSensitive { get; set; }
    }

    public class GridScrolling
    {
        public bool AllowScroll { get; set; }
    }

    public class GridClientSettings
    {
        readonly GridScrolling scrolling = new GridScrolling();

        public bool EnableRowHoverStyle { get; set; }

        public bool AllowRowsDragDrop { get; set; }

        public GridScrolling Scrolling
        {
            get { return scrolling; }
        }
    }

    public class AnimationSettings
    {
        public AnimationType Type { get; set; }

        public int Duration { get; set; }
    }

    public class GridFilterMenu
    {
        readonly AnimationSettings collapseAnimation = new AnimationSettings();

        public string Skin { get; set; }

        public bool EnableTheming { get; set; }

        public AnimationSettings CollapseAnimation
        {
            get { return collapseAnimation; }
        }
    }

    // A data row of the grid: the naming and data-item container of its cells' templates.
    public class GridDataItem : TableRow, IDataItemContainer, INamingContainer
    {
        readonly object dataItem;
        readonly int index;

        public GridDataItem(object dataItem, int index)
        {
            this.dataItem = dataItem;
            this.index = index;
        }

        public object DataItem
        {
            get { return dataItem; }
        }

        public int DataItemIndex
        {
            get { return index; }
        }

        public int DisplayIndex
        {
            get { return index; }
        }
    }

    public class RadGrid : CompositeDataBoundControl
    {
        readonly GridTableView masterTableView = new GridTableView();
        readonly GridGroupingSettings groupingSettings = new GridGroupingSettings();
        readonly GridClientSettings clientSettings = new GridClientSettings();
        readonly GridFilterMenu filterMenu = new GridFilterMenu();

        public GridTableView MasterTableView
        {
            get { return masterTableView; }
        }

        public GridGroupingSettings GroupingSettings
        {
            get { return groupingSettings; }
        }

        public GridClientSettings ClientSettings
        {
            get { return clientSettings; }
        }

        public GridFilterMenu FilterMenu
        {
            get { return filterMenu; }
        }

        public bool AllowPaging { get; set; }

        public bool AllowSorting { get; set; }

        public string Skin { get; set; }

        /// <summary>
        /// This stub ignores AutoGenerateColumns, so only the MasterTableView columns render;
        /// Telerik builds a column for each data field when the setting is true, which is its
        /// default.
        /// </summary>
        public bool AutoGenerateColumns { get; set; }

        public bool ShowStatusBar { get; set; }

        public bool EnableLinqExpressions { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        /// <summary>
        /// Here only template columns fill their cells, from ItemTemplate, and other column kinds
        /// give empty cells; AllowPaging, AllowSorting and AllowFilteringByColumn are never read,
        /// unlike Telerik, which pages, sorts and filters the rows.
        /// </summary>
        protected override int CreateChildControls(IEnumerable dataSource, bool dataBinding)
        {
            Table table = new Table();
            Controls.Add(table);
            TableRow header = new TableRow();
            table.Rows.Add(header);
            foreach (GridColumn column in masterTableView.Columns)
            {
                TableHeaderCell cell = new TableHeaderCell();
                cell.Text = column.HeaderText;
                cell.ApplyStyle(column.HeaderStyle);
                header.Cells.Add(cell);
            }
            int count = 0;
            foreach (object dataItem in dataSource)
            {
                GridDataItem item = new GridDataItem(dataItem, count++);
                table.Rows.Add(item);
                foreach (GridColumn column in masterTableView.Columns)
                {
                    TableCell cell = new TableCell();
                    cell.ApplyStyle(column.ItemStyle);
                    item.Cells.Add(cell);
                    GridTemplateColumn templateColumn = column as GridTemplateColumn;
                    if (templateColumn != null && templateColumn.ItemTemplate != null)
                        templateColumn.ItemTemplate.InstantiateIn(cell);
                }
                if (dataBinding)
                    item.DataBind();
            }
            return count;
        }
    }
}
