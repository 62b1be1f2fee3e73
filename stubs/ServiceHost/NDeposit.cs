// Stand-in for the business application server's deposit service (see Program.cs): the loan
// passbook and card printing operations, computed from the contract's statement (lncontstatement).
using System;
using System.Collections.Generic;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNDeposit;
using DataLibrary;

namespace ServiceHostStandIn
{
    public class NDeposit : n_deposit
    {
        /// <summary>The lines of a page of a passbook or card.</summary>
        private const int PageLines = 22;

        /// <summary>
        /// The statement lines to print after the last printed record recNo: their seq_no joined by
        /// "," in stmNos. printPage is "status@page" from the position given: status 1 when the
        /// lines run past the last line of the page (printing goes on to a new page), else 0, and
        /// the page the last of them lands on. Returns the number of lines.
        /// </summary>
        public int of_print_bookloan(string wsPass, string accountNo, short recNo, short pageNo, short lineNo, bool flag, out string stmNos, out string printPage)
        {
            List<string> lines = Lines("select seq_no from lncontstatement where loancontract_no = {0} and seq_no > {1} order by seq_no",
                accountNo, recNo);
            int end = lineNo + lines.Count;
            printPage = (end > PageLines ? 1 : 0) + "@" + (pageNo + Math.Max(end - 1, 0) / PageLines);
            stmNos = String.Join(",", lines);
            return lines.Count;
        }

        /// <summary>
        /// The first page of a new book: the statement lines after record seq dated up to the work
        /// date, as many as a page holds, their seq_no joined by "," in stmNo. Returns their number.
        /// </summary>
        public int of_print_bookloan_firstpage(string wsPass, string accountNo, DateTime workDate, string plegSig, out string stmNo, int seq, string guarSig1, string guarSig2)
        {
            List<string> lines = Lines("select seq_no from lncontstatement where loancontract_no = {0} and seq_no > {1} and slip_date <= {2} order by seq_no",
                accountNo, seq, workDate);
            if (lines.Count > PageLines) lines.RemoveRange(PageLines, lines.Count - PageLines);
            stmNo = String.Join(",", lines);
            return lines.Count;
        }

        private static List<string> Lines(string sql, params object[] args)
        {
            Sdt dt = new Sta(Program.ConnectionString).Query(WebUtil.SQLFormat(sql, args));
            List<string> lines = new List<string>();
            while (dt.Next()) lines.Add(dt.GetInt32("seq_no").ToString());
            return lines;
        }
    }
}
