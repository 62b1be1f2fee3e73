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
            Assert.Matches(new Regex("Load: \\d+\\.\\d\\d"), html);
            // the menus come from the window groups of the settings data
            Assert.Contains("menubar-item\">shrlon", html);
            Assert.Contains("หุ้นหนี้", html);
            Assert.Contains("__doPostBack('Command','SaveWebSheet')", html);
        }
    }
}
