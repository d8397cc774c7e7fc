#pragma warning disable 1591

namespace CYVETRO.My {
    using System;
    
    
    internal sealed partial class MyProject {
    
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    sealed internal partial class MyForms {
        
        public eventFrm m_eventFrm;
        
        public helpFrm m_helpFrm;
        
        public mainFrm m_mainFrm;
        
        public setIntervalFrm m_setIntervalFrm;
        
        public viewStatusFrm m_viewStatusFrm;
        
        [global::System.ThreadStaticAttribute()]
        private static global::System.Collections.Hashtable m_FormBeingCreated;

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyForms() {
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override bool Equals(object o) {
            return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal new System.Type GetType() {
            return typeof(MyForms);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ToString() {
            return base.ToString();
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        private static T Create__Instance__<T>(T instance) where T : System.Windows.Forms.Form, new() {
            if ((instance == null) || instance.IsDisposed) {
                if (m_FormBeingCreated != null) {
                    if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                        throw new System.InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                    }
                }
                else {
                    m_FormBeingCreated = new System.Collections.Hashtable();
                }
                m_FormBeingCreated.Add(typeof(T), null);
                try {
                    return new T();
                }
                catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException != null) {
                    string resourceString = Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                    throw new System.InvalidOperationException(resourceString, ex.InnerException);
                }
                finally {
                    m_FormBeingCreated.Remove(typeof(T));
                }
            }
            else {
                return instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void Dispose__Instance__<T>(ref T instance) where T : System.Windows.Forms.Form {
            instance.Dispose();
            instance = null;
        }
        
        public eventFrm eventFrm {
            [System.Diagnostics.DebuggerHidden()]
            get {
                this.m_eventFrm = Create__Instance__(this.m_eventFrm);
                return this.m_eventFrm;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                if ((value == this.m_eventFrm)) {
                    return;
                }
                if ((value != null)) {
                    throw new ArgumentException("Property can only be set to Nothing");
                }
                this.Dispose__Instance__(ref this.m_eventFrm);
            }
        }
        
        public helpFrm helpFrm {
            [System.Diagnostics.DebuggerHidden()]
            get {
                this.m_helpFrm = Create__Instance__(this.m_helpFrm);
                return this.m_helpFrm;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                if ((value == this.m_helpFrm)) {
                    return;
                }
                if ((value != null)) {
                    throw new ArgumentException("Property can only be set to Nothing");
                }
                this.Dispose__Instance__(ref this.m_helpFrm);
            }
        }
        
        public mainFrm mainFrm {
            [System.Diagnostics.DebuggerHidden()]
            get {
                this.m_mainFrm = Create__Instance__(this.m_mainFrm);
                return this.m_mainFrm;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                if ((value == this.m_mainFrm)) {
                    return;
                }
                if ((value != null)) {
                    throw new ArgumentException("Property can only be set to Nothing");
                }
                this.Dispose__Instance__(ref this.m_mainFrm);
            }
        }
        
        public setIntervalFrm setIntervalFrm {
            [System.Diagnostics.DebuggerHidden()]
            get {
                this.m_setIntervalFrm = Create__Instance__(this.m_setIntervalFrm);
                return this.m_setIntervalFrm;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                if ((value == this.m_setIntervalFrm)) {
                    return;
                }
                if ((value != null)) {
                    throw new ArgumentException("Property can only be set to Nothing");
                }
                this.Dispose__Instance__(ref this.m_setIntervalFrm);
            }
        }
        
        public viewStatusFrm viewStatusFrm {
            [System.Diagnostics.DebuggerHidden()]
            get {
                this.m_viewStatusFrm = Create__Instance__(this.m_viewStatusFrm);
                return this.m_viewStatusFrm;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                if ((value == this.m_viewStatusFrm)) {
                    return;
                }
                if ((value != null)) {
                    throw new ArgumentException("Property can only be set to Nothing");
                }
                this.Dispose__Instance__(ref this.m_viewStatusFrm);
            }
        }
    }
    }
}

#pragma warning restore 1591
