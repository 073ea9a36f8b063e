// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI.dll), which its maker sells and no registry
// here serves: only the two controls that the help page builds, as the ASP.NET controls they extend.
namespace Telerik.Web.UI {
    
    
    /// <summary>
    /// RadScriptManager: the page's script manager.
    /// </summary>
    public class RadScriptManager : global::System.Web.UI.ScriptManager {
    }
    
    /// <summary>
    /// RadAjaxPanel: a panel around the page's content.
    /// </summary>
    public class RadAjaxPanel : global::System.Web.UI.WebControls.Panel {
    }
}
