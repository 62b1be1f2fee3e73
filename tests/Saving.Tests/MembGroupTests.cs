/*
 * Checks the member-group setup sheet end to end. Two group rows are seeded straight into
 * mbucfmembgroup and the page is fetched. The repeater row of each code is read from the HTML, and
 * a SaveWebSheet postback sends new descriptions and controls keyed by those rows. The test
 * expects the success message, the new values echoed back, and table rows holding exactly the text
 * typed.
 */
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Saving.Tests
{
    public class MembGroupTests
    {
        private const string Page = "Applications/mbshr/w_sheet_mbucfmembgroup_ctrl/w_sheet_mbucfmembgroup.aspx";

        /// <summary>The repeater row (0-based) that shows a group code.</summary>
        private static string Row(Site site, string code)
        {
            // Matches the input whose value is the code and takes the digits after membgroup_code_
            // in its id. A code not on the page gives an empty string, because a failed Match has
            // an empty group.
            return Regex.Match(site.Html, "value=\"" + code + "\"[^>]*id=\"[^\"]*membgroup_code_(\\d+)\"").Groups[1].Value;
        }

        [Fact]
        public void SaveWritesEachGroupsDescriptionAndControlAndListsThemAgain()
        {
            Site.Exec("insert into mbucfmembgroup (coop_id, membgroup_code, membgroup_desc, membgroup_control) values ('000101', '1001', 'กลุ่มเดิม', 'A'), ('000101', '1002', 'Old', 'B')");
            Site site = new Site();
            site.Get(Page);
            string r1 = Row(site, "1001"), r2 = Row(site, "1002");
            Assert.Contains("value=\"กลุ่มเดิม\"", site.Html);

            site.PostBack("Command", "SaveWebSheet", new Dictionary<string, string>
            {
                { site.FieldName("membgroup_desc_" + r1), "กลุ่มใหม่" }, { site.FieldName("membgroup_control_" + r1), "X1" },
                { site.FieldName("membgroup_desc_" + r2), "O'Neil C:\\x" }, { site.FieldName("membgroup_control_" + r2), "X2" },
            });

            Assert.Contains("บันทึกข้อมูลสำเร็จ", site.Html);
            Assert.Contains("value=\"กลุ่มใหม่\"", site.Html);
            // The apostrophe comes back as &#39; because the page encodes attribute values, while
            // the backslash is rendered unchanged.
            Assert.Contains("value=\"O&#39;Neil C:\\x\"", site.Html);
            DataTable dt = Site.Query("select membgroup_desc, membgroup_control from mbucfmembgroup where membgroup_code in ('1001', '1002') order by membgroup_code");
            Assert.Equal(new object[] { "กลุ่มใหม่", "X1" }, dt.Rows[0].ItemArray);
            // a quote and a backslash in the text are written as they were typed
            Assert.Equal(new object[] { "O'Neil C:\\x", "X2" }, dt.Rows[1].ItemArray);
        }
    }
}
