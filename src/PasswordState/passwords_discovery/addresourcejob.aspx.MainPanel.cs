/*
 * Builds the page's main AJAX panel and, separately, its required-field validators and validation
 * summary. Each builder method creates one control, sets its properties, stores it in the matching
 * page field when the control has an ID, and returns it. The parent builder then adds the control
 * through IParserAccessor.AddParsedSubObject in the order the markup gives.
 * __BuildControlMainPanel is the root of this tree: it adds the heading, the notification image
 * and label, RadTabStrip1 and RadMultiPage1, then the Save and Cancel buttons. RadMultiPage1 holds
 * three page views for job settings, schedule and host query, and the tab strip switches between
 * them by position, so tabs and page views must stay in the same order. Grid cells pull HostID and
 * HostName from each row through Eval during data binding.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class passwords_discovery_addresourcejob_aspx : global::passwords_discovery_addresourcejob {
        
        /// <summary>
        /// Opens the panel's markup with a padded outer div, an inner div and an unclosed h2. The
        /// heading is closed by the literal from __BuildControl__control14, so Image2 ends up
        /// inside the h2. The two divs are closed only by __BuildControl__control274, so these
        /// literals balance only as a set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div style=\"padding-top: 10px;\">\r\n                    <div>\r\n                        <h2>");
            // The new literal is passed, with fixed values, to __PageInspector_SetTraceData before
            // it is returned; most page-level builders in this class end with the same call.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3230,
                        107,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading icon and keeps it in the Image2 field, so page code can change it
        /// after the tree is built. Its URL is the blank image, so it shows nothing unless a skin
        /// or later code sets another ImageUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and ImageUrl are assigned, so the values set on
            // the next lines take precedence over the same properties from a stylesheet theme
            // skin. Every builder here keeps that order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/images/blank.gif";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3337,
                        62,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 that __BuildControl__control14's partner literal opened and adds the
        /// page's fixed explanatory sentence. The non-breaking space keeps a gap between Image2 and
        /// the heading text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Add Discovery Job</h2>\r\n                        A Discovery Job finds the Active Directory accounts used by Windows Services, IIS Application Pools and Scheduled Tasks on the hosts of a site.<br /><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3399,
                        235,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the icon shown next to the notification text and stores it in NotificationImage.
        /// It starts as the blank image, so nothing visible appears beside Notification until its
        /// ImageUrl is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlNotificationImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.NotificationImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotificationImage";
            @__ctrl.ImageUrl = "~/images/blank.gif";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3634,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Notification label with no Text, so it renders empty until code assigns a
        /// message. It is a page field so that handlers can write status or error messages into it
        /// at any point in the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlNotification() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Notification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Notification";
            // Bold is set after ApplyStyleSheetSkin, so any message placed in the label renders
            // bold even if a skin sets a different weight.
            @__ctrl.Font.Bold = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3723,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts two line breaks between the notification area and the tab strip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3787,
                        64,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First tab. Both RadTabStrip1 and RadMultiPage1 start at index 0, so on first load this
        /// tab is highlighted and the job settings page view, the first one added to RadMultiPage1,
        /// is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control17() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Discovery Job Settings";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second tab. It is matched by position to SchedulePage, the second page view added in
        /// __BuildControlRadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control18() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Schedule";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third tab. It is matched by position to QueryResultsTab. No page field holds any of
        /// these tabs, so code reaches them only through RadTabStrip1.Tabs by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control19() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Hosts to be Queried";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the strip's Tabs collection in display order. With MultiPageID set, the strip
        /// selects the page view at the same index as the clicked tab. Inserting or reordering a
        /// tab here without making the same change to the page views would show the wrong page for
        /// every later tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control16(Telerik.Web.UI.RadTabCollection __ctrl) {
            Telerik.Web.UI.RadTab __ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadTab __ctrl2 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadTab __ctrl3 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates RadTabStrip1 and stores it in its field. The strip is bound to the multi-page by
        /// ID, and __BuildControl__control16 fills in its three tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            // The link is resolved through the string "RadMultiPage1". Renaming the multi-page's
            // ID without changing this value breaks tab switching.
            @__ctrl.MultiPageID = "RadMultiPage1";
            // Index 0 must agree with RadMultiPage1.SelectedIndex. If the two values differ, the
            // highlighted tab and the visible page disagree on first render.
            @__ctrl.SelectedIndex = 0;
            this.__BuildControl__control16(@__ctrl.Tabs);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3851,
                        378,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the tab strip and the multi-page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4229,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of RadMultiPage1, ahead of the settings page view. The HTML comment inside
        /// it is sent to the browser unchanged, as are the other tab markers below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- Discovery Job Settings Tab -->\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5034,
                        97,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates the settings page view from the schedule page view inside RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- End of Discovery Job Settings Tab -->\r\n\r\n                            <!-- Schedule Tab -->\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19950,
                        157,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the schedule table and its first row. The value cell is left open so that
        /// ScheduleType can be placed inside it; the literal from __BuildControl__control106 closes
        /// that cell and row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                                    <tr>\r\n                                        <td style=\"width: 200px; height: 30px;\"><strong>Run the Discovery Job</strong></td>\r\n                                        <td style=\"width: 15px;\">:</td>\r\n                                        <td>\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20167,
                        456,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Daily option, the only item marked Selected. A fresh form therefore posts "Daily" for
        /// ScheduleType unless the user picks another option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Daily";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Daily";
            return @__ctrl;
        }
        
        /// <summary>
        /// Weekly option. Its Value and Text are the same string, so SelectedValue and
        /// SelectedItem.Text agree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Weekly";
            @__ctrl.Text = "Weekly";
            return @__ctrl;
        }
        
        /// <summary>
        /// Monthly option, the last of the three. It renders rightmost because the list repeats
        /// horizontally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Monthly";
            @__ctrl.Text = "Monthly";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three schedule options in left-to-right order. Code that reads
        /// ScheduleType.SelectedValue receives exactly "Daily", "Weekly" or "Monthly" as written in
        /// these builders, so any comparison elsewhere has to use the same spelling and case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __listitem;
            
            __listitem = this.__BuildControl__control103();
            __ctrl.Add(__listitem);
            __listitem = this.__BuildControl__control104();
            __ctrl.Add(__listitem);
            __listitem = this.__BuildControl__control105();
            __ctrl.Add(__listitem);
        }
        
        /// <summary>
        /// Creates the ScheduleType radio list and keeps it in its field. It lays out horizontally,
        /// and its items come from __BuildControl__control102.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlScheduleType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ScheduleType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ScheduleType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added after skinning and layout are set. Because
            // __BuildControl__control103 marks Daily as selected, SelectedIndex is 0 once this
            // call returns.
            this.__BuildControl__control102(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20623,
                        387,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the frequency cell and row, then opens the time row. Its value cell stays open
        /// for ScheduleTime, and __BuildControl__control107 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td style=\"width: 200px; height: 30px;\"><strong>At this Time</strong></td>\r\n                                        <td style=\"width: 15px;\">:</td>\r\n                                        <td>\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21010,
                        413,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScheduleTime box and keeps it in its field. MaxLength 5 exactly fits the
        /// "HH:mm" format, for example "23:59" is five characters. The default "00:00" means a new
        /// job is set for midnight. MaxLength becomes the input's maxlength attribute, and nothing
        /// in this builder checks that the posted text is a valid time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlScheduleTime() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ScheduleTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ScheduleTime";
            // 60 pixels is enough for five characters; the width is fixed in pixels, not percent.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 5;
            @__ctrl.Text = "00:00";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21423,
                        98,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the format hint after the time box, then closes the time cell, the row and the
        /// schedule table that __BuildControl__control101 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" (24 hour clock, HH:mm)\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21521,
                        185,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SchedulePage, the second page view. It adds five children in order: the table
        /// opening, ScheduleType, the middle row markup, ScheduleTime and the table closing. The
        /// literals carry the table tags, so dropping or reordering one child leaves unbalanced
        /// HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlSchedulePage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.SchedulePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SchedulePage";
            // Adding children through IParserAccessor makes them the page view's content, the same
            // way as if they had been parsed from its inner markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlScheduleType();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlScheduleTime();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control107();
            __parser.AddParsedSubObject(__ctrl5);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20107,
                        1619,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates the schedule page view from the host query page view inside RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- End of Schedule Tab -->\r\n\r\n                            <!-- Hosts to be Queried Tab -->\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21726,
                        154,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded div that wraps the whole query view, plus its instruction text. The div
        /// is closed by __BuildControl__control268 after RadGrid1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               <div style=\"padding: 10px 5px 10px 5px;\">\r\n                                   Query the hosts that the Discovery Job will search: those of the chosen Site that match the Operating Systems and filters on the Discovery Job Settings tab.<br /><br />\r\n                                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44671,
                        316,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Query link button and keeps it in QueryButton. No Click handler is attached
        /// in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlQueryButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.QueryButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "QueryButton";
            @__ctrl.CssClass = "stLink2";
            // With validation off, Query posts back even when required fields on this page are
            // empty. Otherwise the required-field validators would block the request with the
            // summary message box before a half-completed job could be queried.
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Query";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44987,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Pipe separator between the Query and Clear links, padded with non-breaking spaces so it
        /// does not wrap apart from them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                   &nbsp;|&nbsp;\r\n                                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45099,
                        87,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Clear link button and keeps it in ClearButton. Like Query, it skips
        /// validation, so it works on a form whose required fields are still empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlClearButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ClearButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ClearButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Clear";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45186,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line breaks between the two links and the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                   <br /><br />\r\n\r\n                                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45298,
                        88,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell content for the Host ID column. DataBoundLiteralControl(2, 1) holds two static
        /// strings and one bound slot, and renders static 0, bound 0, then static 1. The host ID
        /// therefore appears between the two whitespace strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control256() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            // The DataBinding hookup is what fills the bound slot for each row. Without it, the
            // cell renders only the two static strings.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control256);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per grid row while that row binds. Eval reads HostID from the current data
        /// item, and Convert.ToString formats it with the current culture. A null value gives an
        /// empty string. Eval throws if the item has no HostID member or if it is called outside
        /// data binding.
        /// </summary>
        public void __DataBind__control256(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // Slot 0 is the only bound slot, matching the count of 1 passed to the constructor;
            // index 1 would be out of range.
            target.SetDataBoundString(0, System.Convert.ToString(Eval("HostID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method. CompiledBindableTemplateBuilder calls it each time the grid
        /// instantiates a Host ID cell, passing that cell's container, so every row gets its own
        /// bound literal and handler subscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control255(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Host ID column. It is a template column whose DataField and SortExpression are both
        /// "HostID", so with sorting enabled on RadGrid1, clicking its header orders rows by that
        /// field. Its header is fixed at 80 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control254() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The null second argument means the template has no value-extraction method, so this
            // column renders values but cannot return edited values to the grid.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control255), null);
            @__ctrl.UniqueName = "HostID";
            @__ctrl.DataField = "HostID";
            @__ctrl.SortExpression = "HostID";
            @__ctrl.HeaderText = "Host ID";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the Host Name cell. Template builders run per row, so unlike the
        /// page-level literals it does not call __PageInspector_SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon placed before each host name. It has no ID and no field, so every row gets an
        /// anonymous Image that code can reach only through the cell's controls. AbsMiddle centres
        /// it vertically on the text line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControl__control261() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "~/images/blank.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound literal whose first static string is a non-breaking space. A row renders as icon,
        /// space, host name, then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control262() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "&nbsp;");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control262);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as __DataBind__control256, but it reads HostName. A null name leaves only
        /// the icon and the space in the cell.
        /// </summary>
        public void __DataBind__control262(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("HostName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Host Name template build method. It adds whitespace, the icon and the bound name in that
        /// order, and that order is the visual order inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control259(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Host Name column, sortable on "HostName". Unlike Host ID, it sets no header width. Wrap
        /// false keeps each name on one line, so a long name widens the column rather than
        /// breaking.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control258() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control259), null);
            @__ctrl.UniqueName = "HostName";
            @__ctrl.DataField = "HostName";
            @__ctrl.SortExpression = "HostName";
            @__ctrl.HeaderText = "Host Name";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Wrap = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Host ID before Host Name, which is the left-to-right column order.
        /// AutoGenerateColumns is false on RadGrid1, so these are the only columns shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control253(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1 = this.__BuildControl__control254();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridTemplateColumn __ctrl2 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Configures the grid's master table. DataKeyNames keeps HostID and HostName of every
        /// bound row available to server code through the grid's data key values.
        /// ClientDataKeyNames sends the same two values to client-side script. Both names must
        /// exist in the bound data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control252(Telerik.Web.UI.GridTableView __ctrl) {
            __ctrl.DataKeyNames = new string[] {
                    "HostID",
                    "HostName"};
            __ctrl.ClientDataKeyNames = new string[] {
                    "HostID",
                    "HostName"};
            // No per-column filter row is rendered above the data.
            __ctrl.AllowFilteringByColumn = false;
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrevAndNumeric;
            this.__BuildControl__control253(__ctrl.Columns);
        }
        
        /// <summary>
        /// Grouping and filtering string comparisons ignore case, so "HOST01" and "host01" count as
        /// equal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control263(Telerik.Web.UI.GridGroupingSettings __ctrl) {
            __ctrl.CaseSensitive = false;
        }
        
        /// <summary>
        /// With AllowScroll on and RadGrid1 fixed at 310 pixels high, extra rows scroll inside the
        /// grid rather than stretching the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control265(Telerik.Web.UI.GridScrolling __ctrl) {
            __ctrl.AllowScroll = true;
        }
        
        /// <summary>
        /// Client behaviour: rows highlight on hover and cannot be reordered by dragging. Scrolling
        /// is configured through __BuildControl__control265.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control264(Telerik.Web.UI.GridClientSettings __ctrl) {
            __ctrl.EnableRowHoverStyle = true;
            __ctrl.AllowRowsDragDrop = false;
            this.__BuildControl__control265(__ctrl.Scrolling);
        }
        
        /// <summary>
        /// The filter menu closes with an OutQuint easing over 200 milliseconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control267(Telerik.Web.UI.AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            __ctrl.Duration = 200;
        }
        
        /// <summary>
        /// The filter menu uses the Metro skin, the same skin RadGrid1 sets, so its popup looks
        /// like the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control266(Telerik.Web.UI.GridFilterMenu __ctrl) {
            __ctrl.Skin = "Metro";
            __ctrl.EnableTheming = true;
            this.__BuildControl__control267(__ctrl.CollapseAnimation);
        }
        
        /// <summary>
        /// Creates RadGrid1 and keeps it in its field. It sorts but does not page, uses the Metro
        /// skin and shows only the two explicit columns, inside a fixed 950 by 310 pixel box. The
        /// nested builders then configure the table view, grouping, client and filter-menu settings
        /// in turn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.RadGrid1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadGrid1";
            @__ctrl.AllowPaging = false;
            @__ctrl.AllowSorting = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ShowStatusBar = true;
            // Turns off the grid's LINQ-based expression building, so its sort and filter
            // expressions are produced as strings.
            @__ctrl.EnableLinqExpressions = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(310D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(950D, System.Web.UI.WebControls.UnitType.Pixel);
            // These helpers receive settings objects that the grid already owns and change them in
            // place; none of them replaces the object.
            this.__BuildControl__control252(@__ctrl.MasterTableView);
            this.__BuildControl__control263(@__ctrl.GroupingSettings);
            this.__BuildControl__control264(@__ctrl.ClientSettings);
            this.__BuildControl__control266(@__ctrl.FilterMenu);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45419,
                        2555,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the padded div opened by __BuildControl__control249, so it has to stay after the
        /// grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                   <br />\r\n                               </div>" +
                    "\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47974,
                        114,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds QueryResultsTab, the third page view. It adds its children in order:
        /// instructions, Query, separator, Clear, breaks, RadGrid1 and the closing div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlQueryResultsTab() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.QueryResultsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "QueryResultsTab";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; z-index: 100;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlQueryButton();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlClearButton();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(__ctrl5);
            
            global::Telerik.Web.UI.RadGrid __ctrl6;
            __ctrl6 = this.__BuildControlRadGrid1();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control268();
            __parser.AddParsedSubObject(__ctrl7);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44576,
                        3534,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of RadMultiPage1. It ends the query section with whitespace before the
        /// multi-page closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- End of Hosts to be Queried  Tab -->  " +
                    "\r\n\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48110,
                        102,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadMultiPage1 and keeps it in its field. It adds the three page views, settings,
        /// schedule and query, with marker literals between them. This order must match the tab
        /// order built in __BuildControl__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            // Index 0 selects the job settings view, the first page view added below, and matches
            // RadTabStrip1's starting tab.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(995D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multiPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl1);
            
            global::Telerik.Web.UI.RadPageView __ctrl2;
            // The settings page view is built by __BuildControlDiscoveryJobSettingsPage and added
            // like the other two views, so it becomes the page view at index 0.
            __ctrl2 = this.__BuildControlDiscoveryJobSettingsPage();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::Telerik.Web.UI.RadPageView __ctrl4;
            __ctrl4 = this.__BuildControlSchedulePage();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(__ctrl5);
            
            global::Telerik.Web.UI.RadPageView __ctrl6;
            __ctrl6 = this.__BuildControlQueryResultsTab();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control269();
            __parser.AddParsedSubObject(__ctrl7);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4954,
                        43281,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a 997-pixel right-aligned, floated div below the multi-page that holds the Save
        /// and Cancel links. __BuildControl__control274 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <div style=\"width: 997px; text-align: right" +
                    "; float: left; padding-top: 10px;\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48235,
                        134,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Save" text becomes a child literal of SaveButton, which is how the link's inner
        /// content is supplied here instead of through its Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Save");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48459,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates SaveButton and keeps it in its field. CausesValidation is true, and the
        /// required-field validators set no ValidationGroup, so a click checks all of them. When
        /// client script runs, a failure shows ValidationSummary1's message box and stops the
        /// postback. On the server, the click still fires with Page.IsValid false, so a save path
        /// is guarded only where it checks IsValid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = true;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control271();
            __parser.AddParsedSubObject(__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48369,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Save and Cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48480,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Cancel" text becomes CancelButton's inner content, the same way as for Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Cancel");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48603,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates CancelButton and keeps it in its field. Validation is off, so the user can leave
        /// a form whose required fields are empty without the message box appearing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control273();
            __parser.AddParsedSubObject(__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48510,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button div, then the inner and outer divs opened by
        /// __BuildControl__control13, which balances the panel's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <br" +
                    " /><br />\r\n                    </div>\r\n                </div>\r\n            " +
                    "");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48626,
                        136,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of this tree. It creates MainPanel as a RadAjaxPanel at 100 percent width and
        /// height, and adds its fourteen children in order. Because it is an AJAX panel, postbacks
        /// from controls inside it, such as the tabs, Query, Clear, Save and Cancel, are sent
        /// asynchronously and only the panel's content is refreshed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "mainPanel";
            // Every child below is attached through the same parser interface, so the panel
            // renders them in exactly this sequence.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.Image __ctrl4;
            __ctrl4 = this.__BuildControlNotificationImage();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControlNotification();
            __parser.AddParsedSubObject(__ctrl5);
            
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::Telerik.Web.UI.RadTabStrip __ctrl7;
            __ctrl7 = this.__BuildControlRadTabStrip1();
            __parser.AddParsedSubObject(__ctrl7);
            
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl8);
            
            global::Telerik.Web.UI.RadMultiPage __ctrl9;
            // RadMultiPage1 is added after RadTabStrip1. The strip finds it by ID rather than by
            // position, so the relative order matters only for layout.
            __ctrl9 = this.__BuildControlRadMultiPage1();
            __parser.AddParsedSubObject(__ctrl9);
            
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control270();
            __parser.AddParsedSubObject(__ctrl10);
            
            global::System.Web.UI.WebControls.LinkButton __ctrl11;
            __ctrl11 = this.__BuildControlSaveButton();
            __parser.AddParsedSubObject(__ctrl11);
            
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control272();
            __parser.AddParsedSubObject(__ctrl12);
            
            global::System.Web.UI.WebControls.LinkButton __ctrl13;
            __ctrl13 = this.__BuildControlCancelButton();
            __parser.AddParsedSubObject(__ctrl13);
            
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control274();
            __parser.AddParsedSubObject(__ctrl14);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3144,
                        45641,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes an enclosing div and adds whitespace before the validators. It is built apart
        /// from MainPanel, so it is not part of the AJAX panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("            \r\n        </div>\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48785,
                        40,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator1 and keeps it in its field. It requires JobName to be
        /// non-blank after trimming, so a name of three spaces fails. The ID "JobName" has to
        /// resolve to a control in the same naming container, or the page throws when validation
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator1";
            @__ctrl.ControlToValidate = "JobName";
            // Display None means no text appears at the validator's position; its ErrorMessage
            // reaches the user only through ValidationSummary1's message box.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Discovery Job Name is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48825,
                        198,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between validators; the same literal repeats between each pair below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49023,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator2, which requires JobDescription. It follows the same
        /// rules as RequiredFieldValidator1: trimmed value, no inline display, message shown only
        /// in the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator2";
            @__ctrl.ControlToValidate = "JobDescription";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Job Description is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49033,
                        202,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49235,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator3, which requires InitialPassword. It follows the same
        /// pattern, and its message appears in the same message box as the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ControlToValidate = "InitialPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Initial Password is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49245,
                        204,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49449,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator5, which requires the control with ID "Title_Field". The
        /// string has to match that control's ID exactly, including the underscore.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator5() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator5";
            @__ctrl.ControlToValidate = "Title_Field";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Password Title is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49459,
                        198,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49657,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator6, which requires the control with ID "Description". That
        /// is a different control from JobDescription, and each has its own error text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator6";
            @__ctrl.ControlToValidate = "Description";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Password Description is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49667,
                        204,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49871,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ValidationSummary1 and keeps it in its field. With ShowMessageBox true and
        /// ShowSummary false, failed checks produce only a browser alert listing each failed
        /// validator's ErrorMessage, for example two lines when both job name and job description
        /// are empty. No list is rendered on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(67D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49881,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the validation summary, the last control these builders
        /// produce.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        50001,
                        16,
                        true});
            return @__ctrl;
        }
    }
}
