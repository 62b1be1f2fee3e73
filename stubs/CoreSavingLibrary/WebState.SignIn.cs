// Stand-in for the sign-in service (the login page and the service behind it are not part of this
// site): a session that holds no login yet is filled from the SignIn.* settings of Web.config.
using System;
using System.Configuration;
using System.Globalization;

namespace CoreSavingLibrary
{
    public partial class WebState
    {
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
    }
}
