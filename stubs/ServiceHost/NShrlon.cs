// Stand-in for the business application server's loan service (see Program.cs): the collateral
// checks of a loan request, computed from the share, collateral, contract and request tables.
using System;
using CoreSavingLibrary.WcfNShrlon;
using DataLibrary;

namespace ServiceHostStandIn
{
    public class NShrlon : n_shrlon
    {
        /// <summary>1 when the collateral can back a request: a collateral (03) not redeemed, a member (a guarantor) who has not resigned; else 0.</summary>
        public int of_isvalidcoll(string wsPass, string as_reqlntype, string as_colltype, string as_refcoopid, string as_refcollno)
        {
            string sql = as_colltype == "03"
                ? "select 1 from lncollmaster where coop_id = @p0 and collmast_no = @p1 and redeem_flag = 0"
                : "select 1 from mbmembmaster where coop_id = @p0 and member_no = @p1 and resign_status = 0";
            return Query(sql, as_refcoopid, as_refcollno).Next() ? 1 : 0;
        }

        /// <summary>
        /// What a collateral is worth (shares, 01: the member's share capital; a collateral, 03: its
        /// estimate), the percent of it the loan type lends on, and the most it backs.
        /// </summary>
        public int of_getcollpermiss(string wsPass, string as_loantype, string as_colltype, string as_refcoopid, string as_refcollno, DateTime adtm_check, out decimal adc_permiss, out decimal adc_maxcoll, out decimal adc_percent)
        {
            Sdt dt = Query(as_colltype == "03"
                ? "select estimate_price as permiss from lncollmaster where coop_id = @p0 and collmast_no = @p1"
                : @"select sum(s.sharestk_amt * t.unitshare_value) as permiss from shsharemaster s
                    join shsharetype t on t.sharetype_code = s.sharetype_code where s.coop_id = @p0 and s.member_no = @p1",
                as_refcoopid, as_refcollno);
            adc_permiss = dt.Next() ? dt.GetDecimal("permiss") : 0;
            dt = Query("select coll_percent from lnloantypecolluse where coop_id = @p0 and loantype_code = @p1 and loancolltype_code = @p2",
                as_refcoopid, as_loantype, as_colltype);
            adc_percent = dt.Next() ? dt.GetDecimal("coll_percent") : 0;
            adc_maxcoll = adc_permiss * adc_percent / 100;
            return 1;
        }

        /// <summary>How many running contracts the member guarantees, leaving out the contracts listed (comma list).</summary>
        public int of_checkcollmancount(string wsPass, string as_mcoopid, string as_collmemno, string as_reqmemno, string as_reqlntype, string as_excludecont, string as_excludereq)
        {
            return (int)Sum(Contracts("04", as_mcoopid, as_collmemno), "n", as_excludecont);
        }

        /// <summary>The principal of the running contracts the collateral backs, leaving out the contracts listed.</summary>
        public decimal of_getcollusecontamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludecont, string as_excludereq)
        {
            return Sum(Contracts(as_colltype, as_coopid, as_refcollno), "principal_balance", as_excludecont);
        }

        /// <summary>The amounts of the open requests (status 8 or 11) the collateral backs, leaving out the request given.</summary>
        public decimal of_getcollusereqamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludereq)
        {
            Sdt dt = Query(@"select r.loanrequest_docno as doc_no, r.loanrequest_amt from lnreqloancoll c
                join lnreqloan r on r.coop_id = c.coop_id and r.loanrequest_docno = c.loanrequest_docno
                where c.coop_id = @p0 and c.ref_collno = @p1 and c.loancolltype_code = @p2 and r.loanrequest_status in (8, 11)",
                as_coopid, as_refcollno, as_colltype);
            return Sum(dt, "loanrequest_amt", as_excludereq);
        }

        private static Sdt Contracts(string colltype, string coopId, string collNo)
        {
            return Query(@"select m.loancontract_no as doc_no, m.principal_balance, 1 as n from lncontcoll c
                join lncontmaster m on m.coop_id = c.coop_id and m.loancontract_no = c.loancontract_no
                where c.coop_id = @p0 and c.ref_collno = @p1 and c.loancolltype_code = @p2 and m.contract_status = 1",
                coopId, collNo, colltype);
        }

        /// <summary>The column summed over the rows whose doc_no is not in the comma list.</summary>
        private static decimal Sum(Sdt dt, string column, string exclude)
        {
            string[] excluded = (exclude ?? "").Split(',');
            decimal sum = 0;
            while (dt.Next())
            {
                if (Array.IndexOf(excluded, dt.GetString("doc_no")) < 0) sum += dt.GetDecimal(column);
            }
            return sum;
        }

        private static Sdt Query(string sql, params object[] args)
        {
            return new Sta(Program.ConnectionString).Query(sql, args);
        }
    }
}
