<%@ Control CodeFile="temp_UserLeft.ascx.cs" Inherits="UserInfo_temp_UserLeft" %>
