[assembly: global::System.Runtime.CompilerServices.InternalsVisibleToAttribute("ScreenSaver2.Tests")]

namespace ScreenSaver2.My {
    
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyProject {
        
        private static global::ScreenSaver2.My.MyApplication application = new global::ScreenSaver2.My.MyApplication();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::ScreenSaver2.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            global::ScreenSaver2.My.MyProject.Application.Run(args);
        }
        
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.SaveMySettingsOnExit = true;
        }
        
        protected override void OnCreateMainForm() {
            global::System.Windows.Forms.PropertyGrid grid = new global::System.Windows.Forms.PropertyGrid();
            grid.Dock = global::System.Windows.Forms.DockStyle.Fill;
            grid.SelectedObject = global::ScreenSaver2.My.MySettingsProperty.Settings;
            this.MainForm = new global::System.Windows.Forms.Form();
            this.MainForm.Text = "ScreenSaver2";
            this.MainForm.Controls.Add(grid);
        }
    }
}
