/*
 * Fills the page's top bar from the session state and the connection settings. It shows the
 * database profile, the work date, the application, user@coop, the client IP and the time taken to
 * load. LoadBegin sets all of these, and SetLog sets the log status label and its tooltip on its
 * own.
 */
namespace Saving.CustomControl
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using DataLibrary;
    using CoreSavingLibrary;

    public class TopBarControl : System.Web.UI.UserControl
    {
        protected Label LbDbProfile;
        protected Label LbApplication;
        protected Label LbWorkDate;
        protected Label LbUsername;
        protected Label LbIpAddress;
        protected Label LbLog;
        protected Label LbLoadTime;

        protected string bgImageUrl = "";

        /// <summary>
        /// API for initializing the top bar control.
        /// </summary>
        /// <returns>Return the "load-time" of the first page</returns>
        public string LoadBegin(WebState state, XmlConfigService xml, DateTime dtTime, bool dbConnected)
        {
            string sLoadTime = "";

            bgImageUrl = state.SsUrl + "Image/topbar.jpg";

            XmlService xs = new XmlService(WebUtil.GetObmerexPath());
            XmlConnection xc = xs.GetXmlConnection(state.SsConnectionIndex);

            // The service user is added in brackets only when the config's SavShowDbProfile flag
            // is on.
            LbDbProfile.Text = xc.Profile + " " + (xml.SavShowDbProfile ? "[" + xc.UserService + "]" : "");
            // The th-TH culture uses the Thai Buddhist calendar, so the year shown is 543 more
            // than the Gregorian one.
            LbWorkDate.Text = state.SsWorkDate.ToString("dd-MM-yyyy", new CultureInfo("th-TH"));
            LbApplication.Text = String.IsNullOrEmpty(state.SsApplication) ? "<i>NULL</i>" : state.SsApplication.ToUpper();

            LbUsername.Text = state.SsUsername.ToUpper() + '@' + state.SsCoopId;
            LbIpAddress.Text = state.SsClientIp;

            // dtTime is the start time the caller passes in; for example, 1.236 seconds elapsed
            // shows "1.24".
            TimeSpan time = DateTime.Now - dtTime;
            sLoadTime = time.TotalSeconds.ToString("0.00");
            LbLoadTime.Text = "&nbsp; | &nbsp; Load: " + sLoadTime;

            return sLoadTime;
        }

        /// <summary>
        /// API for setting log status
        /// </summary>
        public void SetLog(int status, string message)
        {
            LbLog.Text = status.ToString();
            LbLog.ToolTip = message;
        }
    }
}
