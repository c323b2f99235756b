/*
 * Checks with one GET that the page answers 200 with its title, its three tab links and an id for
 * each expected control, and that the Schedule view starts hidden. The class gets its own Site,
 * because xUnit gives each test class its own fixture instance.
 */
using System.Net;
using Xunit;

namespace PasswordState.Tests
{
    public class PageTests : IClassFixture<Site>
    {
        readonly Site site;

        public PageTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void PageOpensWithItsTabsAndControls()
        {
            using (Browser browser = new Browser(site.PageUrl))
            {
                Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
                // Carriage returns are removed so the title matches whether the server ends its
                // lines with CRLF or LF.
                Assert.Contains("<title>\n\tAdd Discovery Job\n</title>", browser.Html.Replace("\r", ""));
                foreach (string tab in new[] { ">Discovery Job Settings</a>", ">Schedule</a>", ">Hosts to be Queried</a>" })
                    Assert.Contains(tab, browser.Html);
                foreach (string id in new[] { "form1", "MainPanel", "Image2", "NotificationImage", "Notification", "RadTabStrip1", "RadMultiPage1",
                    "DiscoveryJobSettingsPage", "JobName", "JobDescription", "Label11", "Sites", "ADDomainComboBox", "SimulationMode",
                    "ReportAllActivities", "Div1", "DiscoverDependencies", "OperatingSystems", "IncHostName", "IncTagName", "ExcHostName",
                    "ExcTagName", "ManagedAccount", "InitialPassword", "Title_Field", "Description", "SchedulePage", "ScheduleType",
                    "ScheduleTime", "QueryResultsTab", "QueryButton", "ClearButton", "RadGrid1", "SaveButton", "CancelButton",
                    "RequiredFieldValidator1", "RequiredFieldValidator2", "RequiredFieldValidator3", "RequiredFieldValidator5",
                    "RequiredFieldValidator6", "ValidationSummary1" })
                    Assert.Contains("id=\"" + id + "\"", browser.Html);
                // SchedulePage is hidden because RadPageView writes display:none for every view
                // whose index differs from the multipage's SelectedIndex, which starts at 0.
                Assert.Contains("<div id=\"SchedulePage\" style=\"display:none;\">", browser.Html);
            }
        }
    }
}
