<%@ Page Language="C#" %>
<html>
<head><title>MF Trigger Book</title></head>
<body>
<h1>MF Trigger Book</h1>
</body>
</html>
