<%@ Page Language="C#" Inherits="RadEditorInRadWindow" %>
<%@ Register TagPrefix="editor" Namespace="EditorControls" Assembly="EditorControls" %>
<html>
<body>
    <form id="form1" runat="server">
        <editor:RadWindow ID="RadWindow1" runat="server">
            <ContentTemplate>
                <editor:RadEditor ID="RadEditor1" runat="server" />
            </ContentTemplate>
        </editor:RadWindow>
    </form>
</body>
</html>
