/*
 * Exposes the application-wide My objects (Computer, Application, User, Forms, WebServices) as
 * static properties, each backed by its own ThreadSafeObjectProvider. Main reaches the application
 * object through Application to call Run, and forms such as eventFrm reach mainFrm through Forms.
 * Each provider creates its object on first access and keeps it in a thread-static slot, so every
 * thread gets its own instance. A Forms lookup from a second thread therefore returns a different
 * MyForms, holding different form instances than the UI thread's.
 */
#pragma warning disable 1591
namespace CYVETRO.My {
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed partial class MyProject {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::CYVETRO.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        /// <summary>
        /// The provider itself holds no object; the instance lives in the per-thread static slot of
        /// ThreadSafeObjectProvider&lt;MyComputer&gt;.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<global::CYVETRO.My.MyComputer> m_ComputerObjectProvider = 
            new ThreadSafeObjectProvider<global::CYVETRO.My.MyComputer>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::CYVETRO.My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // On the first call from a thread this constructs MyApplication, whose constructor
                // sets the single-instance, visual-style, settings-save and shutdown options
                // before Run uses them.
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        private static readonly ThreadSafeObjectProvider<global::CYVETRO.My.MyApplication> m_AppObjectProvider = 
            new ThreadSafeObjectProvider<global::CYVETRO.My.MyApplication>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = 
            new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::CYVETRO.My.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // MyForms caches one instance per form type, so repeated access from the same
                // thread returns the same mainFrm until that form is disposed.
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::CYVETRO.My.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();
        
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            /// <summary>
            /// The field is static inside a generic class, so there is one slot per closed type per
            /// thread: all providers of the same T on a thread share it, while other threads start
            /// with null.
            /// </summary>
            [global::System.ThreadStaticAttribute()]
            private static T m_ThreadStaticValue;
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    // No lock is needed because only the current thread can read or write its own
                    // slot, so the check and the assignment cannot race.
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}

#pragma warning restore 1591
