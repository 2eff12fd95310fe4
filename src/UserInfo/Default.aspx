<%@ Page %>
<%@ Register TagPrefix="u" TagName="t" Src="temp_top.ascx" %>
<%@ Register TagPrefix="u" TagName="l" Src="temp_UserLeft.ascx" %>
<%@ Register TagPrefix="u" TagName="b" Src="temp_bottom.ascx" %>
<form runat="server"><u:t runat="server" /><u:l runat="server" /><u:b runat="server" /></form>
