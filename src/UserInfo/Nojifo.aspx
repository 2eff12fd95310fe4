<%@ Page %>
Your e-mail address is not activated yet.
