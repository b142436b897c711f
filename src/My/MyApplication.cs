/*
 * Starts the program through the Visual Basic application framework. Main passes its arguments to
 * the one shared MyApplication, whose constructor sets the startup options and whose
 * OnCreateMainForm supplies a getProxy form as the main form.
 */
namespace NeoTrafficBot.My
{
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            // The process ends when the main form closes, even if other forms are still open.
            ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = new getProxy();
        }
    }

    internal static class MyProject
    {
        /// <summary>
        /// Created once on first use of MyProject, so Main and MySettings both reach this same
        /// instance.
        /// </summary>
        internal static MyApplication Application { get; } = new MyApplication();
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
