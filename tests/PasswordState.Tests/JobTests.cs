/*
 * Tests the discovery-job page end to end by driving Browser against the shared Site server. Hosts
 * and domains are seeded into the site's XML data once, then the tests check the site and domain
 * lists, host queries with filters, saving with validation, concurrent loads during saves, and
 * cancel. One Site serves every test in the class, so seeding is guarded and job counts are taken
 * relative to earlier stores.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace PasswordState.Tests
{
    public class JobTests : IClassFixture<Site>
    {
        readonly Site site;

        /// <summary>
        /// xUnit builds a new instance for every test but shares the Site, so seeding runs only
        /// while the Hosts table is empty, and later tests find the rows already written.
        /// </summary>
        public JobTests(Site site)
        {
            this.site = site;
            DataSet data = site.ReadData();
            if (data.Tables["Hosts"].Rows.Count > 0)
                return;
            data.Tables["Sites"].Rows.Add(2, "DMZ");
            // The third column is the site: domains 1 and 2 belong to site 1, and domain 3 to site
            // 2.
            data.Tables["ADDomains"].Rows.Add(1, "lab.example.com", 1);
            data.Tables["ADDomains"].Rows.Add(2, "corp.example.com", 1);
            data.Tables["ADDomains"].Rows.Add(3, "dmz.example.com", 2);
            // Columns run id, name, site, operating system, tag. APP01 is upper case so the
            // filters are seen to ignore case, and gw01 is the only host in site 2.
            data.Tables["Hosts"].Rows.Add(1, "web01.corp.example.com", 1, "Windows Server 2019", "Web Prod");
            data.Tables["Hosts"].Rows.Add(2, "APP01.corp.example.com", 1, "Windows Server 2022", "App Prod");
            data.Tables["Hosts"].Rows.Add(3, "app02.corp.example.com", 1, "Windows Server 2022", "App Test");
            data.Tables["Hosts"].Rows.Add(4, "sql01.lab.example.com", 1, "Windows Server 2016", "DB Test");
            data.Tables["Hosts"].Rows.Add(5, "gw01.dmz.example.com", 2, "Windows Server 2022", "Gateway");
            site.WriteData(data);
        }

        static List<string> Grid(Browser browser)
        {
            // Takes each cell whose text after &nbsp; is one run of word characters, dots or
            // hyphens, as host names are; text with spaces, such as an operating system, is not
            // picked.
            return Regex.Matches(browser.Html, @"&nbsp;([\w.-]+)\s*</td>").Cast<Match>().Select(match => match.Groups[1].Value).ToList();
        }

        /// <summary>
        /// All six filters are set on every call because Form is refilled from the returned page,
        /// which would otherwise carry over the previous query's values. An empty array posts no
        /// OperatingSystems pair, so none is selected.
        /// </summary>
        static List<string> Query(Browser browser, string site, string[] operatingSystems, string incHost = "", string incTag = "", string excHost = "", string excTag = "")
        {
            browser.Set("Sites", site);
            browser.Set("OperatingSystems", operatingSystems);
            browser.Set("IncHostName", incHost);
            browser.Set("IncTagName", incTag);
            browser.Set("ExcHostName", excHost);
            browser.Set("ExcTagName", excTag);
            browser.PostBack("QueryButton");
            return Grid(browser);
        }

        [Fact]
        public void OpeningListsSitesTheFirstSitesDomainsAndTheHostsOperatingSystems()
        {
            using (Browser browser = new Browser(site.PageUrl))
            {
                Assert.Equal(new[] { "1", "2" }, browser.Options("Sites"));
                Assert.Equal(new[] { "1" }, browser.Form["Sites"]);
                // Site 1's domains come as 2 then 1, so corp.example.com is listed before
                // lab.example.com.
                Assert.Equal(new[] { "2", "1" }, browser.Options("ADDomainComboBox"));
                Assert.Equal(new[] { "Windows Server 2016", "Windows Server 2019", "Windows Server 2022" }, browser.Options("OperatingSystems"));
            }
        }

        [Fact]
        public void ChoosingAnotherSiteListsItsDomains()
        {
            using (Browser browser = new Browser(site.PageUrl))
            {
                browser.Set("Sites", "2");
                browser.PostBack("Sites");
                Assert.Equal(new[] { "3" }, browser.Options("ADDomainComboBox"));
            }
        }

        [Fact]
        public void QueryListsTheSitesHostsByNameAndClearEmptiesTheGrid()
        {
            using (Browser browser = new Browser(site.PageUrl))
            {
                // With no filters set, the query returns the four hosts of the default site 1 and
                // leaves out gw01 of site 2.
                browser.PostBack("QueryButton");
                Assert.Equal(new[] { "APP01.corp.example.com", "app02.corp.example.com", "sql01.lab.example.com", "web01.corp.example.com" }, Grid(browser));
                Assert.Contains("<th align=\"left\" style=\"width:80px;\">Host ID</th>", browser.Html);
                browser.PostBack("ClearButton");
                Assert.Empty(Grid(browser));
            }
        }

        [Fact]
        public void QueryKeepsTheHostsOfTheChosenSiteThatMatchEveryFilterIgnoringCase()
        {
            using (Browser browser = new Browser(site.PageUrl))
            {
                string[] any = new string[0];
                // Worked cases: site 2 gives only gw01; "CORP" keeps the three corp hosts; "test"
                // keeps the App Test and DB Test hosts; excluding "App" drops both app hosts;
                // excluding "PROD" drops Web Prod and App Prod; the last case combines 2022, corp
                // and no test, leaving APP01 alone.
                Assert.Equal(new[] { "gw01.dmz.example.com" }, Query(browser, "2", any));
                Assert.Equal(new[] { "APP01.corp.example.com", "app02.corp.example.com" }, Query(browser, "1", new[] { "Windows Server 2022" }));
                Assert.Equal(new[] { "sql01.lab.example.com", "web01.corp.example.com" }, Query(browser, "1", new[] { "Windows Server 2016", "Windows Server 2019" }));
                Assert.Equal(new[] { "APP01.corp.example.com", "app02.corp.example.com", "web01.corp.example.com" }, Query(browser, "1", any, incHost: "CORP"));
                Assert.Equal(new[] { "app02.corp.example.com", "sql01.lab.example.com" }, Query(browser, "1", any, incTag: "test"));
                Assert.Equal(new[] { "sql01.lab.example.com", "web01.corp.example.com" }, Query(browser, "1", any, excHost: "App"));
                Assert.Equal(new[] { "app02.corp.example.com", "sql01.lab.example.com" }, Query(browser, "1", any, excTag: "PROD"));
                Assert.Equal(new[] { "APP01.corp.example.com" }, Query(browser, "1", new[] { "Windows Server 2022" }, incHost: "corp", excTag: "test"));
            }
        }

        [Fact]
        public void SaveStoresTheJobOnlyWhenTheRequiredFieldsAreFilledIn()
        {
            using (Browser browser = new Browser(site.PageUrl))
            {
                // Counts are relative because the other tests in the class share the same data
                // file and also store jobs.
                int stored = site.ReadData().Tables["DiscoveryJobs"].Rows.Count;
                browser.Set("JobDescription", "Finds service accounts");
                browser.Set("InitialPassword", "Initial#1");
                browser.Set("Title_Field", "Service account");
                browser.Set("Description", "Found by discovery");
                // JobName is still empty, so validation fails: the page comes back with
                // RequiredFieldValidator1 marked invalid in its client script, and no row is
                // added.
                browser.PostBack("SaveButton");
                Assert.Contains("RequiredFieldValidator1.isvalid = \"False\";", browser.Html);
                Assert.Equal(stored, site.ReadData().Tables["DiscoveryJobs"].Rows.Count);

                browser.Set("JobName", "Nightly discovery");
                browser.Set("ADDomainComboBox", "1");
                browser.Set("SimulationMode", "on");
                browser.Set("ReportAllActivities", "True");
                // DiscoverDependencies$0 and $2 are the first and third items of a checkbox list,
                // posting values 1 and 3, which the row stores as "1,3".
                browser.Set("DiscoverDependencies$0", "1");
                browser.Set("DiscoverDependencies$2", "3");
                browser.Set("OperatingSystems", "Windows Server 2019", "Windows Server 2022");
                browser.Set("IncHostName", "corp");
                browser.Set("ExcTagName", "test");
                browser.Set("ManagedAccount", "False");
                browser.Set("ScheduleType", "Weekly");
                browser.Set("ScheduleTime", "02:30");
                browser.PostBack("SaveButton");
                Assert.Contains("The Discovery Job 'Nightly discovery' has been saved.", browser.Html);
                DataRow job = site.ReadData().Tables["DiscoveryJobs"].Rows.Cast<DataRow>().Last();
                // Row order: id stored+1, name, description, site 1 from the default selection,
                // domain 1, the simulation and report flags, dependencies, systems joined by
                // commas, the four filters with the empty ones as "", the managed flag, password,
                // title, description, then schedule type and time.
                Assert.Equal(new object[] { stored + 1, "Nightly discovery", "Finds service accounts", 1, 1, true, true, "1,3",
                    "Windows Server 2019,Windows Server 2022", "corp", "", "", "test", false, "Initial#1", "Service account",
                    "Found by discovery", "Weekly", "02:30" }, job.ItemArray);
            }
        }

        [Fact]
        public async Task SavingWhileOthersOpenThePageFailsNoRequestAndLosesNoJob()
        {
            int stored = site.ReadData().Tables["DiscoveryJobs"].Rows.Count;
            // Sixty page loads run on a pool thread while thirty saves go through one browser, so
            // reads of the data file overlap its writes.
            Task<List<HttpStatusCode>> opening = Task.Run(() => Enumerable.Range(0, 60).Select(i =>
            {
                using (Browser other = new Browser(site.PageUrl))
                    return other.Response.StatusCode;
            }).ToList());
            using (Browser browser = new Browser(site.PageUrl))
            {
                for (int i = 0; i < 30; i++)
                {
                    browser.Set("JobName", "Job " + i);
                    browser.Set("JobDescription", "Finds service accounts");
                    browser.Set("InitialPassword", "Initial#1");
                    browser.Set("Title_Field", "Service account");
                    browser.Set("Description", "Found by discovery");
                    browser.PostBack("SaveButton");
                    Assert.Contains("The Discovery Job 'Job " + i + "' has been saved.", browser.Html);
                }
            }
            Assert.All(await opening, status => Assert.Equal(HttpStatusCode.OK, status));
            Assert.Equal(stored + 30, site.ReadData().Tables["DiscoveryJobs"].Rows.Count);
        }

        [Fact]
        public void CancelRedirectsToTheBlankPage()
        {
            using (Browser browser = new Browser(site.PageUrl))
            {
                browser.Set("JobName", "Dropped");
                browser.PostBack("CancelButton");
                // Redirects are not followed, so the 302 and its Location header are read exactly
                // as sent.
                Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
                Assert.Equal("/passwords/discovery/addresourcejob.aspx", browser.Response.Headers.Location.OriginalString);
            }
        }
    }
}
