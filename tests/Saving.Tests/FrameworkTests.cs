using System;
using System.Collections.Generic;
using CoreSavingLibrary;
using Xunit;

namespace Saving.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void SQLFormatQuotesTextAndWritesDatesMariaDbReadsBack()
        {
            string sql = WebUtil.SQLFormat("select {0} as txt, {1} as dt, {2} as num from dual",
                "O'Brien", new DateTime(2026, 12, 15, 13, 45, 30), 1234.5m);
            Assert.Equal("select 'O''Brien' as txt, to_date('2026-12-15 13:45:30','yyyy-mm-dd hh24:mi:ss') as dt, 1234.5 as num from dual", sql);

            System.Data.DataTable dt = Site.Query(sql);
            Assert.Equal("O'Brien", dt.Rows[0]["txt"]);
            Assert.Equal(new DateTime(2026, 12, 15, 13, 45, 30), dt.Rows[0]["dt"]);
            Assert.Equal(1234.5m, Convert.ToDecimal(dt.Rows[0]["num"]));
        }

        [Fact]
        public void SQLFormatWithoutArgumentsLeavesTheText()
        {
            Assert.Equal("select '{x}' from dual", WebUtil.SQLFormat("select '{x}' from dual"));
        }

        [Fact]
        public void MessagesWrapTheTextOrTheExceptionsMessage()
        {
            Assert.Equal("<div class=\"message-complete\">บันทึกสำเร็จ</div>", WebUtil.CompleteMessage("บันทึกสำเร็จ"));
            Assert.Equal("<div class=\"message-warning\">w</div>", WebUtil.WarningMessage(new Exception("w")));
            Assert.Equal("<div class=\"message-error\">e</div>", WebUtil.ErrorMessage(new Exception("e")));
            Assert.Equal("<div class=\"message-error\">e</div>", WebUtil.ErrorMessage("e"));
        }

        private class TwoEventSheet : PageWebSheet, WebSheet
        {
            [JsPostBack]
            public string PostFirst { get; set; }
            [JsPostBack]
            public string PostSecond { get; set; }
            public List<string> Calls = new List<string>();

            public void InitJsPostBack() { Calls.Add("init"); }
            public void WebSheetLoadBegin() { Calls.Add("begin"); }
            public void CheckJsPostBack(string eventArg)
            {
                if (eventArg == PostFirst) Calls.Add("first");
                if (eventArg == PostSecond) Calls.Add("second");
            }
            public void SaveWebSheet() { Calls.Add("save"); }
            public void WebSheetLoadEnd() { Calls.Add("end"); }
            public void Post(string target, string argument) { RunPage(target, argument); }
        }

        [Fact]
        public void PostedEventReachesTheHandlerOfThatNameOnly()
        {
            TwoEventSheet page = new TwoEventSheet();
            page.Post("JsPostBack", "PostSecond");
            Assert.Equal(new[] { "init", "begin", "second", "end" }, page.Calls);
        }

        [Fact]
        public void SaveCommandRunsSaveWebSheetAndFirstLoadRunsNoHandler()
        {
            TwoEventSheet saved = new TwoEventSheet();
            saved.Post("Command", "SaveWebSheet");
            Assert.Equal(new[] { "init", "begin", "save", "end" }, saved.Calls);

            TwoEventSheet first = new TwoEventSheet();
            first.Post(null, null);
            Assert.Equal(new[] { "init", "begin", "end" }, first.Calls);
        }
    }
}
