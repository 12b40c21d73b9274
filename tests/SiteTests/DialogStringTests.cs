/*
 * Checks the generated resource classes in the site's Resources.RadEditor namespace: once with
 * Culture left null and once with fr-FR, every string property must return non-empty text, and
 * sample entries must still read as the English text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace SiteTests {
    public class DialogStringTests {
        private const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic;
        /// <summary>
        /// Gathered once by namespace; the test expects exactly 11 such classes.
        /// </summary>
        private static readonly Type[] classes = typeof(_Default).Assembly.GetTypes().Where(t => t.Namespace == "Resources.RadEditor").ToArray();

        private static string Text(string dialog, string key) {
            // Single throws unless exactly one class has this name.
            return (string)classes.Single(t => t.Name == dialog).GetProperty(key, Static).GetValue(null);
        }

        [Fact]
        public void EveryDialogStringHasItsTextAlsoForACultureWithoutItsOwnFile() {
            Assert.Equal(11, classes.Length);
            foreach (CultureInfo culture in new[] { null, new CultureInfo("fr-FR") }) {
                foreach (Type dialog in classes) {
                    // Null makes lookups follow the thread's current UI culture.
                    dialog.GetProperty("Culture", Static).SetValue(null, culture);
                    // Culture and ResourceManager are not string-typed, so only resource entries
                    // are counted.
                    PropertyInfo[] strings = dialog.GetProperties(Static).Where(p => p.PropertyType == typeof(string)).ToArray();
                    foreach (PropertyInfo property in strings) {
                        Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), dialog.Name + "." + property.Name);
                    }
                    ResourceManager manager = (ResourceManager)dialog.GetProperty("ResourceManager", Static).GetValue(null);
                    // Loads only the invariant set, without falling back to parents; its entry
                    // count must equal the number of string properties.
                    Assert.Equal(strings.Length, manager.GetResourceSet(CultureInfo.InvariantCulture, true, false).Cast<DictionaryEntry>().Count());
                }
                Assert.Equal("Template URL:", Text("TemplateManager", "TemplateURL"));
                Assert.Equal("Add Custom Color", Text("TableWizard", "AddCustomColor"));
                Assert.Equal("Value {0} is reserved. Please use another value.", Text("TableWizard", "ReservedResource"));
                Assert.Equal("Cancel", Text("DialogMain", "Cancel"));
            }
        }
    }
}
