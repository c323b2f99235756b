// Code-behind of /passwords/discovery/addresourcejob.aspx, "Add Discovery Job".
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;

public partial class passwords_discovery_addresourcejob : System.Web.UI.Page
{
    // Guards each read of the data file, and Save's read, change and write, against another request's.
    static readonly object DataLock = new object();

    /// <summary>
    /// Absolute path of the XML file that every read and Save's write use; MapPath resolves the
    /// path under the site's App_Data folder.
    /// </summary>
    string DataFile
    {
        get { return Server.MapPath("~/App_Data/PasswordState.xml"); }
    }

    /// <summary>
    /// Loads the whole file into a new DataSet on each call, so each handler sees the file as it is
    /// now and no DataSet outlives its request.
    /// </summary>
    DataSet ReadData()
    {
        DataSet data = new DataSet();
        lock (DataLock)
            data.ReadXml(DataFile);
        return data;
    }

    /// <summary>
    /// Sites posts back on each change, so its handler has to be attached here, before postback
    /// events are raised.
    /// </summary>
    protected void Page_Init(object sender, EventArgs e)
    {
        Sites.SelectedIndexChanged += Sites_SelectedIndexChanged;
        QueryButton.Click += QueryButton_Click;
        ClearButton.Click += ClearButton_Click;
        SaveButton.Click += SaveButton_Click;
        CancelButton.Click += CancelButton_Click;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // On postback the lists keep their items and choices from view state, and rebinding here
        // would reset the chosen site and systems.
        if (IsPostBack)
            return;
        DataSet data = ReadData();
        Sites.DataSource = data.Tables["Sites"];
        Sites.DataTextField = "SiteLocation";
        Sites.DataValueField = "SiteID";
        Sites.DataBind();
        Sites.SelectedIndex = 0;
        BindDomains(data);
        // ToTable(true, ...) keeps distinct values only: three hosts on two systems give two check
        // boxes, sorted by name.
        OperatingSystems.DataSource = new DataView(data.Tables["Hosts"], "", "OperatingSystem", DataViewRowState.CurrentRows).ToTable(true, "OperatingSystem");
        OperatingSystems.DataTextField = "OperatingSystem";
        OperatingSystems.DataValueField = "OperatingSystem";
        OperatingSystems.DataBind();
    }

    void BindDomains(DataSet data)
    {
        // Parsing the SiteID to int before it goes into the filter text makes a non-numeric value
        // throw here.
        ADDomainComboBox.DataSource = new DataView(data.Tables["ADDomains"], "SiteID = " + int.Parse(Sites.SelectedValue), "DomainName", DataViewRowState.CurrentRows);
        ADDomainComboBox.DataTextField = "DomainName";
        ADDomainComboBox.DataValueField = "ADDomainID";
        ADDomainComboBox.DataBind();
    }

    protected void Sites_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindDomains(ReadData());
    }

    /// <summary>
    /// Case-insensitive substring test: "WEB" matches "prod-web01". A DBNull cell gives an empty
    /// string and never matches.
    /// </summary>
    static bool Contains(object value, string filter)
    {
        return value.ToString().IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;
    }

    protected void QueryButton_Click(object sender, EventArgs e)
    {
        // No checked system means no operating system restriction.
        List<string> operatingSystems = OperatingSystems.CheckedItems.Select(item => item.Value).ToList();
        DataView hosts = new DataView(ReadData().Tables["Hosts"], "SiteID = " + int.Parse(Sites.SelectedValue), "HostName", DataViewRowState.CurrentRows);
        // Empty filter boxes are skipped and the rest must all hold: include "web" and exclude
        // "test" keeps "web01" but drops "web-test".
        RadGrid1.DataSource = hosts.Cast<DataRowView>().Where(host =>
            (operatingSystems.Count == 0 || operatingSystems.Contains(host["OperatingSystem"].ToString()))
            && (IncHostName.Text.Length == 0 || Contains(host["HostName"], IncHostName.Text))
            && (IncTagName.Text.Length == 0 || Contains(host["Tag"], IncTagName.Text))
            && (ExcHostName.Text.Length == 0 || !Contains(host["HostName"], ExcHostName.Text))
            && (ExcTagName.Text.Length == 0 || !Contains(host["Tag"], ExcTagName.Text))).ToList();
        RadGrid1.DataBind();
    }

    protected void ClearButton_Click(object sender, EventArgs e)
    {
        RadGrid1.DataSource = new object[0];
        RadGrid1.DataBind();
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        // Failed validators stop the save before the file is touched.
        if (!Page.IsValid)
            return;
        // Holding DataLock across read, add and write keeps two saves from reading the same file
        // and one losing the other's row; ReadData takes the lock again, which Monitor allows on
        // the same thread.
        lock (DataLock)
        {
            DataSet data = ReadData();
            DataTable jobs = data.Tables["DiscoveryJobs"];
            DataRow job = jobs.NewRow();
            job["JobName"] = JobName.Text;
            job["JobDescription"] = JobDescription.Text;
            job["SiteID"] = int.Parse(Sites.SelectedValue);
            // With no domain chosen, ADDomainID stays unset in the row.
            if (ADDomainComboBox.SelectedValue.Length > 0)
                job["ADDomainID"] = int.Parse(ADDomainComboBox.SelectedValue);
            job["SimulationMode"] = SimulationMode.Checked;
            job["ReportAllActivities"] = bool.Parse(ReportAllActivities.SelectedValue);
            // Checked dependency values in item order, e.g. "1,3".
            job["DiscoverDependencies"] = string.Join(",", DiscoverDependencies.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value));
            job["OperatingSystems"] = string.Join(",", OperatingSystems.CheckedItems.Select(item => item.Value));
            job["IncHostName"] = IncHostName.Text;
            job["IncTagName"] = IncTagName.Text;
            job["ExcHostName"] = ExcHostName.Text;
            job["ExcTagName"] = ExcTagName.Text;
            job["ManagedAccount"] = bool.Parse(ManagedAccount.SelectedValue);
            job["InitialPassword"] = InitialPassword.Text;
            job["PasswordTitle"] = Title_Field.Text;
            job["PasswordDescription"] = Description.Text;
            job["ScheduleType"] = ScheduleType.SelectedValue;
            job["ScheduleTime"] = ScheduleTime.Text;
            jobs.Rows.Add(job);
            // The schema is written with the data so that the next ReadXml gets the column types
            // back.
            data.WriteXml(DataFile, XmlWriteMode.WriteSchema);
        }
        // The job name is user text placed into markup, so it is encoded.
        Notification.Text = "The Discovery Job '" + Server.HtmlEncode(JobName.Text) + "' has been saved.";
    }

    protected void CancelButton_Click(object sender, EventArgs e)
    {
        // Reloading the page's own path drops every entered value.
        Response.Redirect(Request.Path);
    }
}
