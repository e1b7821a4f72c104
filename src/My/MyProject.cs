/*
 * Keeps one application object and one registry of default forms, both built when the class is
 * first used. MyApplication.Main runs the shared application object, and OnCreateMainForm takes
 * Forms.Form1 as its main form. MyForms hands out one default instance per form type and builds a
 * new one only when none exists yet or the old one is disposed.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;

namespace yeas.My
{
    [StandardModule(), HideModuleName(), GeneratedCode("MyTemplate", "8.0.0.0")]
    internal sealed class MyProject
    {
        /// <summary>
        /// Main runs this same instance, so every caller of Application sees the object that owns
        /// the message loop.
        /// </summary>
        private static readonly MyApplication m_AppObject = new MyApplication();
        /// <summary>
        /// The registry's fields hold the default forms between reads, so it must stay a single
        /// shared object.
        /// </summary>
        private static readonly MyForms m_MyForms = new MyForms();

        [HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_AppObject;
            }
        }

        [HelpKeyword("My.Forms")]
        internal static MyForms Forms
        {
            [DebuggerHidden()]
            get
            {
                return m_MyForms;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            private AboutBox1 m_AboutBox1;
            private Form1 m_Form1;

            public AboutBox1 AboutBox1
            {
                [DebuggerHidden()]
                get
                {
                    // Reading this after the box was closed and disposed yields a new form, so a
                    // reference kept from an earlier read is no longer the one returned.
                    m_AboutBox1 = Create__Instance__(m_AboutBox1);
                    return m_AboutBox1;
                }
            }

            public Form1 Form1
            {
                [DebuggerHidden()]
                get
                {
                    // OnCreateMainForm and every other reader get this same Form1 until it is
                    // disposed.
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
            }

            // A default instance is made anew when it was never made or has been closed and disposed.
            [DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                // Closing a shown modeless form disposes it, so the next read builds a fresh one;
                // a form that is only hidden is returned unchanged.
                if (Instance == null || Instance.IsDisposed)
                {
                    return new T();
                }
                return Instance;
            }
        }
    }
}
