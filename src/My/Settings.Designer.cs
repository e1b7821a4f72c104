using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace yeas.My
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static bool addedHandler;
        private static MySettings defaultInstance;
        private static object addedHandlerLockObject;

        // Methods
        static MySettings()
        {
            MySettings.defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());
            MySettings.addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());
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

        // Properties
        public static MySettings Default
        {
            get
            {
                bool flag = !MySettings.addedHandler;
                if (flag)
                {
                    object objectValue = RuntimeHelpers.GetObjectValue(MySettings.addedHandlerLockObject);
                    ObjectFlowControl.CheckForSyncLockOnValueType(objectValue);
                    checked
                    {
                        lock (objectValue)
                        {
                            flag = !MySettings.addedHandler;
                            if (flag)
                            {
                                MyProject.Application.Shutdown += MySettings.AutoSaveSettings;
                                MySettings.addedHandler = true;
                            }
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
        // Properties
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
