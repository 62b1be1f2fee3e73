/*
 * For every active loan contract (contract_status 1) joined to its member, Button1_Click gives the
 * member a points score from mblntype_level and finds the contract's interest rate. It then
 * inserts one mbmembclass row per contract, with year_no set to the text in TextBox1.
 * WebSheetLoadBegin must open the database connections before the click runs. Failures from either
 * step are reported through LtServerMessage instead of being thrown.
 */
namespace Saving.Applications.shrlon 
{
  using System;
  using System.Data;
  using System.Linq;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Web.UI.HtmlControls;
  using Sybase.DataWindow;
  using CoreSavingLibrary;
  using DataLibrary;
  using System.Data.OracleClient;

  public class w_sheet_gen_mbclass_crmja : PageWebSheet, WebSheet
  {
    private Sta ta;
    protected Literal LtServerMessage;
    protected TextBox TextBox1;
    protected Button Button1;
    
    public void InitJsPostBack()
    {
 
    }

    public void WebSheetLoadBegin() 
    {
      try
      {
        this.ConnectSQLCA();

        // This reads the connection string from the connection ConnectSQLCA opened, so it has to
        // come before sqlca is replaced on the next line.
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


    protected void Button1_Click(object sender, EventArgs e)
    {
      try {

        Sdt dtm;
        // A member with several active contracts appears once per contract, so that member gets
        // several inserted rows.
        dtm = WebUtil.QuerySdt(@"select mb.member_no,mb.mblntype_level,ln.loancontract_no from mbmembmaster mb inner join lncontmaster ln on mb.member_no=ln.member_no
   where   ln.contract_status=1");

        while (dtm.Next())
        {
          decimal points = 0;
          decimal rate = 0;
          // Level 1 gives 80 points, 2 gives 70 and 3 gives 60. Any other value, such as 0 or 4,
          // falls through to 90.
          if (dtm.GetDecimal("mblntype_level") == 1)
          {
            points = 80;
          }
          else if (dtm.GetDecimal("mblntype_level") == 2)
          {
            points = 70;
          }
          else if (dtm.GetDecimal("mblntype_level") == 3)
          {
            points = 60;
          }
          else
          {
            points = 90;
          }

          String loancontract_no = dtm.GetString("loancontract_no");

          decimal demp_flag;
          demp_flag = 0;

          String sql;

          sql= @" select contract_interest from lncontmaster where loancontract_no={0}";
          Sdt dtm2;

          sql = WebUtil.SQLFormat(sql, loancontract_no);
          dtm2 = WebUtil.QuerySdt(sql);
          // If the contract has no row, rate stays 0 and that is what gets inserted.
          if(dtm2.Next()){
            rate = dtm2.GetDecimal("contract_interest");
          }

          // A stored rate of -1 means the rate comes from a joined rate table. Only the first row
          // returned is used.
          if (rate == -1)
          {

            if (demp_flag == 0)
            {

              sql = @" 
                            select lncfloanintratedet.interest_rate from lncfloanintratedet left join  lnloantype on lnloantype.inttabfix_code = lncfloanintratedet.loanintrate_code 
            left join lncontmaster on lncontmaster.loantype_code=lnloantype.loantype_code where lncontmaster.loancontract_no= {0}";

              sql = WebUtil.SQLFormat(sql, loancontract_no);
              dtm2 = WebUtil.QuerySdt(sql);

              if (dtm2.Next())
              {
                rate = dtm2.GetDecimal("interest_rate");
              }
            }
            else
            {
              sql = @" 
                           select lir.int_rate from lncontmaster lc inner join   
 lnloantypeintrate lir   on lir.loantype_code = lc.loantype_code inner join mbmembmaster mb on mb.member_no = lc.member_no and
 mb.mblntype_level = lir.mblntype_level where  lc.loancontract_no= {0}";

              sql = WebUtil.SQLFormat(sql, loancontract_no);
              dtm2 = WebUtil.QuerySdt(sql);

              if (dtm2.Next())
              {
                rate = dtm2.GetDecimal("int_rate");
              }
            }


          }



          // year_no comes straight from TextBox1, and seq_no is always 1. Inserts run one at a
          // time, so an exception stops the loop but leaves the rows already inserted.
          WebUtil.QuerySdt("insert into mbmembclass(coop_id,year_no,memb_level,member_no,int_rate,points,seq_no,loancontract_no) values('000501','"+SqlText(TextBox1.Text)+"',"+dtm.GetDecimal("mblntype_level")+",'"+SqlText(dtm.GetString("member_no"))+"',"+rate+","+points+",1,'"+SqlText(dtm.GetString("loancontract_no"))+"')");

        }
      }
      catch (Exception ex) {
        LtServerMessage.Text = " ผิดพลาด"+ex.ToString();
      }
    }

    /// <summary>
    /// Doubling each single quote keeps it inside the SQL string literal. A null value becomes an
    /// empty string.
    /// </summary>
    private static string SqlText(string value)
    {
      return value == null ? "" : value.Replace("'", "''");
    }
  }
}
