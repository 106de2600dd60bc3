/*
 * On each Page command from the grid's pager, finds which table view owns that pager and shows an
 * alert with the page index, reporting the table named "child" separately from the top-level grid.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

public partial class Default : System.Web.UI.Page
{
    protected void RadGrid1_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Page")
        {
            GridPagerItem pagerItem = e.Item as GridPagerItem;
            // Climbs two parents from the pager item and takes their naming container as the
            // owning table view.
            GridTableView table = pagerItem.Parent.Parent.NamingContainer as GridTableView;
            // Any table not named "child" takes the top-level branch.
            if (table.Name == "child")
            {
                string sMessage = string.Format("Details table page index changed, current page index : {0}", table.CurrentPageIndex);
                RadAjaxManager1.Alert(sMessage);
            }
            else
            {
                string sMessage = string.Format("Parent RadGrid page index changed, current page index : {0}", RadGrid1.CurrentPageIndex);
                RadAjaxManager1.Alert(sMessage);
            }
        }
    }
}
