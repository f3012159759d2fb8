<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" CodeFile="_Default.aspx.cs" Inherits="_Default" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><div id="txtRootPage" runat="server" /></asp:Content>
