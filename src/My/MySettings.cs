/*
 * Exposes the application's saved settings as one synchronized shared instance and saves them when
 * the application shuts down. The first read of Default subscribes AutoSaveSettings to the
 * application's Shutdown event, so the automatic save happens only if Default has been read at
 * least once before shutdown.
 */
namespace NeoTrafficBot.My
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MySettings()
        {
        }

        /// <summary>
        /// Provides access to the VB-created instance of this class
        /// </summary>
        public static MySettings Default
        {
            get
            {
                // The outer test skips the lock once the handler is registered, and the inner test
                // keeps two threads that both passed the outer test from subscribing
                // AutoSaveSettings twice.
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }

                return defaultInstance;
            }
        }

        private static bool addedHandler;
        private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());
        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            // The flag is read at shutdown rather than at subscription, so a change made after
            // startup still decides whether to save.
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                MySettingsProperty.Settings.Save();
            }
        }
    }

}
