using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;

namespace yeas.My
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static bool addedHandler;
        private static MySettings defaultInstance;
        private static object addedHandlerLockObject;

        static MySettings()
        {
            MySettings.defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());
            MySettings.addedHandlerLockObject = new object();
        }

        [DebuggerNonUserCode()]
        public MySettings()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerNonUserCode()]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                MySettingsProperty.Settings.Save();
            }
        }

        public static MySettings Default
        {
            get
            {
                if (!MySettings.addedHandler)
                {
                    lock (MySettings.addedHandlerLockObject)
                    {
                        if (!MySettings.addedHandler)
                        {
                            MyProject.Application.Shutdown += MySettings.AutoSaveSettings;
                            MySettings.addedHandler = true;
                        }
                    }
                }
                return MySettings.defaultInstance;
            }
        }
    }

    [HideModuleName(), StandardModule(), DebuggerNonUserCode()]
    internal sealed class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
