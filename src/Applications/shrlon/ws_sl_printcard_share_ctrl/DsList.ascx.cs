/*
 * Lists share holders for a share-card print run in a repeater, with one row per member.
 * InitDsList creates an empty typed table, sets the item-changed and clicked handler names, binds
 * the table to Repeater1 under the key dsList and registers it. RetrieveList then queries the
 * members and imports the rows.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CoreSavingLibrary;
using CoreSavingLibrary.WebControls;

namespace Saving.Applications.shrlon.ws_sl_printcard_share_ctrl
{
    public partial class DsList : DataSourceRepeater
    {
        /// <summary>
        /// Typed table behind the repeater; each InitDsList call replaces it with a fresh, empty
        /// table.
        /// </summary>
        private DataSet1.SHSHAREMASTERDataTable adb;
        public DataSet1.SHSHAREMASTERDataTable DATA
          {
             get{ return this.adb;}
             set{this.adb = value;}
          }

       public void InitDsList(PageWeb pw)
       {

           css1.Visible = false;
           DataSet1 ds = new DataSet1();
           this.DATA = ds.SHSHAREMASTER;

           this.EventItemChanged = "OnDsListItemChanged";
           this.EventClicked = "OnDsListClicked";

           this.InitDataSource(pw, Repeater1, DATA,"dsList");
           this.Register();
       }

       /// <summary>
       /// The group codes and the dates are inclusive ranges. member_no goes into a LIKE test, so a
       /// pattern can select more than one member.
       /// </summary>
       public void RetrieveList(string sgroup, string egroup, DateTime sdate , DateTime edate , string member_no)
       {
           // Each member gets one row, carrying the latest payment date in the range.
           // Only members with sharestk_amt above zero and a matching
           // prename row are listed.
           string sql = @"select        shsharemaster.coop_id,  
                shsharemaster.member_no,   
                shsharemaster.sharestk_amt,                   
                '   '||mbucfprename.prename_desc||   
                mbmembmaster.memb_name||'   '||
                mbmembmaster.memb_surname as memb_name,   
max(shsharestatement.slip_date) as LASTPAYMENT_DATE,  mbmembmaster.membgroup_code               
            from shsharemaster,   shsharestatement,
                mbmembmaster,   
                mbucfprename 
            where ( mbmembmaster.member_no = shsharemaster.member_no )  
                and ( mbmembmaster.prename_code = mbucfprename.prename_code )                  
                and ( mbmembmaster.coop_id = shsharemaster.coop_id )                   
                and  ( shsharemaster.coop_id = {0} )    
                and  ( shsharemaster.member_no like {5} ) 
 			and  ( shsharemaster.member_no = shsharestatement.member_no )               
                and ( shsharestatement.slip_date between {3} and {4} )     
 and (  mbmembmaster.membgroup_code between {1} and {2} )            
                and ( shsharemaster.sharestk_amt > 0 )  group by   shsharemaster.coop_id,                
                shsharemaster.member_no,   
                shsharemaster.sharestk_amt,   
                mbucfprename.prename_desc,   
                mbmembmaster.memb_name,   
                mbmembmaster.memb_surname,   
                mbmembmaster.membgroup_code 
order by shsharemaster.member_no   asc                     
                             ";
           // The placeholders are filled in argument order: coop id {0}, start and end group {1}
           // and {2}, start and end date {3} and {4}, and member number {5}. The statement table
           // is joined directly, so members with no slip in the date range drop out. For slips on
           // the 5th and the 20th inside the range, LASTPAYMENT_DATE is the 20th.
           sql = WebUtil.SQLFormat(sql  , state.SsCoopId , sgroup, egroup, sdate , edate , member_no);
           DataTable dt = WebUtil.Query(sql);
           ImportData(dt);
       }
    }
}
