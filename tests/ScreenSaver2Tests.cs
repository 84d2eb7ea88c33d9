/*
 * Tests the application end to end: the first runs the real application, closes its main form on
 * the first idle pass so Run returns, and checks that changed settings were persisted on exit. The
 * second uses reflection to load every static non-public Bitmap resource property and checks the
 * default RSS text.
 */
namespace ScreenSaver2.Tests {
    
    
    [global::NUnit.Framework.TestFixture()]
    public class ScreenSaver2Tests {
        
        [global::NUnit.Framework.Test()]
        public void SettingsAreSavedWhenTheApplicationShutsDown() {
            // Fresh GUIDs make sure a value left over from an earlier run cannot satisfy the
            // assertions.
            string path = "/tmp/" + global::System.Guid.NewGuid() + ".png";
            string uri = "http://localhost/" + global::System.Guid.NewGuid();
            global::ScreenSaver2.My.MySettings.Default.BackgroundImagePath = path;
            global::ScreenSaver2.My.MySettings.Default.RssFeedUri = uri;
            // Assigning null first lets the anonymous delegate refer to itself so it can
            // unsubscribe after its first call.
            global::System.EventHandler close = null;
            close = delegate {
                global::System.Windows.Forms.Application.Idle -= close;
                global::ScreenSaver2.My.MyProject.Application.OpenForms[0].Close();
            };
            global::System.Windows.Forms.Application.Idle += close;
            global::ScreenSaver2.My.MyProject.Application.Run(new string[0]);
            // A new instance reads the stored values, not the in-memory Default being written.
            global::ScreenSaver2.My.MySettings read = new global::ScreenSaver2.My.MySettings();
            global::NUnit.Framework.Assert.AreEqual(path, read.BackgroundImagePath);
            global::NUnit.Framework.Assert.AreEqual(uri, read.RssFeedUri);
        }
        
        [global::NUnit.Framework.Test()]
        public void EveryResourceIsFound() {
            foreach (global::System.Reflection.PropertyInfo property in typeof(global::ScreenSaver2.My.Resources.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                if ((property.PropertyType == typeof(global::System.Drawing.Bitmap))) {
                    // Passing the property name as the message identifies which resource failed to
                    // load.
                    global::NUnit.Framework.Assert.IsNotNull(property.GetValue(null, null), property.Name);
                }
            }
            global::NUnit.Framework.Assert.IsNotEmpty(global::ScreenSaver2.My.Resources.Resources.DefaultRSSText);
        }
    }
}
