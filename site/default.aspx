<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Home</title>
</head>
<body>
    <h1>Home</h1>
    <p>This is the home page. Only administrators may open the <a href="/admin/systemsettings/default.aspx">System Settings</a> page.</p>
    <p>Sign in (stand-in): <a href="/signin.axd?userid=1&amp;admin=True">as an administrator</a> |
       <a href="/signin.axd?userid=2&amp;admin=False">as a user</a></p>
</body>
</html>
