<%@ Page Language="C#" Inherits="_Default" %>
<%@ Register TagPrefix="editor" Namespace="EditorControls" Assembly="EditorControls" %>
<html>
<body>
    <form id="form1" runat="server">
        <editor:RadEditor ID="RadEditor1" runat="server" />
    </form>
</body>
</html>
