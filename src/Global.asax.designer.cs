namespace ASP {
    
    
    /// <summary>
    /// global_asax
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : global::System.Web.HttpApplication {
    }
}
