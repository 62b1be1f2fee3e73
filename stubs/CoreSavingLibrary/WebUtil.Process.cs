// Stand-in for the processing server that runs a page's server-side process (it can't be had
// here): runProcessing records the process id and what the page hands over in the
// processing_standin table, and returns the process id for the page to show where the server's
// progress display would be. No process is run.
using System;

namespace CoreSavingLibrary
{
    public static partial class WebUtil
    {
        /// <summary>Hands a process and its options (the option DataWindow's XML) to the processing server.</summary>
        public static string runProcessing(WebState state, string processId, string xmlArgs, string arg1, string arg2)
        {
            QuerySdt("insert into processing_standin (process_id, coop_id, entry_id, xml_args, arg1, arg2, entry_date) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                processId, state.SsCoopControl, state.SsUsername, xmlArgs, arg1, arg2, DateTime.Now);
            return "<div id=\"process\">" + processId + "</div>";
        }
    }
}
