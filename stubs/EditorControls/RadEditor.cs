// Stand-in for the rich-text editor control, which no registry serves. It is not an editor:
// it keeps the settings that a page gives it and renders them as plain HTML.
using System.Web;
using System.Web.UI;

namespace EditorControls {
    public class RadEditor : Control {
        public FileBrowserDialog ImageManager { get; } = new FileBrowserDialog();
        public FileBrowserDialog DocumentManager { get; } = new FileBrowserDialog();
        public FileBrowserDialog FlashManager { get; } = new FileBrowserDialog();
        public FileBrowserDialog MediaManager { get; } = new FileBrowserDialog();
        public FileBrowserDialog TemplateManager { get; } = new FileBrowserDialog();

        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<div id=\"" + ClientID + "\"><textarea name=\"" + UniqueID + "\"></textarea><dl>");
            RenderDialog(writer, "ImageManager", ImageManager);
            RenderDialog(writer, "DocumentManager", DocumentManager);
            RenderDialog(writer, "FlashManager", FlashManager);
            RenderDialog(writer, "MediaManager", MediaManager);
            RenderDialog(writer, "TemplateManager", TemplateManager);
            writer.Write("</dl></div>");
        }

        private static void RenderDialog(HtmlTextWriter writer, string name, FileBrowserDialog dialog) {
            writer.Write("<dt>" + name + "</dt>");
            writer.Write("<dd>ViewPaths: " + HttpUtility.HtmlEncode(string.Join(", ", dialog.ViewPaths)) + "</dd>");
            writer.Write("<dd>UploadPaths: " + HttpUtility.HtmlEncode(string.Join(", ", dialog.UploadPaths)) + "</dd>");
            writer.Write("<dd>DeletePaths: " + HttpUtility.HtmlEncode(string.Join(", ", dialog.DeletePaths)) + "</dd>");
        }
    }

    // Stand-in for the settings of one of the editor's file-browser dialogs.
    public class FileBrowserDialog {
        public string[] ViewPaths { get; set; } = new string[0];
        public string[] UploadPaths { get; set; } = new string[0];
        public string[] DeletePaths { get; set; } = new string[0];
    }
}
