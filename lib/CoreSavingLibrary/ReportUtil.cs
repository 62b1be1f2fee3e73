using System;
using System.Data;
using System.Web;

namespace CoreSavingLibrary
{
    public static class ReportUtil
    {
        /// <summary>The lowest and highest member-group code of the session's coop control.</summary>
        public static string[] GetMinMaxMembgroup()
        {
            return MinMax("membgroup_code", "mbucfmembgroup");
        }

        /// <summary>The lowest and highest loan-type code of the session's coop control.</summary>
        public static string[] GetMinMaxLoantype()
        {
            return MinMax("loantype_code", "lnloantype");
        }

        private static string[] MinMax(string column, string table)
        {
            WebState state = new WebState(HttpContext.Current.Session, HttpContext.Current.Request);
            DataTable dt = WebUtil.Query(
                "select min(" + column + ") as min_code, max(" + column + ") as max_code from " + table + " where coop_id = @p0",
                state.SsCoopControl);
            return new string[] { dt.Rows[0]["min_code"].ToString(), dt.Rows[0]["max_code"].ToString() };
        }
    }
}
