// Stand-in for the business application server's common service (see Program.cs).
using System;
using CoreSavingLibrary.WcfNCommon;
using DataLibrary;

namespace ServiceHostStandIn
{
    public class NCommon : n_common
    {
        /// <summary>
        /// Advances the coop's counter of the document code in cmdocumentcontrol and gives the new
        /// number: the code's prefix followed by the counter, zero-padded to the code's length.
        /// </summary>
        public string of_getnewdocno(string wsPass, string coopId, string documentCode)
        {
            Sta ta = new Sta(Program.ConnectionString);
            ta.Query("update cmdocumentcontrol set last_documentno = last_documentno + 1 where coop_id = @p0 and document_code = @p1",
                coopId, documentCode);
            Sdt dt = ta.Query("select document_prefix, document_length, last_documentno from cmdocumentcontrol where coop_id = @p0 and document_code = @p1",
                coopId, documentCode);
            if (!dt.Next())
            {
                throw new Exception("ไม่พบเลขที่เอกสาร " + documentCode);
            }
            return dt.GetString("document_prefix") + dt.GetInt32("last_documentno").ToString().PadLeft(dt.GetInt32("document_length"), '0');
        }
    }
}
