<%@ Page %>
Placeholder home: log-in is not part of this project. <a href="UserInfo/Default.aspx">User pages</a>
