/*
 * Fills this page on load: the title joins the server name and the Admin_UserLogin caption.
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


public partial class _auinfo : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TrafInsp.TIIdentity.Current.TIServerName + " - " + Resources.tiportal.Admin_UserLogin;
        // The AuPage resource is inserted as unencoded HTML.
        txtAuPage.InnerHtml = Resources.tiportal.AuPage;
    }
}
