<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" CodeFile="_auinfo.aspx.cs" Inherits="_auinfo" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><div id="txtAuPage" runat="server" /></asp:Content>
