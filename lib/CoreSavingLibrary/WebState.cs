using System;
using System.Configuration;
using System.Globalization;
using System.Web;
using System.Web.SessionState;

namespace CoreSavingLibrary
{
    /// <summary>
    /// The signed-in user's session: coop, user, work date and connection. The sign-in page is not
    /// part of this site; where the session holds no login yet, SignIn fills it from the
    /// application settings (a plain stand-in for the sign-in service).
    /// </summary>
    public class WebState
    {
        private HttpSessionState session;
        private HttpRequest request;

        public WebState(HttpSessionState session, HttpRequest request)
        {
            this.session = session;
            this.request = request;
            if (session["ss_username"] == null)
            {
                SignIn();
            }
        }

        /// <summary>Stand-in for the sign-in service: the login comes from the SignIn.* settings.</summary>
        private void SignIn()
        {
            var settings = ConfigurationManager.AppSettings;
            session["ss_username"] = settings["SignIn.Username"];
            session["ss_coopid"] = settings["SignIn.CoopId"];
            session["ss_coopcontrol"] = settings["SignIn.CoopControl"];
            session["ss_application"] = settings["SignIn.Application"];
            session["ss_wspass"] = settings["SignIn.WsPass"];
            session["ss_printerset"] = settings["SignIn.PrinterSet"];
            session["ss_connectionindex"] = 0;
            session["ss_workdate"] = DateTime.ParseExact(settings["SignIn.WorkDate"], "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        public string SsUsername { get { return (string)session["ss_username"]; } }
        public string SsCoopId { get { return (string)session["ss_coopid"]; } }
        public string SsCoopControl { get { return (string)session["ss_coopcontrol"]; } }
        public string SsApplication { get { return (string)session["ss_application"]; } set { session["ss_application"] = value; } }
        public string SsWsPass { get { return (string)session["ss_wspass"]; } }
        public string SsPrinterSet { get { return (string)session["ss_printerset"]; } }
        public int SsConnectionIndex { get { return (int)session["ss_connectionindex"]; } }
        public DateTime SsWorkDate { get { return (DateTime)session["ss_workdate"]; } }

        public string SsConnectionString
        {
            get { return new XmlService(WebUtil.GetObmerexPath()).GetXmlConnection(SsConnectionIndex).ConnectionString; }
        }

        public string SsClientIp
        {
            get { return request.UserHostAddress; }
        }

        /// <summary>The application's base URL, ending in "/".</summary>
        public string SsUrl
        {
            get { return request.ApplicationPath.TrimEnd('/') + "/"; }
        }
    }
}
