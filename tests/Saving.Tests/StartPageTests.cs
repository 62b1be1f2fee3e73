/*
 * Checks the default page through Site: its frame, its settings login and its menus. It follows
 * links from an application menu to a sheet that shows freshly inserted data. It also checks that
 * a window inserted into amsecwins is listed only for its own coop.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Saving.Tests
{
    public class StartPageTests
    {
        [Fact]
        public void DefaultOpensInItsFrameWithTheSettingsLogin()
        {
            Site site = new Site();
            string html = site.Get("Default.aspx");

            Assert.Contains("id=\"topbar\"", html);
            Assert.Contains("ADMIN@000101", html);
            // the work date of the settings, 2026-12-15, in the Thai calendar
            Assert.Contains("15-12-2569", html);
            // Any load figure with two decimals passes.
            Assert.Matches(new Regex("Load: \\d+\\.\\d\\d"), html);
            // the menus come from the window groups of the settings data
            Assert.Contains("menubar-item\">shrlon", html);
            Assert.Contains("หุ้นหนี้", html);
            Assert.Contains("__doPostBack('Command','SaveWebSheet')", html);
        }

        /// <summary>Follows the link of the last page whose text is the given one.</summary>
        private static string Follow(Site site, string text)
        {
            // The link text must follow the tag directly and enters the pattern unescaped. The
            // href is HTML-decoded before the GET, so &amp; becomes &.
            Match link = Regex.Match(site.Html, "href=\"/([^\"]*)\"[^>]*>" + text + "<");
            Assert.True(link.Success, "no link " + text);
            return site.Get(WebUtility.HtmlDecode(link.Groups[1].Value));
        }

        [Fact]
        public void MenuLinksOfAnApplicationAndItsSheetOpenThatSheet()
        {
            // The sheet opened below must list this new group.
            Site.Exec("insert into mbucfmembgroup (coop_id, membgroup_code, membgroup_desc) values ('000101', '1701', 'หน่วยสิบเจ็ด')");
            Site site = new Site();
            site.Get("Default.aspx");

            Follow(site, "mbshr");
            Assert.Contains("LbApplication\">MBSHR<", site.Html);
            // The second link is found in the application page the first Follow loaded.
            string html = Follow(site, "หน่วยสมาชิก");

            Assert.Contains("value=\"1701\"", html);
            Assert.Contains("value=\"หน่วยสิบเจ็ด\"", html);
        }

        [Fact]
        public void AWindowAddedToAGroupIsListedUnderItOnlyForItsCoop()
        {
            Site.Exec("insert into amsecwins (coop_control, application, group_code, window_name, window_url, window_order) values "
                + "('000101', 'shrlon', 'SL01', 'หน้าทดสอบสิบเจ็ด', 'Applications/shrlon/x17.aspx', 99), ('000199', 'shrlon', 'SL01', 'หน้าสหกรณ์อื่น', 'x.aspx', 1)");
            string html = new Site().Get("Default.aspx");

            // The pattern requires the x17 link to be the last one before the group's closing div,
            // after any other links of the group.
            Assert.Matches(new Regex("หุ้นหนี้[^<]*(<a [^>]*>[^<]*</a> )*<a class=\"menusub-item\" href=\"/Applications/shrlon/x17.aspx\">หน้าทดสอบสิบเจ็ด</a> </div>"), html);
            Assert.DoesNotContain("หน้าสหกรณ์อื่น", html);
        }
    }
}
