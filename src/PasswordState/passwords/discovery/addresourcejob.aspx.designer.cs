// The controls of /passwords/discovery/addresourcejob.aspx that the generated page class assigns.

public partial class passwords_discovery_addresourcejob {

    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

    protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

    protected global::Telerik.Web.UI.RadAjaxPanel MainPanel;

    protected global::System.Web.UI.WebControls.Image Image2;

    protected global::System.Web.UI.WebControls.Image NotificationImage;

    protected global::System.Web.UI.WebControls.Label Notification;

    protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;

    protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;

    protected global::Telerik.Web.UI.RadPageView DiscoveryJobSettingsPage;

    protected global::System.Web.UI.WebControls.TextBox JobName;

    protected global::System.Web.UI.WebControls.TextBox JobDescription;

    protected global::System.Web.UI.WebControls.Label Label11;

    protected global::Telerik.Web.UI.RadComboBox Sites;

    protected global::Telerik.Web.UI.RadComboBox ADDomainComboBox;

    protected global::System.Web.UI.WebControls.CheckBox SimulationMode;

    protected global::System.Web.UI.WebControls.RadioButtonList ReportAllActivities;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;

    protected global::System.Web.UI.WebControls.CheckBoxList DiscoverDependencies;

    protected global::Telerik.Web.UI.RadComboBox OperatingSystems;

    protected global::System.Web.UI.WebControls.TextBox IncHostName;

    protected global::System.Web.UI.WebControls.TextBox IncTagName;

    protected global::System.Web.UI.WebControls.TextBox ExcHostName;

    protected global::System.Web.UI.WebControls.TextBox ExcTagName;

    protected global::System.Web.UI.WebControls.RadioButtonList ManagedAccount;

    protected global::System.Web.UI.WebControls.TextBox InitialPassword;

    protected global::System.Web.UI.WebControls.TextBox Title_Field;

    protected global::System.Web.UI.WebControls.TextBox Description;

    protected global::Telerik.Web.UI.RadPageView SchedulePage;

    protected global::System.Web.UI.WebControls.RadioButtonList ScheduleType;

    protected global::System.Web.UI.WebControls.TextBox ScheduleTime;

    protected global::Telerik.Web.UI.RadPageView QueryResultsTab;

    protected global::System.Web.UI.WebControls.LinkButton QueryButton;

    protected global::System.Web.UI.WebControls.LinkButton ClearButton;

    protected global::Telerik.Web.UI.RadGrid RadGrid1;

    protected global::System.Web.UI.WebControls.LinkButton SaveButton;

    protected global::System.Web.UI.WebControls.LinkButton CancelButton;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;

    protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
}
