/*
 * Lists the loan contracts of the current coop that have contract_status above zero and at least
 * one statement entry with a slip date in a given range. The list is further filtered by a member
 * group code range and by member number and loan type patterns. InitDsList binds a fresh
 * LNCONTMASTER typed table to Repeater1 as "dsList" and must run before RetrieveList. RetrieveList
 * builds the query, runs it and imports the result into that table.
 */
using System;
using CoreSavingLibrary;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;

namespace Saving.Applications.shrlon.ws_sl_printcard_ctrl
{
    public class DsList : DataSourceRepeater
    {
        protected HtmlGenericControl css1;

        protected global::System.Web.UI.WebControls.Panel Panel1;


        protected global::System.Web.UI.WebControls.Panel Panel2;


        protected global::System.Web.UI.WebControls.Repeater Repeater1;

        public DataSet1.LNCONTMASTERDataTable DATA { get; set; }

        /// <summary>
        /// Hides css1, creates the typed table, names the client handlers and registers, in that
        /// order, before any data is imported.
        /// </summary>
        public void InitDsList(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.LNCONTMASTER;
            this.EventItemChanged = "OnDsListItemChanged";
            this.EventClicked = "OnDsListClicked";
            base.InitDataSource(pw, Repeater1, DATA, "dsList");
            this.Register();
        }

        /// <summary>
        /// member_no and loantype are compared with like, so a caller can pass patterns to match
        /// many members or loan types. The group bounds and the dates are inclusive because the
        /// query uses between.
        /// </summary>
        public void RetrieveList(string sgroup, string egroup, DateTime sdate, DateTime edate, string member_no, string loantype)
        {
            // The join with lncontstatement yields one row per matching statement line, so the
            // group by collapses these into one row per contract. The displayed name is
            // prename_desc, then memb_name, three spaces and memb_surname, joined into memb_name.
            // Rows are sorted by member_no, then by loancontract_no.
            string sql = @"select  
                lncontmaster.coop_id,  
                lncontmaster.loantype_code,   
                lncontmaster.loancontract_no,   
                lncontmaster.member_no,   
                lncontmaster.principal_balance,                   
                mbucfprename.prename_desc||   
                mbmembmaster.memb_name||'   '||
                mbmembmaster.memb_surname as memb_name,   
lncontmaster.startcont_date,  
                mbmembmaster.membgroup_code               
            from lncontmaster,   lncontstatement,
                mbmembmaster,   
                mbucfprename 
            where ( mbmembmaster.member_no = lncontmaster.member_no )  
                and ( mbmembmaster.prename_code = mbucfprename.prename_code )                  
                and ( mbmembmaster.coop_id = lncontmaster.coop_id )                   
                and  ( lncontmaster.coop_id = {0} )    
                and  ( lncontmaster.member_no like {5} ) 
 			and  ( lncontmaster.loancontract_no = lncontstatement.loancontract_no )               
                and ( lncontstatement.slip_date between {3} and {4} )     
 and (  mbmembmaster.membgroup_code between {1} and {2} )            
                and ( lncontmaster.contract_status > 0 )
            and ( lncontmaster.loantype_code like {6} ) group by   lncontmaster.coop_id,  
                lncontmaster.loantype_code,   
                lncontmaster.loancontract_no,   
                lncontmaster.member_no,   
                lncontmaster.principal_balance,   
                lncontmaster.startcont_date,
                mbucfprename.prename_desc,   
                mbmembmaster.memb_name,   
                mbmembmaster.memb_surname,   
                mbmembmaster.membgroup_code 
order by lncontmaster.member_no  ,lncontmaster.loancontract_no asc                    
                             ";
            // Argument order fixes the placeholders: coop {0}, sgroup {1}, egroup {2}, sdate {3},
            // edate {4}, member_no {5} and loantype {6}.
            sql = WebUtil.SQLFormat(sql, state.SsCoopId, sgroup, egroup, sdate, edate, member_no, loantype);
            DataTable dt = WebUtil.Query(sql);
            ImportData(dt);
        }
    }
}
