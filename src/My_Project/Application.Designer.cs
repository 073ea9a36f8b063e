namespace My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.ServerComputer {
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() {
        }
    }
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class MyProject {
        private static readonly global::My.MyProject.ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new global::My.MyProject.ThreadSafeObjectProvider<global::My.MyComputer>();
        private static readonly global::My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.WebUser> m_UserObjectProvider = new global::My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.WebUser>();
        private static readonly global::My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.Logging.AspLog> m_LogObjectProvider = new global::My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.Logging.AspLog>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.WebUser User {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Request")]
        internal static global::System.Web.HttpRequest Request {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                global::System.Web.HttpContext currentContext = global::System.Web.HttpContext.Current;
                if ((currentContext != null)) {
                    return currentContext.Request;
                }
                return null;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Response")]
        internal static global::System.Web.HttpResponse Response {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                global::System.Web.HttpContext currentContext = global::System.Web.HttpContext.Current;
                if ((currentContext != null)) {
                    return currentContext.Response;
                }
                return null;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application.Log")]
        internal static global::Microsoft.VisualBasic.Logging.AspLog Log {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_LogObjectProvider.GetInstance;
            }
        }
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            private readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    T Instance = this.m_Context.Value;
                    if ((Instance == null)) {
                        Instance = new T();
                        this.m_Context.Value = Instance;
                    }
                    return Instance;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public ThreadSafeObjectProvider() {
                this.m_Context = new global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            }
        }
    }
}
