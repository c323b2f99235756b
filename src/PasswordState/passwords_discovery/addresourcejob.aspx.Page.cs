/*
 * Builds the Add Discovery Job page as a tree of server controls and serves it through the usual
 * ASP.NET page cycle. ProcessRequest runs that cycle, and its FrameworkInitialize sets up the
 * shared resources, builds the tree and turns on request validation. __BuildControlTree adds these
 * to the page, in markup order: the doctype literal, the head with its title, the body literal,
 * the form and the closing tags. __BuildControlform1 likewise fills the form with the script and
 * Ajax managers, MainPanel, five required-field validators, a validation summary and the literals
 * between them. Each builder stores its control in the page's field where one exists and reports
 * it to __PageInspector_SetTraceData before returning.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// passwords_discovery_addresourcejob_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class passwords_discovery_addresourcejob_aspx : global::passwords_discovery_addresourcejob {
        
        /// <summary>
        /// Shared by every instance of the page; FrameworkInitialize hands it to
        /// SetStringResourcePointer before any control is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Shared by every instance; FrameworkInitialize passes it to AddWrappedFileDependencies
        /// only after the control tree exists.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_discovery_addresourcejob_aspx() {
            // Set in the constructor, so the path is known before FrameworkInitialize runs;
            // ASP.NET resolves app-relative ~/ URLs of this page against it.
            this.AppRelativeVirtualPath = "~/passwords/discovery/addresourcejob.aspx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // This is the page's first child, so the doctype and the opening html tag are written
            // before anything else; adding it later would put markup ahead of the doctype.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        364,
                        168,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title text is a literal child, so it is written between the title tags exactly
            // as given, with no encoding.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Add Discovery Job"));
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        568,
                        32,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name given here is the element the control renders; the HtmlTitle from
            // __BuildControl__control3 is its only child.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the page's Head1 field before the title is added, so the code-behind works
            // on the same head object the page renders.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        532,
                        2147,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2679,
                        32,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2737,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            // The page's style sheet theme skin is applied before ID and the other settings, so
            // anything set afterwards, here or in the code-behind, overrides the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadScriptManager1";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2747,
                        83,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2830,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2840,
                        79,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a centred div 1000 pixels wide ahead of MainPanel, so the panel renders inside
            // it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div style=\"width: 1000px; margin: 0 auto;\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2919,
                        225,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stored in the page's form1 field before its children are built, so the field is
            // already set while they are created.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            Telerik.Web.UI.RadAjaxManager @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            Telerik.Web.UI.RadAjaxPanel @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl8;
            System.Web.UI.LiteralControl @__ctrl9;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl10;
            System.Web.UI.LiteralControl @__ctrl11;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl12;
            System.Web.UI.LiteralControl @__ctrl13;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl14;
            System.Web.UI.LiteralControl @__ctrl15;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl16;
            System.Web.UI.LiteralControl @__ctrl17;
            System.Web.UI.WebControls.ValidationSummary @__ctrl18;
            System.Web.UI.LiteralControl @__ctrl19;
            // Each child is built and then added straight away; the order of these
            // AddParsedSubObject calls is the order in which the form renders its children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The script manager is added ahead of the Ajax manager and MainPanel, because ASP.NET
            // AJAX controls that need a script manager fail when it comes after them in the
            // control tree.
            @__ctrl2 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control275();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The required-field validators follow MainPanel in the form rather than sitting
            // inside it, each one separated from the next by a literal.
            @__ctrl8 = this.@__BuildControlRequiredFieldValidator1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControl__control276();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.@__BuildControlRequiredFieldValidator2();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.@__BuildControl__control277();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.@__BuildControlRequiredFieldValidator3();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.@__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.@__BuildControlRequiredFieldValidator5();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.@__BuildControl__control279();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.@__BuildControlRequiredFieldValidator6();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.@__BuildControl__control280();
            @__parser.AddParsedSubObject(@__ctrl17);
            // The summary is added after all five validators and renders below them; it lists the
            // messages of the failed validators in its validation group.
            @__ctrl18 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.@__BuildControl__control281();
            @__parser.AddParsedSubObject(@__ctrl19);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2711,
                        47313,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            // The page's last child, closing body and html after the form.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        50024,
                        22,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(passwords_discovery_addresourcejob_aspx @__ctrl) {
            // Set on the page before any child is built; with Always, ASP.NET encrypts the view
            // state on every request, whatever the controls ask for.
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            // Runs before any control is created, so a culture chosen in the code-behind's
            // InitializeCulture applies to everything built next.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            // The parser accessor is the page itself, so the children added through it become the
            // page's top-level controls, in this order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control282();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first; the string resource is registered next because
            // __BuildControlTree, which creates the controls, comes after it.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation: later reads of the form, the query string or the
            // cookies throw HttpRequestValidationException when a value looks like markup or
            // script.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value for this page type; ASP.NET mixes it into its view state checks, so
            // view state posted from a page type with another value is rejected.
            return -1014279071;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Only forwards to Page.ProcessRequest, which runs the page life cycle and
            // FrameworkInitialize with it.
            base.ProcessRequest(context);
        }
        
        // Hands a control's position in the markup to Visual Studio's Page Inspector, which is not there at run time.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_SetTraceData(object[] parameters) {
        }
    }
}
namespace __ASP {
    
    /// <summary>
    /// The constructor is private, so this class is used only through its static method, which
    /// makes the page with a plain constructor call and returns it as an object.
    /// </summary>
    internal class FastObjectFactory_app_web_addresourcejob_aspx_99928179 {
        
        private FastObjectFactory_app_web_addresourcejob_aspx_99928179() {
        }
        
        public static object @Create_ASP_passwords_discovery_addresourcejob_aspx() {
            object @__o = new ASP.passwords_discovery_addresourcejob_aspx();
            return @__o;
        }
    }
}
#pragma warning restore 1591
