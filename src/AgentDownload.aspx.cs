/*
 * Builds the agent download page on load from the current server name and localized resource
 * strings.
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


public partial class AgentDownload : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Title becomes "<server name> - <caption>" through MasterPage.master.
        Master.Page.Title = TrafInsp.TIIdentity.Current.TIServerName + " - " + Resources.tiportal.MasterMenu_LoadAgent;
        // InnerHtml takes the resource text unencoded, so its markup renders as HTML.
        txtDownloadPage.InnerHtml = Resources.tiportal.AgDownload;
    }

}
