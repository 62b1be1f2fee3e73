using System;
using System.Web;

namespace CoreSavingLibrary
{
    /// <summary>The DataWindow transaction of a page, on the session's database connection.</summary>
    public class DwTrans : Sybase.DataWindow.Transaction
    {
        public DwTrans()
        {
            ConnectionString = new WebState(HttpContext.Current.Session, HttpContext.Current.Request).SsConnectionString;
        }

        /// <summary>Opens and closes one connection, so a database that can't be reached fails here.</summary>
        public void Connect()
        {
            DataLibrary.Sta.Open(ConnectionString).Dispose();
        }
    }
}
