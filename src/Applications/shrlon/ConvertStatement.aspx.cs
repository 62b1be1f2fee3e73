/*
 * A web sheet page whose three buttons each run a one-time data conversion straight against the
 * loan database, with no input from the page. Each handler reads source rows with
 * WebUtil.QuerySdt, walks them with Next, and for each row issues an UPDATE or INSERT built by
 * string concatenation, with text values passed through QuoteSql. The first button derives arrear
 * and period amounts for contract statement rows. The second copies mortgage figures from
 * collateral detail to collateral master. The third splits request objectives into objective rows
 * and then fills in their descriptions.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using CoreSavingLibrary;
using CoreSavingLibrary.WebControls;
using DataLibrary;
using CoreSavingLibrary.WcfNCommon;
namespace Saving.Applications.shrlon
{
    public class ConvertStatement : PageWebSheet, WebSheet
    {
        protected Button Button1;
        protected Button Button2;
        protected Button Button3;
        /// <summary>
        /// Built from the connection string of the SQLCA opened in WebSheetLoadBegin; nothing else
        /// on the page reads it.
        /// </summary>
        private Sta ta;
        public void InitJsPostBack()
        {

        }
        public void WebSheetLoadBegin()
        {
            try
            {
                // Order matters: ta takes its connection string from the SQLCA opened here, before
                // sqlca is replaced by a fresh DwTrans below.
                this.ConnectSQLCA();
                ta = new Sta(sqlca.ConnectionString);

                sqlca = new DwTrans();
                sqlca.Connect();
                if (IsPostBack)
                {

                }
                else
                {

                }
            }
            catch (Exception ex)
            {
                // Any connection failure is shown as the full exception text in the server
                // message, and the page keeps loading.
                LtServerMessage.Text = WebUtil.ErrorMessage(ex.ToString());
            }
        }
        public void WebSheetLoadEnd()
        {

        }
        public void SaveWebSheet()
        {


        }

        public void CheckJsPostBack(string eventArg)
        {


        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null stays null, which concatenation writes as an empty string.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// For each statement row from a fixed slip date onward, derives interest_arrear,
        /// interest_period, fine_arrear and fine_period from other columns of that row. The written
        /// columns are not among those read, so a rerun on unchanged sources writes the same
        /// values.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
       
            try
            {

                Sdt TdSrc = WebUtil.QuerySdt(@"select bffine_arrear,bfint_preiod, fine_payment, bffineyear_amt ,loancontract_no,seq_no,
                bffine_preiod, bfintarrear_amt ,interest_payment,bfintyeararr_amt from lncontstatement 
                where slip_date >= to_date('01062017','ddmmyyyy')            ");
                while (TdSrc.Next())
                {
                    decimal  brintpay=0, brinttakezero =0,brintpayzero=0,bfinetakezero=0 ,bfinepaid=0,bfinepayout=0;
                    decimal  bfintyearpaid=0,bfintyearpayout=0,takezero =0,bfinepayzero =0 ,bfyearpaid=0,bfintperiod=0;
                     bfinepaid= TdSrc.GetDecimal("bffine_arrear");
                     bfintperiod= TdSrc.GetDecimal("bfint_preiod");
                     takezero= TdSrc.GetDecimal("bffine_preiod");
                     bfinepayout = TdSrc.GetDecimal("fine_payment");
                     bfyearpaid= TdSrc.GetDecimal("bffineyear_amt");
                     bfintyearpayout = TdSrc.GetDecimal("bfintarrear_amt");
                     brintpay = TdSrc.GetDecimal("interest_payment");
                     bfintyearpaid= TdSrc.GetDecimal("bfintyeararr_amt");


                    // fine_arrear is zero unless bffine_arrear is positive and fine_payment
                    // exceeds bffineyear_amt; then it is the smaller of fine_payment and
                    // bffine_arrear, less bffineyear_amt. E.g. arrear 500, year 100: payment 300
                    // gives 200, payment 700 gives 400.
                    if (bfinepaid <= 0) 
                    {
                        bfinetakezero = 0;
                    }else 
                    { 
                    if (bfinepayout > bfyearpaid )
                    {
                        if (bfinepayout > bfinepaid)
                        {
                            bfinetakezero = bfinepaid - bfyearpaid ;
                        }
                        else 
                        {
                            bfinetakezero = bfinepayout - bfyearpaid ;
                        }
                    }
                    else 
                    {
                        bfinetakezero = 0;
                    }
                    }
                    // fine_period is zero unless bffine_preiod is positive; then it is the part of
                    // fine_payment above bffine_arrear, floored at zero, e.g. payment 700 and
                    // arrear 500 give 200.
                    if (takezero <= 0) 
                    {
                        bfinepayzero = 0;
                    }else 
                    { 
                    if (bfinepayout - bfinepaid  > 0 )
                    {
                       bfinepayzero = bfinepayout - bfinepaid;
                    }
                    else 
                    {
                        bfinepayzero = 0;
                    }
                    }
                    // Same rule as the fine arrear, using interest_payment, bfintarrear_amt and
                    // bfintyeararr_amt: e.g. arrear 800, year 300, payment 500 gives 200, payment
                    // 1000 gives 500.
                    if (bfintyearpayout <= 0) 
                    {
                        brinttakezero = 0;
                    }else 
                    { 
                    if (brintpay > bfintyearpaid )
                    {
                        if (brintpay > bfintyearpayout)
                        {
                            brinttakezero = bfintyearpayout - bfintyearpaid;
                        }
                        else 
                        {
                            brinttakezero = brintpay - bfintyearpaid;
                        }
                    }
                    else 
                    {
                        brinttakezero = 0;
                    }

                    }
                    // Gated on bfint_preiod being positive; the amount is interest_payment above
                    // bfintarrear_amt, floored at zero.
                    if (bfintperiod <= 0) 
                    {
                        brintpayzero = 0;
                    }else 
                    { 
                    if (brintpay - bfintyearpayout > 0 )
                    {
                       brintpayzero = brintpay - bfintyearpayout ;
                    }
                    else 
                    {
                        brintpayzero = 0;
                    }
                    }

                    // Each row is matched by contract number and sequence number, so every source
                    // row updates exactly its own statement row.
                    WebUtil.QuerySdt(
                        @"update lncontstatement set interest_arrear = " + brinttakezero + @"   , interest_period= " + brintpayzero + 
                        @" , fine_arrear=" + bfinetakezero + @"  ,fine_period=" + bfinepayzero + 
                        @" where loancontract_no='" + QuoteSql(TdSrc.GetString("loancontract_no")) + @"' and seq_no=" + TdSrc.GetInt32("seq_no") + @" "); 
                }
                LtServerMessage.Text= "สำเร็จ";
            }
            catch(Exception ex) 
            {
                LtServerMessage.Text = " ผิดพลาด"+ex.ToString();
            }


        }

        /// <summary>
        /// Copies the five mortgage columns from every collateral detail row onto the master rows
        /// with the same collmast_no. If several detail rows share a number, each update overwrites
        /// the last, so whichever row is read last stays.
        /// </summary>
        protected void Button2_Click(object sender, EventArgs e)
        {
             string memno="";
             Sdt TdSrc = WebUtil.QuerySdt(@"select * from lncolldetail   ");
                while (TdSrc.Next()) 
                {
                    memno =  TdSrc.GetString("collmast_no");
                    decimal countinsure,fst,snd,oldmrtg,thisMrtg ; 
                     countinsure =  TdSrc.GetDecimal("mortgage_count");
                     fst =  TdSrc.GetDecimal("first_mrtg_amt");
                     snd =  TdSrc.GetDecimal("secound_mrtg_amt");
                     oldmrtg =  TdSrc.GetDecimal("old_mrtg_amt");
                     thisMrtg =  TdSrc.GetDecimal("this_mrtg_amt");
                    WebUtil.QuerySdt(
                        @"update lncollmaster set mortgage_count = " + countinsure + @",first_mrtg_amt = " + fst + @",secound_mrtg_amt = " + snd + @" ,old_mrtg_amt = " + oldmrtg + @",this_mrtg_amt = " + thisMrtg + @" where collmast_no='" + QuoteSql(TdSrc.GetString("collmast_no")) + @"'  ");
                }
        }

        /// <summary>
        /// For each loan request with a first objective code and amount, inserts one objective row,
        /// plus one more each for the second and third objectives whose amounts are positive. All
        /// rows get the session's coop id. Existing rows are not checked, so each click inserts
        /// another set.
        /// </summary>
        protected void Button3_Click(object sender, EventArgs e)
        {
            try
            {
                Sdt TdSrc = WebUtil.QuerySdt(@"select * from lnreqloan   where loanobjective_code1 is not null and loanobjective_amt1 is not null   ");
                while (TdSrc.Next()) 
             {
            
             
                 WebUtil.QuerySdt(@"insert into lncontobjective(coop_id,loancontract_no,loanrequest_docno,loanobjective_code,objective_amt) values  ('" + QuoteSql(state.SsCoopControl) + @"','" + QuoteSql(TdSrc.GetString("loancontract_no")) + @"','" + QuoteSql(TdSrc.GetString("loanrequest_docno")) + @"','" + QuoteSql(TdSrc.GetString("loanobjective_code1")) + @"','" + TdSrc.GetDecimal("loanobjective_amt1") + @"' ) ");

                 // The second and third objective codes are inserted only when their amount is
                 // above zero; a zero amount skips the row.
                 if (TdSrc.GetDecimal("loanobjective_amt2") > 0)
                 { 
                  WebUtil.QuerySdt(@"insert into lncontobjective(coop_id,loancontract_no,loanrequest_docno,loanobjective_code,objective_amt) values  ('" + QuoteSql(state.SsCoopControl) + @"','" + QuoteSql(TdSrc.GetString("loancontract_no")) + @"','" + QuoteSql(TdSrc.GetString("loanrequest_docno")) + @"','" + QuoteSql(TdSrc.GetString("loanobjective_code2")) + @"','" + TdSrc.GetDecimal("loanobjective_amt2") + @"' ) ");
                 }
                 if (TdSrc.GetDecimal("loanobjective_amt3") > 0)
                 {
                  WebUtil.QuerySdt(@"insert into lncontobjective(coop_id,loancontract_no,loanrequest_docno,loanobjective_code,objective_amt) values  ('" + QuoteSql(state.SsCoopControl) + @"','" + QuoteSql(TdSrc.GetString("loancontract_no")) + @"','" + QuoteSql(TdSrc.GetString("loanrequest_docno")) + @"','" + QuoteSql(TdSrc.GetString("loanobjective_code3")) + @"','" + TdSrc.GetDecimal("loanobjective_amt3") + @"' ) ");
                 }
                }
                
                 // Runs once after all inserts and fills loanobjective_desc on every objective row
                 // whose trimmed code matches a row in lnucfloanobjective. The EXISTS filter
                 // leaves rows without a match untouched instead of setting them to null.
                 WebUtil.QuerySdt(@"UPDATE lncontobjective
SET loanobjective_desc = (SELECT b.loanobjective_desc
                     FROM lnucfloanobjective b
                     WHERE   trim( lncontobjective.loanobjective_code) =  trim( b.loanobjective_code)   )
WHERE EXISTS (SELECT b.loanobjective_desc
              FROM lnucfloanobjective b
              WHERE    trim( lncontobjective.loanobjective_code) = trim(  b.loanobjective_code)  ) ");
                
                      
                // The success message is set only after every insert and the description update
                // finish. Any exception goes to the catch below and shows its text, and rows
                // already inserted stay.
                LtServerMessage.Text= "สำเร็จ";
            }
            catch(Exception ex) 
            {
                LtServerMessage.Text = " ผิดพลาด"+ex.ToString();
            }
        }
        

        
    }
}
