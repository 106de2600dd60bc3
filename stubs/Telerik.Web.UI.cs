// Stand-in for Telerik.Web.UI, which no registry serves.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Both managers are empty controls in this stub and put nothing on the page, unlike Telerik's,
    /// which register the stylesheets and scripts its controls need.
    /// </summary>
    public class RadStyleSheetManager : Control { }
    public class RadScriptManager : Control { }

    public class RadAjaxManager : Control
    {
        public void Alert(string text)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), ID, "alert(" + System.Web.HttpUtility.JavaScriptStringEncode(text, true) + ")", true);
        }
    }

    public class GridCommandEventArgs : CommandEventArgs
    {
        public Control Item;
        public GridCommandEventArgs(CommandEventArgs e) : base(e) { }
    }

    public class GridPagerItem : TableCell { }

    public class GridTableView : GridView
    {
        public string Name;
        public int CurrentPageIndex { get { return PageIndex; } }
    }

    public class RadGrid : GridTableView
    {
        public event EventHandler<GridCommandEventArgs> ItemCommand;

        protected override void InitializePager(GridViewRow row, int columnSpan, PagedDataSource source)
        {
            GridPagerItem item = new GridPagerItem { ColumnSpan = columnSpan };
            for (int page = 1; page <= source.PageCount; page++)
                item.Controls.Add(new LinkButton { Text = page + " ", CommandName = "Page", CommandArgument = page.ToString() });
            row.Cells.Add(item);
        }

        protected override void OnRowCommand(GridViewCommandEventArgs e)
        {
            PageIndex = Convert.ToInt32(e.CommandArgument) - 1;
            ItemCommand(this, new GridCommandEventArgs(e) { Item = ((Control)e.CommandSource).Parent });
        }
    }
}
