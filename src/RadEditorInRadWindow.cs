/// <summary>
/// Page with an empty load handler, so it adds no server-side behaviour when loading.
/// </summary>
public class RadEditorInRadWindow : System.Web.UI.Page { 
    protected void Page_Load(System.Object sender, System.EventArgs e) {} 
}
