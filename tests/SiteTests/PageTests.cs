using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using Xunit;

namespace SiteTests {
    // Lives in the site's own application domain: requests a page through ASP.NET and returns its HTML.
    public class Host : MarshalByRefObject {
        public string Get(string page) {
            StringWriter writer = new StringWriter();
            HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, "", writer));
            return writer.ToString();
        }
    }

    public class PageTests {
        private static readonly Host host = StartSite();

        // Runs the real site, src/ with its .aspx pages and the built bin/, as the server does.
        private static Host StartSite() {
            string built = new Uri(typeof(Host).Assembly.CodeBase).LocalPath;
            string site = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(built), "../../../../../src"));
            File.Copy(built, Path.Combine(site, "bin", "SiteTests.dll"), true);
            return (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
        }

        [Fact]
        public void DefaultPageGivesTheRootAsEveryPathOfEachFileBrowserDialog() {
            string html = host.Get("Default.aspx");
            foreach (string dialog in new[] { "ImageManager", "DocumentManager", "FlashManager", "MediaManager", "TemplateManager" }) {
                Assert.Contains("<dt>" + dialog + "</dt><dd>ViewPaths: ~/</dd><dd>UploadPaths: ~/</dd><dd>DeletePaths: ~/</dd>", html);
            }
        }

        [Fact]
        public void RadEditorInRadWindowShowsTheEditorInsideTheWindow() {
            string html = host.Get("RadEditorInRadWindow.aspx");
            Assert.Matches("<div class=\"window\" id=\"RadWindow1\">\\s*<div id=\"RadEditor1\"><textarea", html);
        }
    }
}
