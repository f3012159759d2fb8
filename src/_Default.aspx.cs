/*
 * Fills the root page on load with a server-named title and localized body markup.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TrafInsp;
using System.Resources;

public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TrafInsp.TIIdentity.Current.TIServerName + " - " + Resources.tiportal.MasterMenu_Root;
        // InnerHtml does not encode, so the resource's markup renders directly.
        txtRootPage.InnerHtml = Resources.tiportal.RootPage;
    }
}
