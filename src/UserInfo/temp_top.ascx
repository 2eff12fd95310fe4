<%@ Control CodeFile="temp_top.ascx.cs" Inherits="UserInfo_temp_top" %>
<asp:Literal ID="LitTop" runat="server" />
