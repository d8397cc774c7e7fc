#pragma warning disable 1591

namespace CYVETRO.My {
    using System;
    
    
    internal sealed partial class MyProject {
    
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    sealed internal partial class MyWebServices {

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyWebServices() {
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
            return typeof(MyWebServices);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ToString() {
            return base.ToString();
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        private static T Create__Instance__<T>(T instance) where T : new() {
            if ((instance == null)) {
                return new T();
            }
            else {
                return instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        private void Dispose__Instance__<T>(ref T instance) {
            instance = default(T);
        }
    }
    }
}

#pragma warning restore 1591
