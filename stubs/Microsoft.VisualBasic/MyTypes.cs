// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono here does not ship to run:
// only the types that the site's "My" module (src/My_Project/Application.Designer.cs) uses.
namespace Microsoft.VisualBasic {
    
    
    /// <summary>
    /// Marks a module whose name callers may leave out.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : global::System.Attribute {
    }
}

namespace Microsoft.VisualBasic.CompilerServices {
    
    
    /// <summary>
    /// Marks a Visual Basic module.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : global::System.Attribute {
    }
}

namespace Microsoft.VisualBasic.Devices {
    
    
    /// <summary>
    /// My.Computer of a web site.
    /// </summary>
    public class ServerComputer {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices {
    
    
    /// <summary>
    /// My.User of a web site.
    /// </summary>
    public class WebUser {
    }
}

namespace Microsoft.VisualBasic.Logging {
    
    
    /// <summary>
    /// My.Application.Log of a web site.
    /// </summary>
    public class AspLog {
    }
}

namespace Microsoft.VisualBasic.MyServices.Internal {
    
    
    /// <summary>
    /// Holds one value for each thread.
    /// </summary>
    public class ContextValue<T> {
        
        private readonly global::System.Threading.ThreadLocal<T> m_Value = new global::System.Threading.ThreadLocal<T>();
        
        public T Value {
            get {
                return this.m_Value.Value;
            }
            set {
                this.m_Value.Value = value;
            }
        }
    }
}
