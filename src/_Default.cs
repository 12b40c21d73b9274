/// <summary>
/// On every load, gives the editor's five file browser dialogs the same view, upload and delete
/// paths, all set to the application root.
/// </summary>
public class _Default : System.Web.UI.Page {
    protected EditorControls.RadEditor RadEditor1;

    protected void Page_Load(object sender, System.EventArgs e) {
        // "~/" resolves to the application root, so browsing, uploading and deleting cover the
        // whole site.
        string[] viewPaths = new string[] { "~/" };
        string[] uploadPaths = new string[] { "~/" };
        string[] deletePaths = new string[] { "~/" };
        foreach (EditorControls.FileBrowserDialog dialog in new EditorControls.FileBrowserDialog[] { RadEditor1.ImageManager, RadEditor1.DocumentManager, RadEditor1.FlashManager, RadEditor1.MediaManager, RadEditor1.TemplateManager }) {
            dialog.ViewPaths = viewPaths;
            dialog.UploadPaths = uploadPaths;
            dialog.DeletePaths = deletePaths;
        }
    }
}
