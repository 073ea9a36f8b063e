#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// help_sqlclient
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class help_sqlclient_aspx : global::help_sqlclient {
        static bool __initialized;
        static object __fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public help_sqlclient_aspx() {
            this.AppRelativeVirtualPath = "~/help/sqlclient.aspx";
            if ((global::ASP.help_sqlclient_aspx.__initialized == false)) {
                string[] dependencies = new string[2] {
                        "~/help/sqlclient.aspx",
                        "~/help/sqlclient.aspx.vb"};
                global::ASP.help_sqlclient_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.help_sqlclient_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(196)),
                    ((int)(49)),
                    true});
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helper == null)) {
                return null;
            }
            else {
                return helper.GetMethod(helperName);
            }
        }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.help_sqlclient_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.help_sqlclient_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
#line 268 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
#line 268 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";
#line default
#line hidden
            
#line 268 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
#line default
#line hidden
            
#line 268 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(268)),
                    ((int)(81)),
                    false});
#line 268 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"

#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <script type=""text/javascript"" src=""/App_JScript/jquery-3.3.1.min.js""></script>
    ");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(349)),
                    ((int)(95)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Passwordstate");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(451)),
                    ((int)(13)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl __ctrl1;

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            __ctrl1 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(444)),
                    ((int)(28)),
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitHead() {
#line 474 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
#line 474 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            this.litHead = @__ctrl;
            
#line default
#line hidden
            
#line 474 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ID = "litHead";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(474)),
                    ((int)(43)),
                    false});
#line 474 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"

#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <style type=""text/css"">
    html, body, form
    {
        height: 100%;
        margin: 0;
        padding: 0;
        overflow: auto;
    }
    
</style>
");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(517)),
                    ((int)(172)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl1;
            global::System.Web.UI.LiteralControl __ctrl2;
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            global::System.Web.UI.WebControls.Literal __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            __ctrl1 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControllitHead();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(245)),
                    ((int)(451)),
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(696)),
                    ((int)(14)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(742)),
                    ((int)(6)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
#line 748 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            
#line 748 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            this.RadScriptManager1 = @__ctrl;
            
#line default
#line hidden
            
#line 748 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ID = "RadScriptManager1";
#line default
#line hidden
            
#line 748 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.AsyncPostBackTimeout = 3600;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(748)),
                    ((int)(119)),
                    false});
#line 748 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"

#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""outerPageContainer"" class=""outerPageContainer"">
    ");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(867)),
                    ((int)(68)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""innerPageContainer"" class=""innerPageContainer"" style=""overflow: visible;"">
        <div id=""paddingContainer"" class=""paddingContainer"">
         <div class=""title"">");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1035)),
                    ((int)(181)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage2() {
#line 1216 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
#line 1216 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            this.Image2 = @__ctrl;
            
#line default
#line hidden
            
#line 1216 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
            
#line 1216 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ID = "Image2";
#line default
#line hidden
            
#line 1216 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ImageUrl = "~/images/black-upgrade-16.png";
#line default
#line hidden
            
#line 1216 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1216)),
                    ((int)(103)),
                    false});
#line 1216 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"

#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;Upgrade Instructions</div> 
    <div class=""line"" style=""width: 240px;""></div>  
        <br />
          
        ");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1319)),
                    ((int)(125)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            It appears you do not have the SQL Server 2012 Native Client installed, which is a required component for Passwordstate 8. Please use the link below to download the appropriate client (x64 or x86), install it on your Passwordstate web server. <strong>Once done, please restart IIS or recycle the Passwordstate Application Pool, then restart your browser.</strong>
            <br /><br />
            <strong>Please Note:</strong> Only SQL Server 2012 and above is supported in Passwordstate 8.
            <br /><br />
            Microsoft® SQL Server 2012 Native Client <a href=""https://www.microsoft.com/en-us/download/details.aspx?id=50402"" target=""_blank"" title="""">https://www.microsoft.com/en-us/download/details.aspx?id=50402</a><br />
            <br /><br />
            If you need some assistance from Harbor Lane Software in troubleshooting this error, please ask your Passwordstate Security Administrators to contact us for help.
        ");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1484)),
                    ((int)(966)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSQLClientError() {
#line 1444 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.LiteralControl __ctrl1;

            
#line 1444 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            this.SQLClientError = @__ctrl;
            
#line default
#line hidden
            
#line 1444 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ID = "SQLClientError";
#line default
#line hidden
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            __ctrl1 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1444)),
                    ((int)(1012)),
                    false});
#line 1444 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"

#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        </div>
    ");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(2456)),
                    ((int)(38)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
#line 935 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            
#line 935 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            this.MainPanel = @__ctrl;
            
#line default
#line hidden
            
#line 935 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
            
#line 935 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ID = "MainPanel";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Image __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;

#line default
#line hidden
            
#line 935 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
            
#line 935 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
            
            #line 935 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.CssClass = "mainPanel";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            __ctrl1 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlSQLClientError();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(935)),
                    ((int)(1582)),
                    false});
#line 935 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"

#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(2517)),
                    ((int)(14)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
#line 710 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
#line 710 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            this.form1 = @__ctrl;
            
#line default
#line hidden
            
            #line 710 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl1;
            global::Telerik.Web.UI.RadScriptManager __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            global::Telerik.Web.UI.RadAjaxPanel __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            __ctrl1 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlMainPanel();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(710)),
                    ((int)(1828)),
                    false});
#line 710 "C:\inetpub\wwwroot\passwordstate\help\sqlclient.aspx"

#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>
");
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(2538)),
                    ((int)(20)),
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.help_sqlclient_aspx __ctrl) {
            __ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.help_sqlclient_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 42105237;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    internal class FastObjectFactory_app_web_sqlclient_aspx_87a0902e {
        
        private FastObjectFactory_app_web_sqlclient_aspx_87a0902e() {
        }
        
        // Fast object factory for type ASP.help_sqlclient_aspx
        public static object Create_ASP_help_sqlclient_aspx() {
            return new global::ASP.help_sqlclient_aspx();
        }
    }
}
#pragma warning restore 1591
