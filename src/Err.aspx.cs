using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TrafInsp;
using System.Resources;

public partial class Err : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs with a master page, MasterPage.master, so Master is set here.
        Master.Page.Title = TrafInsp.TIIdentity.Current.TIServerName + " - " + Resources.tiportal.MasterMenu_Error;
        // Resource markup is rendered unencoded.
        txtErrPage.InnerHtml = Resources.tiportal.Error;
    }
}
