// Stand-in for the business application server's deposit service (see Program.cs): the loan
// passbook and card printing operations, computed from the contract's statement (lncontstatement)
// or, for a share card, the member's share statement (shsharestatement); a card print stores
// where it ended in the account's row.
using System;
using System.Collections.Generic;
using CoreSavingLibrary.WcfNDeposit;
using DataLibrary;

namespace ServiceHostStandIn
{
    public class NDeposit : n_deposit
    {
        /// <summary>The lines of a page of a passbook or card.</summary>
        private const int PageLines = 22;

        /// <summary>
        /// The statement lines to print after the last printed record recNo, as many as fit below
        /// line lineNo (the last line used) on the page: their seq_no joined by "," in stmNos.
        /// accountNo is a contract, else (the share card) a member number. printPage is
        /// "status@record": status 1 when lines remain for a new page, else 0, and the seq_no of
        /// the last line returned (recNo when none), after which the new page starts.
        /// With flag true, where the print ended (page pageNo, that record, line lineNo plus the
        /// lines returned) is stored in the account's lncontmaster or shsharemaster row.
        /// Returns the number of lines.
        /// </summary>
        public int of_print_bookloan(string wsPass, string accountNo, short recNo, short pageNo, short lineNo, bool flag, out string stmNos, out string printPage)
        {
            bool contract = new Sta(Program.ConnectionString).Query("select 1 from lncontmaster where loancontract_no = @p0", accountNo).Next();
            string sql = contract
                ? "select seq_no from lncontstatement where loancontract_no = @p0 and seq_no > @p1 order by seq_no"
                : "select seq_no from shsharestatement where member_no = @p0 and seq_no > @p1 order by seq_no";
            List<string> lines = Lines(sql, accountNo, recNo);
            int fit = Math.Max(PageLines - lineNo, 0);
            int status = lines.Count > fit ? 1 : 0;
            if (status == 1) lines.RemoveRange(fit, lines.Count - fit);
            printPage = status + "@" + (lines.Count > 0 ? lines[lines.Count - 1] : recNo.ToString());
            if (flag && lines.Count > 0)
            {
                new Sta(Program.ConnectionString).Query(contract
                    ? "update lncontmaster set lastpage_no_card = @p0, lastrec_no_card = @p1, lastline_no_card = @p2 where loancontract_no = @p3"
                    : "update shsharemaster set lastpage_no_card = @p0, lastrec_no_card = @p1, lastline_no_card = @p2 where member_no = @p3",
                    pageNo, lines[lines.Count - 1], lineNo + lines.Count, accountNo);
            }
            stmNos = String.Join(",", lines);
            return lines.Count;
        }

        /// <summary>
        /// The first page of a new book: the statement lines after record seq dated up to the work
        /// date, as many as a page holds, their seq_no joined by "," in stmNo. Returns their number.
        /// </summary>
        public int of_print_bookloan_firstpage(string wsPass, string accountNo, DateTime workDate, string plegSig, out string stmNo, int seq, string guarSig1, string guarSig2)
        {
            List<string> lines = Lines("select seq_no from lncontstatement where loancontract_no = @p0 and seq_no > @p1 and slip_date <= @p2 order by seq_no",
                accountNo, seq, workDate);
            if (lines.Count > PageLines) lines.RemoveRange(PageLines, lines.Count - PageLines);
            stmNo = String.Join(",", lines);
            return lines.Count;
        }

        private static List<string> Lines(string sql, params object[] values)
        {
            Sdt dt = new Sta(Program.ConnectionString).Query(sql, values);
            List<string> lines = new List<string>();
            while (dt.Next()) lines.Add(dt.GetInt32("seq_no").ToString());
            return lines;
        }
    }
}
