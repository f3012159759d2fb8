<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" CodeFile="Err.aspx.cs" Inherits="Err" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><div id="txtErrPage" runat="server" /></asp:Content>
