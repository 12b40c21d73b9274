namespace Resources.RadEditor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "9.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class DialogMain {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DialogMain() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.RadEditor.DialogMain", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string AddCustomColor {
            get {
                return ResourceManager.GetString("AddCustomColor", resourceCulture);
            }
        }
        
        internal static string AddHexColor {
            get {
                return ResourceManager.GetString("AddHexColor", resourceCulture);
            }
        }
        
        internal static string BackgroundImage {
            get {
                return ResourceManager.GetString("BackgroundImage", resourceCulture);
            }
        }
        
        internal static string blank {
            get {
                return ResourceManager.GetString("blank", resourceCulture);
            }
        }
        
        internal static string BorderSizeOverflow {
            get {
                return ResourceManager.GetString("BorderSizeOverflow", resourceCulture);
            }
        }
        
        internal static string BuildStyle {
            get {
                return ResourceManager.GetString("BuildStyle", resourceCulture);
            }
        }
        
        internal static string bytes {
            get {
                return ResourceManager.GetString("bytes", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string CellCss {
            get {
                return ResourceManager.GetString("CellCss", resourceCulture);
            }
        }
        
        internal static string ClearStyle {
            get {
                return ResourceManager.GetString("ClearStyle", resourceCulture);
            }
        }
        
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        internal static string ConstrainProportions {
            get {
                return ResourceManager.GetString("ConstrainProportions", resourceCulture);
            }
        }
        
        internal static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        internal static string CreateNotAllowedAlert {
            get {
                return ResourceManager.GetString("CreateNotAllowedAlert", resourceCulture);
            }
        }
        
        internal static string CreateThumbnail {
            get {
                return ResourceManager.GetString("CreateThumbnail", resourceCulture);
            }
        }
        
        internal static string CssClass {
            get {
                return ResourceManager.GetString("CssClass", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string DeleteFileAlert {
            get {
                return ResourceManager.GetString("DeleteFileAlert", resourceCulture);
            }
        }
        
        internal static string DeleteFolderAlert {
            get {
                return ResourceManager.GetString("DeleteFolderAlert", resourceCulture);
            }
        }
        
        internal static string DeleteNoneAlert {
            get {
                return ResourceManager.GetString("DeleteNoneAlert", resourceCulture);
            }
        }
        
        internal static string DeleteNotAllowedAlert {
            get {
                return ResourceManager.GetString("DeleteNotAllowedAlert", resourceCulture);
            }
        }
        
        internal static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }
        
        internal static string DimentionUnit {
            get {
                return ResourceManager.GetString("DimentionUnit", resourceCulture);
            }
        }
        
        internal static string Directory {
            get {
                return ResourceManager.GetString("Directory", resourceCulture);
            }
        }
        
        internal static string DirectoryDeleted {
            get {
                return ResourceManager.GetString("DirectoryDeleted", resourceCulture);
            }
        }
        
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        internal static string FileReadOnly {
            get {
                return ResourceManager.GetString("FileReadOnly", resourceCulture);
            }
        }
        
        internal static string FolderItems {
            get {
                return ResourceManager.GetString("FolderItems", resourceCulture);
            }
        }
        
        internal static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        internal static string Id {
            get {
                return ResourceManager.GetString("Id", resourceCulture);
            }
        }
        
        internal static string ImageAltText {
            get {
                return ResourceManager.GetString("ImageAltText", resourceCulture);
            }
        }
        
        internal static string Insert {
            get {
                return ResourceManager.GetString("Insert", resourceCulture);
            }
        }
        
        internal static string InvalidCharactersInPath {
            get {
                return ResourceManager.GetString("InvalidCharactersInPath", resourceCulture);
            }
        }
        
        internal static string Kilobytes {
            get {
                return ResourceManager.GetString("Kilobytes", resourceCulture);
            }
        }
        
        internal static string media {
            get {
                return ResourceManager.GetString("media", resourceCulture);
            }
        }
        
        internal static string Megabytes {
            get {
                return ResourceManager.GetString("Megabytes", resourceCulture);
            }
        }
        
        internal static string MessageCannotWriteToFolder {
            get {
                return ResourceManager.GetString("MessageCannotWriteToFolder", resourceCulture);
            }
        }
        
        internal static string MessageNoValidDimensions {
            get {
                return ResourceManager.GetString("MessageNoValidDimensions", resourceCulture);
            }
        }
        
        internal static string MessageSourceDoesNotExist {
            get {
                return ResourceManager.GetString("MessageSourceDoesNotExist", resourceCulture);
            }
        }
        
        internal static string MessageSourceNotLocal {
            get {
                return ResourceManager.GetString("MessageSourceNotLocal", resourceCulture);
            }
        }
        
        internal static string MessageTargetExists {
            get {
                return ResourceManager.GetString("MessageTargetExists", resourceCulture);
            }
        }
        
        internal static string NewFolder {
            get {
                return ResourceManager.GetString("NewFolder", resourceCulture);
            }
        }
        
        internal static string NewImageName {
            get {
                return ResourceManager.GetString("NewImageName", resourceCulture);
            }
        }
        
        internal static string NoPermission {
            get {
                return ResourceManager.GetString("NoPermission", resourceCulture);
            }
        }
        
        internal static string NoPermissionsToCreateFolder {
            get {
                return ResourceManager.GetString("NoPermissionsToCreateFolder", resourceCulture);
            }
        }
        
        internal static string NoPermissionsToDeleteFile {
            get {
                return ResourceManager.GetString("NoPermissionsToDeleteFile", resourceCulture);
            }
        }
        
        internal static string NoPermissionsToDeleteFolder {
            get {
                return ResourceManager.GetString("NoPermissionsToDeleteFolder", resourceCulture);
            }
        }
        
        internal static string NoPermissionsToUploadFile {
            get {
                return ResourceManager.GetString("NoPermissionsToUploadFile", resourceCulture);
            }
        }
        
        internal static string NoteFileExtensions {
            get {
                return ResourceManager.GetString("NoteFileExtensions", resourceCulture);
            }
        }
        
        internal static string NoteMaxSize {
            get {
                return ResourceManager.GetString("NoteMaxSize", resourceCulture);
            }
        }
        
        internal static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        internal static string OrderExtension {
            get {
                return ResourceManager.GetString("OrderExtension", resourceCulture);
            }
        }
        
        internal static string OrderName {
            get {
                return ResourceManager.GetString("OrderName", resourceCulture);
            }
        }
        
        internal static string OrderSize {
            get {
                return ResourceManager.GetString("OrderSize", resourceCulture);
            }
        }
        
        internal static string OverwriteExisting {
            get {
                return ResourceManager.GetString("OverwriteExisting", resourceCulture);
            }
        }
        
        internal static string parent {
            get {
                return ResourceManager.GetString("parent", resourceCulture);
            }
        }
        
        internal static string Percent {
            get {
                return ResourceManager.GetString("Percent", resourceCulture);
            }
        }
        
        internal static string Pixel {
            get {
                return ResourceManager.GetString("Pixel", resourceCulture);
            }
        }
        
        internal static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        internal static string ReservedResource {
            get {
                return ResourceManager.GetString("ReservedResource", resourceCulture);
            }
        }
        
        internal static string RootCannotBeDeletedAlert {
            get {
                return ResourceManager.GetString("RootCannotBeDeletedAlert", resourceCulture);
            }
        }
        
        internal static string search {
            get {
                return ResourceManager.GetString("search", resourceCulture);
            }
        }
        
        internal static string self {
            get {
                return ResourceManager.GetString("self", resourceCulture);
            }
        }
        
        internal static string TableCss {
            get {
                return ResourceManager.GetString("TableCss", resourceCulture);
            }
        }
        
        internal static string top {
            get {
                return ResourceManager.GetString("top", resourceCulture);
            }
        }
        
        internal static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        internal static string Upload {
            get {
                return ResourceManager.GetString("Upload", resourceCulture);
            }
        }
        
        internal static string Uploading {
            get {
                return ResourceManager.GetString("Uploading", resourceCulture);
            }
        }
        
        internal static string Width {
            get {
                return ResourceManager.GetString("Width", resourceCulture);
            }
        }
    }
}
