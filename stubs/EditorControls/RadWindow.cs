// Stand-in for the window control, which no registry serves: it instantiates its ContentTemplate
// once with the page and renders it inside a plain window box.
using System;
using System.Web.UI;

namespace EditorControls {
    [ParseChildren(true), PersistChildren(false)]
    public class RadWindow : Control {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate ContentTemplate { get; set; }

        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            if (ContentTemplate != null) ContentTemplate.InstantiateIn(this);
        }

        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<div class=\"window\" id=\"" + ClientID + "\">");
            RenderChildren(writer);
            writer.Write("</div>");
        }
    }
}
