using System;
using Sybase.DataWindow.Web;

namespace CoreSavingLibrary
{
    public static partial class WebUtil
    {
        /// <summary>The Thai text date (ddMMyyyy, Buddhist era) of row 1's column as yyyy-MM-dd.</summary>
        public static string ConvertDateThaiToEng(WebDataWindowControl dw, string thaiTextColumn)
        {
            return DateTime.ParseExact(dw.GetItemString(1, thaiTextColumn), "ddMMyyyy", EN).AddYears(-543).ToString("yyyy-MM-dd", EN);
        }

        /// <summary>The coop's account year (cmaccountyear.account_year) whose period holds the date.</summary>
        public static int GetAccyear(string coopId, DateTime date)
        {
            return Convert.ToInt32(Query("select account_year from cmaccountyear where coop_id = @p0 and @p1 between accstart_date and accend_date", coopId, date).Rows[0][0]);
        }
    }
}
