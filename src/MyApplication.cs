/*
 * Starts a Windows Forms program through the Visual Basic application framework whose only window
 * is a property grid editing the shared MySettings.Default object. Main runs the single
 * MyApplication held by MyProject. The framework then calls OnCreateMainForm to build the window
 * and OnShutdown on exit, where every setting value is re-assigned before the base shutdown
 * handling runs.
 */
namespace TheSunNeverSets.My {
    
    internal static class MyProject {
        
        /// <summary>
        /// One instance per process, so Main, the tests and any other caller share the same
        /// SaveMySettingsOnExit flag.
        /// </summary>
        private static readonly MyApplication application = new MyApplication();
        
        internal static MyApplication Application {
            get {
                return application;
            }
        }
    }
    
    internal static class MySettingsProperty {
        
        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            // Saving is on by default, and callers can switch it off on MyProject.Application
            // before calling Main.
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.STAThread]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }
        
        protected override void OnCreateMainForm() {
            global::System.Windows.Forms.Form form = new global::System.Windows.Forms.Form();
            form.Text = "TheSunNeverSets";
            global::System.Windows.Forms.PropertyGrid grid = new global::System.Windows.Forms.PropertyGrid();
            grid.Dock = global::System.Windows.Forms.DockStyle.Fill;
            grid.SelectedObject = MySettingsProperty.Settings;
            form.Controls.Add(grid);
            // The framework shows this form, and closing it ends the message loop started by Run.
            this.MainForm = form;
        }
        
        protected override void OnShutdown() {
            // Mono's provider writes every setting on Save(), and one still at its default serializes as empty: setting each value again makes it write the value itself.
            foreach (global::System.Configuration.SettingsPropertyValue value in MySettingsProperty.Settings.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
            // Runs after the loop so the re-assigned values are already in place when the base
            // shutdown handling runs.
            base.OnShutdown();
        }
    }
}
