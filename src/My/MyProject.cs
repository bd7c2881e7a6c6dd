/*
 * Gives lazy, per-thread access to the application object and to one reusable instance of each
 * form. Application and Forms build their object on first read. The MyForms properties then return
 * the same form until it is disposed, when a new one is made, so the startup code and every other
 * caller share one live Form1.
 */
#pragma warning disable 1591

namespace net2shutdowntest.My {
    
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class MyProject {
        
        /// <summary>
        /// ThreadStatic gives each thread its own field, so a thread that has never read
        /// Application sees null and builds its own instance.
        /// </summary>
        [global::System.ThreadStaticAttribute()]
        private static MyApplication m_Application;
        
        [global::System.ThreadStaticAttribute()]
        private static MyForms m_Forms;
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application {
            get {
                if ((m_Application == null)) {
                    m_Application = new MyApplication();
                }
                return m_Application;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms {
            get {
                if ((m_Forms == null)) {
                    m_Forms = new MyForms();
                }
                return m_Forms;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            
            private global::net2shutdowntest.Dialog1 m_Dialog1;
            
            private global::net2shutdowntest.Form1 m_Form1;
            
            /// <summary>
            /// Returns the stored form while it is still alive and replaces a null or disposed one
            /// with new T(), which is why T needs a parameterless constructor. For example, once
            /// Form1 is disposed, the next read builds a new window instead of returning the
            /// disposed one.
            /// </summary>
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                if (((Instance == null) || Instance.IsDisposed)) {
                    return new T();
                }
                return Instance;
            }
            
            public global::net2shutdowntest.Dialog1 Dialog1 {
                get {
                    // Writing the result back to the field lets later reads reuse this instance.
                    m_Dialog1 = Create__Instance__(m_Dialog1);
                    return m_Dialog1;
                }
            }
            
            public global::net2shutdowntest.Form1 Form1 {
                get {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
            }
        }
    }
}

#pragma warning restore 1591
