// Stand-in for the rich-text editor control, which no registry serves. It is not an editor:
// it keeps the settings that a page gives it and renders them as plain HTML.
using System.Web;
using System.Web.UI;

namespace EditorControls {
    public class RadEditor : Control {
        private readonly FileBrowserDialog imageManager = new FileBrowserDialog();
        private readonly FileBrowserDialog documentManager = new FileBrowserDialog();
        private readonly FileBrowserDialog flashManager = new FileBrowserDialog();
        private readonly FileBrowserDialog mediaManager = new FileBrowserDialog();
        private readonly FileBrowserDialog templateManager = new FileBrowserDialog();

        public FileBrowserDialog ImageManager { get { return imageManager; } }
        public FileBrowserDialog DocumentManager { get { return documentManager; } }
        public FileBrowserDialog FlashManager { get { return flashManager; } }
        public FileBrowserDialog MediaManager { get { return mediaManager; } }
        public FileBrowserDialog TemplateManager { get { return templateManager; } }

        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<div id=\"" + ClientID + "\"><textarea name=\"" + UniqueID + "\"></textarea><dl>");
            RenderDialog(writer, "ImageManager", imageManager);
            RenderDialog(writer, "DocumentManager", documentManager);
            RenderDialog(writer, "FlashManager", flashManager);
            RenderDialog(writer, "MediaManager", mediaManager);
            RenderDialog(writer, "TemplateManager", templateManager);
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
