/// <summary>
///help_sqlclient class.
/// </summary>
public class help_sqlclient : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    ///litHead control.
    ///</summary>
    protected global::System.Web.UI.WebControls.Literal litHead;
    
    /// <summary>
    ///RadScriptManager1 control.
    ///</summary>
    protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;
    
    /// <summary>
    ///Image2 control.
    ///</summary>
    protected global::System.Web.UI.WebControls.Image Image2;
    
    /// <summary>
    ///SQLClientError control.
    ///</summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl SQLClientError;
    
    /// <summary>
    ///MainPanel control.
    ///</summary>
    protected global::Telerik.Web.UI.RadAjaxPanel MainPanel;
    
    /// <summary>
    ///form1 control.
    ///</summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
    public help_sqlclient() {
        this.Load += new global::System.EventHandler(Page_Load);
    }
    
    /// <summary>
    ///Profile property.
    ///</summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    ///ApplicationInstance property.
    ///</summary>
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    protected void Page_Load(object sender, global::System.EventArgs e) {
        if (!this.Page.IsPostBack) {
            litHead.Text = global::System.Environment.NewLine + global::Passwordstate.Common.ReturnCSSStyling();
        }
    }
}
