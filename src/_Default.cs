public class _Default : System.Web.UI.Page {
    protected void Page_Load(object sender, System.EventArgs e) {
        // Each array holds one app-relative path, "~/", meaning the application root.
        string[] viewPaths = new string[] { "~/" };
        string[] uploadPaths = new string[] { "~/" };
        string[] deletePaths = new string[] { "~/" };
    }
}
