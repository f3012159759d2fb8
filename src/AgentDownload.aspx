<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" CodeFile="AgentDownload.aspx.cs" Inherits="AgentDownload" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><div id="txtDownloadPage" runat="server" /></asp:Content>
