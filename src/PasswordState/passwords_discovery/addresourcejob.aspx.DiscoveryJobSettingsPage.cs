/*
 * Builds the Discovery Job Settings tab: each builder creates one control, gives it an ID, size
 * and options, and stores it in the page field that the page class's handlers read, such as
 * JobName, Sites or ManagedAccount. __BuildControlDiscoveryJobSettingsPage calls the builders in a
 * fixed order and adds each result to the page view, alternating HTML literals with input
 * controls; each literal closes the cell or row that the previous one opened. __BuildControlDiv1
 * does the same for the search-criteria block nested inside. The list item values set here are the
 * strings that SaveButton_Click parses with bool.Parse or joins with commas.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;


    public partial class passwords_discovery_addresourcejob_aspx : global::passwords_discovery_addresourcejob {
        
        /// <summary>
        /// Returns the HTML that opens the settings table and the "Discovery Job Name" row with its
        /// required marker. It ends inside an open value cell, so the JobName box added next
        /// renders in that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // The line breaks and indentation inside the string go to the response unchanged; they
            // only add whitespace to the markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                                        <tr>\r\n                                            <td style=\"height: 30px; width: 200px;\"><strong>Discovery Job Name</strong><span class=\"requiredField\">*</span></td>\r\n                                            <td style=\"width: 15px;\">:</td>\r\n                                            <td style=\"height: 30px;\">\r\n                                                ");
            // Hands the literal and fixed values to __PageInspector_SetTraceData. Every builder in
            // this class ends with the same call, each with its own values, before it returns the
            // control.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5080,
                        539,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the job name box and stores it in JobName, whose text SaveButton_Click puts into
        /// the JobName column and, HTML-encoded, into the saved notice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlJobName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so the page member refers to the
            // same instance that goes into the control tree.
            this.JobName = @__ctrl;
            // The page's stylesheet skin is applied first, so the width and length set after it
            // take precedence over any skin value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JobName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(334D, System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength limits typing in the rendered input to 100 characters; SaveButton_Click
            // itself does not check the length of the posted text.
            @__ctrl.MaxLength = 100;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5619,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the job name cell and row and opens the "Job Description" row, again ending
        /// inside the value cell for the next control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"height: 30px; width: 200px;\"><strong>Job Description</strong><span class=\"requiredField\">*</span></td>\r\n                                            <td style=\"width: 15px;\">:</td>\r\n                                            <td style=\"height: 30px;\">\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5711,
                        502,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description box behind JobDescription. At 600 pixels it is nearly twice the
        /// 334 used by the other single-line boxes, and it allows 200 characters instead of 100.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlJobDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.JobDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JobDescription";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600D, System.Web.UI.WebControls.UnitType.Pixel);
            // As with JobName, the 200 limit applies to typing in the browser only.
            @__ctrl.MaxLength = 200;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6213,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description row and opens the site row, leaving a &lt;strong&gt; tag open, so
        /// Label11, which comes next, renders in bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"height: 30px; width: 200px;\"><strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6841,
                        238,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Site Location" caption is a Label control, not literal text, so its Text can be
        /// changed from code; control25 closes the &lt;strong&gt; that wraps it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel11() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label11";
            // This text sits between the <strong> tags of control24 and control25.
            @__ctrl.Text = "Site Location";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7079,
                        72,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold caption, adds the required marker and the separator cell, and opens the
        /// cell for the Sites combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong><span class=\"requiredField\">*</span></td>\r\n                                            <td style=\"width: 15px;\">:</td>\r\n                                            <td style=\"height: 30px;\">\r\n                                                 ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7151,
                        250,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the site selector behind Sites. Page_Load binds it to the Sites table with
        /// SiteLocation as text and SiteID as value, and BindDomains, QueryButton_Click and
        /// SaveButton_Click all read its value with int.Parse.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSites() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.Sites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Sites";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(334D, System.Web.UI.WebControls.UnitType.Pixel);
            // The open list stops at 300 pixels and scrolls beyond that, and its 334-pixel
            // drop-down width matches the box, so items line up with the box edge; NoWrap keeps
            // each location on one line.
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(334D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NoWrap = true;
            // Each site change posts back at once, where Sites_SelectedIndexChanged rebinds the
            // domain list. With CausesValidation false this works while the required fields are
            // still empty.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            // Contains filtering narrows the list to items with the typed text anywhere in them,
            // e.g. "lon" keeps any location containing those letters; AllowCustomText false keeps
            // typed text from becoming the selection.
            @__ctrl.Filter = Telerik.Web.UI.RadComboBoxFilter.Contains;
            @__ctrl.AllowCustomText = false;
            @__ctrl.MarkFirstMatch = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7401,
                        427,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the site row and opens the "Active Directory Domain" row, ending inside the cell
        /// for ADDomainComboBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                         <tr>\r\n                                            <td style=\"width: 200px; height: 30px;\">\r\n                                                <strong>Active Directory Domain</strong> <span class=\"requiredField\">*</span>\r\n                                            </td>\r\n                                            <td style=\"width: 15px;\">:</td>\r\n                                            <td>\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7828,
                        586,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the domain selector behind ADDomainComboBox. BindDomains fills it with the
        /// ADDomains rows whose SiteID equals the selected site, and SaveButton_Click writes its
        /// value to ADDomainID only when that value is not empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlADDomainComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.ADDomainComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ADDomainComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(334D, System.Web.UI.WebControls.UnitType.Pixel);
            // Choosing a domain posts back without running the validators.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8414,
                        202,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the note that only accounts from the chosen domain are discovered, closes that row
        /// and opens the "Simulation Mode" row's value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Only accounts from this selected domain will be discovered\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"width: 200px; height: 22px;\">\r\n                                                <strong>Simulation Mode</strong>\r\n                                            </td>\r\n                                            <td style=\"width: 15px;\">:</td>\r\n                                            <td>\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8616,
                        604,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the check box behind SimulationMode. SaveButton_Click stores its Checked state
        /// as is, so a box left unchecked saves false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlSimulationMode() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.SimulationMode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SimulationMode";
            @__ctrl.CausesValidation = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9220,
                        76,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Explains that simulation mode emails the results without changing data, then opens the
        /// "Report on the following:" row for ReportAllActivities.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Simulation Mode will email you the results without adding/updating any data in the database\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"width: 200px; height: 22px;\">\r\n                                                <strong>Report on the following:</strong>\r\n                                            </td>\r\n                                            <td style=\"width: 15px;\">:</td>\r\n                                            <td>\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9296,
                        641,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First reporting choice. Its value "False" is the string bool.Parse reads on Save, and
        /// Selected makes it the default, so the list has a value even if the user never touches
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Must stay a string that bool.Parse accepts, "True" or "False" in any case; any other
            // value makes Save throw.
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Only newly Discovered Dependencies";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second reporting choice, value "True", for reporting every dependency found and not only
        /// new ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "All Discovered Dependencies - New, Existing or No Dependencies";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two reporting items to the given collection, "False" first, so with horizontal
        /// layout the default choice is on the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __listitem;
            
            __listitem = this.__BuildControl__control30();
            __ctrl.Add(__listitem);
            __listitem = this.__BuildControl__control31();
            __ctrl.Add(__listitem);
        }
        
        /// <summary>
        /// Creates the reporting radio list behind ReportAllActivities; the items come from
        /// control29, and the horizontal direction puts both on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlReportAllActivities() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ReportAllActivities = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReportAllActivities";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are filled before the list is returned, so the default from control30 is
            // already set when the page view receives the list.
            this.__BuildControl__control29(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9937,
                        467,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the settings table, adds a break and opens the 940 by 290 pixel "Discovery Search
        /// Criteria" fieldset; control44 closes it after Div1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    \r\n                                    <br />\r\n\r\n                                    <fieldset style=\"width: 940px; height: 290px;\">\r\n                                        <legend>Discovery Search Criteria</legend>\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10404,
                        439,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of Div1: instructions and the bold prompt for dependency types, followed
        /// directly by the DiscoverDependencies check boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            Please select which search options you would like to define for the Discovery Job.<br /><br />\r\n                                            \r\n                                            <strong>Discover the following Dependencies configured to use an Active Directory account:</strong>&nbsp;\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10909,
                        383,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Dependency type "1". SaveButton_Click joins the values of all checked items with commas,
        /// so checking this one and the third stores "1,3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The value, not the text, ends up in the DiscoverDependencies column.
            @__ctrl.Value = "1";
            @__ctrl.Text = "Windows Services";
            return @__ctrl;
        }
        
        /// <summary>
        /// Dependency type "2"; checking only this one stores "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "IIS Application Pools";
            return @__ctrl;
        }
        
        /// <summary>
        /// Dependency type "3". Saved rows hold only these number strings, so changing a value here
        /// means it no longer matches rows saved before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Scheduled Tasks";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds items in the order 1, 2, 3. Save walks Items in this order, so the joined string is
        /// always ascending, e.g. "2,3", never "3,2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __listitem;
            
            __listitem = this.__BuildControl__control35();
            __ctrl.Add(__listitem);
            __listitem = this.__BuildControl__control36();
            __ctrl.Add(__listitem);
            __listitem = this.__BuildControl__control37();
            __ctrl.Add(__listitem);
        }
        
        /// <summary>
        /// Creates the dependency check list behind DiscoverDependencies. No item is preselected,
        /// so a job saved with nothing checked stores an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlDiscoverDependencies() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.DiscoverDependencies = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DiscoverDependencies";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control34(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11292,
                        472,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the dependency line with a break and adds the bold prompt for the operating systems
        /// selector that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            <br />\r\n\r\n                                            <strong>Discover Dependencies on Hosts with the following Operating Systems:</strong>&nbsp;\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11764,
                        239,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the operating systems selector behind OperatingSystems, which Page_Load fills
        /// with the distinct OperatingSystem values of the Hosts table, text and value alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlOperatingSystems() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.OperatingSystems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OperatingSystems";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            // Checking systems does not post back; CheckedItems is read only when Query or Save
            // next posts back.
            @__ctrl.AutoPostBack = false;
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            // CheckBoxes allows several systems at once. QueryButton_Click treats none checked as
            // no restriction, and SaveButton_Click joins the checked values, so systems A and B
            // are saved as "A,B".
            @__ctrl.CheckBoxes = true;
            // Box and drop-down are both 350 pixels, 16 wider than the 334 of the settings combos.
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NoWrap = true;
            // Placeholder text shown while nothing is checked; it is not an item and never appears
            // in CheckedItems.
            @__ctrl.EmptyMessage = "-- Select OS --";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12003,
                        411,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a two-column table with the "Host Name Filter" and "Tag Filter" headings, then the
        /// top-aligned cell for the host name include box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <br /><br />\r\n\r\n                                            <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                                            <tr>\r\n                                                <td style=\"vertical-align: top;\">\r\n                                                    <strong>Host Name Filter:</strong>\r\n                                                </td>\r\n                                                <td style=\"width: 15px;\">&nbsp;</td>\r\n                                                <td>\r\n                                                     <strong>Tag Filter:</strong>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td style=\"vertical-align: top;\">\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12414,
                        948,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the include box behind IncHostName. QueryButton_Click keeps only hosts whose
        /// HostName contains this text, ignoring case; an empty box applies no filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlIncHostName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.IncHostName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncHostName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(440D, System.Web.UI.WebControls.UnitType.Pixel);
            // The whole text is matched as one substring, so a long entry is not split into
            // several terms.
            @__ctrl.MaxLength = 1000;
            @__ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13362,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the hint about matches like mydomain.com below the host box: that text keeps
        /// "srv1.mydomain.com" and drops "srv1.other.com". Then opens the tag include cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    (Filter for hosts for matches like mydomain.com)\r\n                                                </td>\r\n                                                <td style=\"width: 15px;\">&nbsp;</td>\r\n                                                <td>\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13473,
                        411,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the tag include box behind IncTagName, matched the same way against each host's
        /// Tag column; a host with no tag never passes a non-empty tag filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlIncTagName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.IncTagName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncTagName";
            // Two 440-pixel boxes plus the 15-pixel spacer cell take 895 pixels of the 940-pixel
            // fieldset.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(440D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 1000;
            @__ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13884,
                        110,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the include table and opens a second two-column table for the two exclusion
        /// boxes, with their headings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    (Filter for hosts based on a value within Tag Field)\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n\r\n                                        <br />\r\n\r\n                                        <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                                            <tr>\r\n                                                <td style=\"vertical-align: top;\">\r\n                                                    <strong>Exclude Hosts based on Host Name match:</strong>\r\n                                                </td>\r\n                                                <td style=\"width: 15px;\">&nbsp;</td>\r\n                                                <td>\r\n                                                     <strong>Exclude Hosts based on Tag Field match:</strong>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td style=\"vertical-align: top;\">\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13994,
                        1308,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the host name exclusion box behind ExcHostName. A host whose name contains this
        /// text is dropped even if it passed the include filters, e.g. include "web" and exclude
        /// "dev" drops "web-dev1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlExcHostName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ExcHostName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExcHostName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(440D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 1000;
            @__ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15302,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the host exclusion cell and opens the tag exclusion cell beside it, after the
        /// same 15-pixel spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 15px;\">&nbsp;</td>\r\n                                                <td>\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15413,
                        249,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the tag exclusion box behind ExcTagName. Save stores all four filter texts as
        /// typed, each in its own column, and the query applies them in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlExcTagName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ExcTagName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExcTagName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(440D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 1000;
            @__ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15662,
                        110,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the exclusion table; the fieldset opened by control32 stays open until control44.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>   \r\n                                                                                       \r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15772,
                        290,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the padded div that holds every search-criteria control, 10 pixels above and
        /// below and 5 at the sides, adding literals and controls in turn so that each literal
        /// closes what the one before opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            @__ctrl.Attributes["style"] = "padding: 10px 5px 10px 5px;";
            
            // The first literal is built before the other locals are declared, but it is still
            // added first, so document order is kept.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control33();
            System.Web.UI.WebControls.CheckBoxList __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            Telerik.Web.UI.RadComboBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.TextBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.TextBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.TextBox __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.TextBox __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            // AddParsedSubObject puts each child into the div's Controls in call order, which is
            // also the order in which they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            // The dependency list comes directly after the prompt in control33, on the same line.
            __ctrl2 = this.__BuildControlDiscoverDependencies();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            
            // The systems box follows its prompt from control38 and comes before the filter table
            // that control39 opens.
            __ctrl4 = this.__BuildControlOperatingSystems();
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl5);
            
            // Each filter box goes into the cell that the literal before it opened.
            __ctrl6 = this.__BuildControlIncHostName();
            __parser.AddParsedSubObject(__ctrl6);
            
            __ctrl7 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl7);
            
            __ctrl8 = this.__BuildControlIncTagName();
            __parser.AddParsedSubObject(__ctrl8);
            
            __ctrl9 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl9);
            
            __ctrl10 = this.__BuildControlExcHostName();
            __parser.AddParsedSubObject(__ctrl10);
            
            __ctrl11 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl11);
            
            __ctrl12 = this.__BuildControlExcTagName();
            __parser.AddParsedSubObject(__ctrl12);
            
            __ctrl13 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl13);
            
            // The trace call comes after all thirteen children are added.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10843,
                        5225,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the search-criteria fieldset and opens the "Discovery Actions" fieldset;
        /// control52 closes it at the end of the tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </fieldset>\r\n                                    <br />\r\n\r\n                                    <fieldset style=\"width: 940px;\">\r\n                                        <legend>Discovery Actions</legend>\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16068,
                        283,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt asking whether newly found accounts get the Managed Account option for scheduled
        /// resets, with the note that choosing No can be changed later per record.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <strong>When a newly discovered Active Directory Account (being used by a Dependency) is found, check the 'Managed Account' option for the account to enable automatic scheduled resets:</strong>&nbsp;(If you select No, you can enable this option for one or more records at a later time - from within the appropriate Password List)\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16417,
                        421,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Yes" choice, value "True". It is preselected, so ManagedAccount always posts a
        /// value that bool.Parse in SaveButton_Click can read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "No" choice, value "False"; like the reporting items, only "True" or "False" can go
        /// here without breaking Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No, so the default choice renders first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __listitem;
            
            __listitem = this.__BuildControl__control47();
            __ctrl.Add(__listitem);
            __listitem = this.__BuildControl__control48();
            __ctrl.Add(__listitem);
        }
        
        /// <summary>
        /// Creates the radio list behind ManagedAccount. SaveButton_Click parses its SelectedValue
        /// and stores the result in a boolean ManagedAccount column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlManagedAccount() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ManagedAccount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ManagedAccount";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control46(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16838,
                        293,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the heading for the values that new password records receive, then opens a table
        /// and the "Initial Password" row's value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <br /><br />\r\n                                            <strong>Password records added for newly discovered accounts get these values:</strong>\r\n                                            <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                                                <tr>\r\n                                                    <td style=\"width: 200px; height: 30px;\"><strong>Initial Password</strong><span class=\"requiredField\">*</span></td>\r\n                                                    <td style=\"width: 15px;\">:</td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17131,
                        710,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box behind InitialPassword. Save copies its text as typed into the
        /// InitialPassword column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlInitialPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.InitialPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "InitialPassword";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(334D, System.Web.UI.WebControls.UnitType.Pixel);
            // Like the title and description boxes, it is limited to 150 characters only by the
            // rendered input.
            @__ctrl.MaxLength = 150;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17841,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the initial password row and opens the "Password Title" row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td style=\"width: 200px; height: 30px;\"><strong>Password Title</strong><span class=\"requiredField\">*</span></td>\r\n                                                    <td style=\"width: 15px;\">:</td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17948,
                        535,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box behind Title_Field; SaveButton_Click stores its text in the
        /// PasswordTitle column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTitle_Field() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Title_Field = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title_Field";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(334D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 150;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18483,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title row and opens the "Password Description" row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td style=\"width: 200px; height: 30px;\"><strong>Password Description</strong><span class=\"requiredField\">*</span></td>\r\n                                                    <td style=\"width: 15px;\">:</td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18586,
                        541,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box behind Description, saved to the PasswordDescription column; it is 334
        /// pixels wide and limited to 150 characters like the two boxes above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(334D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 150;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19127,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the values table and the Discovery Actions fieldset, then adds a break; this ends
        /// the tab's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                    </fieldset>\r\n                                    <br />\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19230,
                        295,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the whole tab: creates the page view behind DiscoveryJobSettingsPage and adds
        /// its 26 children, each built just before it is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlDiscoveryJobSettingsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.DiscoveryJobSettingsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is set before the children are added, so their IDs fall under this page
            // view's naming.
            @__ctrl.ID = "DiscoveryJobSettingsPage";
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.Label __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            Telerik.Web.UI.RadComboBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            Telerik.Web.UI.RadComboBox __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.CheckBox __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            System.Web.UI.WebControls.RadioButtonList __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.LiteralControl __ctrl18;
            System.Web.UI.WebControls.RadioButtonList __ctrl19;
            System.Web.UI.LiteralControl __ctrl20;
            System.Web.UI.WebControls.TextBox __ctrl21;
            System.Web.UI.LiteralControl __ctrl22;
            System.Web.UI.WebControls.TextBox __ctrl23;
            System.Web.UI.LiteralControl __ctrl24;
            System.Web.UI.WebControls.TextBox __ctrl25;
            System.Web.UI.LiteralControl __ctrl26;
            // Children go into the page view's Controls in the order of these calls, which is the
            // render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __ctrl1 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl1);
            
            // JobName follows the literal whose last tag opens its value cell; JobDescription is
            // placed the same way.
            __ctrl2 = this.__BuildControlJobName();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControlJobDescription();
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            
            // Label11 goes between control24 and control25, the open and close <strong> tags that
            // make the caption bold.
            __ctrl6 = this.__BuildControlLabel11();
            __parser.AddParsedSubObject(__ctrl6);
            
            __ctrl7 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl7);
            
            // Sites comes before ADDomainComboBox, matching the order in which Page_Load binds
            // them: BindDomains reads the chosen site.
            __ctrl8 = this.__BuildControlSites();
            __parser.AddParsedSubObject(__ctrl8);
            
            __ctrl9 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl9);
            
            __ctrl10 = this.__BuildControlADDomainComboBox();
            __parser.AddParsedSubObject(__ctrl10);
            
            __ctrl11 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl11);
            
            __ctrl12 = this.__BuildControlSimulationMode();
            __parser.AddParsedSubObject(__ctrl12);
            
            __ctrl13 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl13);
            
            __ctrl14 = this.__BuildControlReportAllActivities();
            __parser.AddParsedSubObject(__ctrl14);
            
            __ctrl15 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl15);
            
            // Div1 brings in all search-criteria controls as a single child, between the fieldset
            // opened by control32 and closed by control44.
            __ctrl16 = this.__BuildControlDiv1();
            __parser.AddParsedSubObject(__ctrl16);
            
            __ctrl17 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl17);
            
            __ctrl18 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl18);
            
            // The managed-account list and the three password boxes follow inside the Discovery
            // Actions fieldset.
            __ctrl19 = this.__BuildControlManagedAccount();
            __parser.AddParsedSubObject(__ctrl19);
            
            __ctrl20 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl20);
            
            __ctrl21 = this.__BuildControlInitialPassword();
            __parser.AddParsedSubObject(__ctrl21);
            
            __ctrl22 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl22);
            
            __ctrl23 = this.__BuildControlTitle_Field();
            __parser.AddParsedSubObject(__ctrl23);
            
            __ctrl24 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl24);
            
            __ctrl25 = this.__BuildControlDescription();
            __parser.AddParsedSubObject(__ctrl25);
            
            // control52 goes last, closing the table and fieldset that the earlier literals
            // opened.
            __ctrl26 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl26);
            
            // The last trace call is made after all children are in place.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5034,
                        14511,
                        false});
            return @__ctrl;
        }
    }
}
