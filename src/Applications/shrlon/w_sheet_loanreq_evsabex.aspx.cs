/*
 * Sets up the server side of a loan request sheet made of many DataWindow controls, hidden fields
 * and named client events. InitJsPostBack fills one string field per event name by calling
 * WebUtil.JsPostBack, and pairs date columns with companion columns on dw_main and dw_periodpay.
 * WebSheetLoadBegin opens the database connection, gets the shrlon service client, and then
 * branches. On a postback it restores the saved DataWindow state; on first load it renews the page
 * and retrieves the contract number list. Both methods leave their results in fields that the rest
 * of the page reads.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Saving.Applications;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;
using CoreSavingLibrary.WcfCommon;
using DataLibrary;
using System.ServiceModel;
using CoreSavingLibrary.WcfNFunction;

namespace Saving.Applications.shrlon
{
    public partial class w_sheet_loanreq_evsabex : PageWebSheet, WebSheet
    {
        /// <summary>
        /// Server controls declared for the page; the DataWindow controls hold the data sections of
        /// the sheet, and nine of them (dw_main, dw_coll, dw_clear, dw_otherclr, dw_periodpay,
        /// dw_printcont, dw_contractNo, dw_obj, dw_collmate) have their state restored on every
        /// postback.
        /// </summary>
        protected Literal Ltdividen;
        protected Literal Ltjspopup;
        protected Literal Ltjspopupclr;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_contractNo;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_main;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_obj;
        protected Label Label5;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_otherclr;
        protected Label Label2;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_periodpay;
        protected Literal Litcoll;
        protected Label Label3;
        protected CheckBox CbCheckcoop;
        protected Literal LtServerMessagecoll;
        protected TextBox TextBox1;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_coll;
        protected Label Label6;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_printcont;
        protected Label Label1;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_clear;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_collmate;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_intspc;
        protected Label Label4;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_mthexp;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_message;
        protected Literal LtXmlKeeping;
        protected Literal LtXmlReqloop;
        protected Literal LtXmlLoanDetail;
        protected Literal LtXmlOtherlr;
        protected Literal LtXmclear;
        protected Literal LtXmcoll;
        protected TextBox txt_reqNo;
        protected TextBox txt_member_no;
        /// <summary>
        /// Hidden fields keep values between browser and server across postbacks; in this file only
        /// HdShowRemark and HdCheckRemark are written, each set to the string "false".
        /// </summary>
        protected HiddenField HdCondition;
        protected HiddenField Hdperiodpay;
        protected HiddenField Hdcontclr;
        protected HiddenField Hdcoll;
        protected HiddenField HdReturn;
        protected HiddenField HdLoantype;
        protected HiddenField HdLoandesc;
        protected HiddenField Hdmembtype_code;
        protected HiddenField HdColumnName;
        protected HiddenField HdMemberNo;
        protected HiddenField HdRefcoll;
        protected HiddenField HdRefcollrow;
        protected HiddenField HdRefcollNO;
        protected HiddenField HdMemcoopId;
        protected HiddenField HdMsg;
        protected HiddenField HdXml;
        protected HiddenField HdMsgWarning;
        protected HiddenField HdRowNumber;
        protected HiddenField HdIsPostBack;
        protected HiddenField Hdprincipal;
        protected HiddenField Hdobjective;
        protected HiddenField Hdcoopid;
        protected HiddenField HUseamt;
        protected HiddenField HdSelectReport;
        protected HiddenField HdPopupFlag;
        protected HiddenField HdCheckRemark;
        protected HiddenField HdShowRemark;
        protected HiddenField Hdreqround_factor;
        protected HiddenField Hdpayround_factor;
        protected HiddenField Hdlngrpcutright_flag;
        protected HiddenField Hdinttabrate_code;
        protected HiddenField Hdfixpaycal_type;
        protected HiddenField Hdrouninttype;
        protected HiddenField Hdcustomtime_type;
        protected HiddenField Hdloanright_type;
        protected HiddenField Hdloanrighttype_code;
        protected HiddenField Hdnotmoreshare_flag;
        protected HiddenField Hdmangrtpermgrp_code;
        protected HiddenField HdPaymonth;
        protected HiddenField HdBalance;
        protected HiddenField HdLoanrightpermiss;
        protected HiddenField Hdxmlcoll;
        protected HiddenField Hdxmlclear;
        protected HiddenField Hdresign_timeadd;
        protected HiddenField Hdloangrpcredit_type;
        protected HiddenField Hdloangrploantype_code;
        protected HiddenField Hdcontno;
        protected HiddenField HdCheck;
        protected HiddenField Hdothercltrow;
        protected HiddenField Hdinttabfix_code;
        protected HiddenField HdCollmaxval1;
        protected HiddenField HdCollmaxval2;
        protected HiddenField HdOIF;
        protected HiddenField HdClearrow;
        protected HiddenField HdFlag;
        protected HiddenField HdDetailRow;
        protected HiddenField HdCountPerson;
        protected HiddenField Hdmthexprow;
        protected HiddenField Hdpaymouthexp;
        protected HiddenField HdPrtReqdocno;
        protected HiddenField Hidden_type_code1;
        protected HiddenField HdRowMate;

        #region WebSheet Members
        /// <summary>
        /// Each of these strings is assigned in InitJsPostBack from WebUtil.JsPostBack, using an
        /// event name identical to the field's own name, so a new event needs both a field here and
        /// a matching call there.
        /// </summary>
        protected String jsPostmember, jsPostSetPeriodSend, jsPostSumClear, jsPostSetPeriodPay, jsPostChangePeriodPay, jsPostRePermiss, jsPostRightColl
            , jsExpenseBank, jsExpenseCode, jsGetMemberCollno, jsReNewPage, jsOpenOldDocNo, jsPostSetZero, jsCancelRequest, jsSetloantypechg
            , jsRefresh, jsSetDataList, jsPostDelOtherclr, jsExpensebankbrRetrieve, jsGetitemdescetc, jsGetexpensememno, jsPostGetCollPermiss, jsPostRequestamt;
        protected String jsPostDelMthexp, jsGetitemdescmthexp, jsPostPrtRpt, jsPostCalInt, jsPostExpireperiod_date, jsPostprincipal_payment, jsPostloanobjective_code
            , getcollall, jsSumObjcode, jsGetObjcode, jsGetloantype, jsCheckloancontract_no, kk;
        public Int32 ii_righttype, ii_apvtype;
        /// <summary>
        /// Built in InitJsPostBack; each ties listed date columns of its DataWindow to a paired
        /// column whose name ends in _tdate.
        /// </summary>
        private DwThDate tDwMain, tDwperiodpay;
        /// <summary>
        /// Assigned from wcf.NShrlon in WebSheetLoadBegin and left unassigned when that access
        /// throws.
        /// </summary>
        CoreSavingLibrary.WcfNShrlon.n_shrlonClient shrlonService;
        Int32 flag;
        private DataLibrary.Sdt dt;
        private DataLibrary.Sdt dt2;
        /// <summary>
        /// Created on each load from the connection string that ConnectSQLCA leaves in sqlca.
        /// </summary>
        private DataLibrary.Sta ta;

        /// <summary>
        /// Registers the named postback events and the date-column pairs; dw_main and dw_periodpay
        /// must already exist when this runs, since DwThDate is handed the control objects
        /// themselves.
        /// </summary>
        public void InitJsPostBack()
        {
            jsPostmember = WebUtil.JsPostBack(this, "jsPostmember");
            jsPostSetPeriodSend = WebUtil.JsPostBack(this, "jsPostSetPeriodSend");
            jsPostSumClear = WebUtil.JsPostBack(this, "jsPostSumClear");
            jsPostSetPeriodPay = WebUtil.JsPostBack(this, "jsPostSetPeriodPay");
            jsPostChangePeriodPay = WebUtil.JsPostBack(this, "jsPostChangePeriodPay");
            jsPostRePermiss = WebUtil.JsPostBack(this, "jsPostRePermiss");
            jsPostRightColl = WebUtil.JsPostBack(this, "jsPostRightColl");
            jsGetexpensememno = WebUtil.JsPostBack(this, "jsGetexpensememno");
            jsExpenseCode = WebUtil.JsPostBack(this, "jsExpenseCode");
            jsExpenseBank = WebUtil.JsPostBack(this, "jsExpenseBank");
            jsGetMemberCollno = WebUtil.JsPostBack(this, "jsGetMemberCollno");
            jsReNewPage = WebUtil.JsPostBack(this, "jsReNewPage");
            jsOpenOldDocNo = WebUtil.JsPostBack(this, "jsOpenOldDocNo");
            jsPostSetZero = WebUtil.JsPostBack(this, "jsPostSetZero");
            jsCancelRequest = WebUtil.JsPostBack(this, "jsCancelRequest");
            jsRefresh = WebUtil.JsPostBack(this, "jsRefresh");
            jsSetDataList = WebUtil.JsPostBack(this, "jsSetDataList");
            jsPostDelOtherclr = WebUtil.JsPostBack(this, "jsPostDelOtherclr");
            jsSetloantypechg = WebUtil.JsPostBack(this, "jsSetloantypechg");
            jsExpensebankbrRetrieve = WebUtil.JsPostBack(this, "jsExpensebankbrRetrieve");
            jsPostGetCollPermiss = WebUtil.JsPostBack(this, "jsPostGetCollPermiss");
            jsGetitemdescetc = WebUtil.JsPostBack(this, "jsGetitemdescetc");
            jsPostRequestamt = WebUtil.JsPostBack(this, "jsPostRequestamt");
            jsPostDelMthexp = WebUtil.JsPostBack(this, "jsPostDelMthexp");
            jsGetitemdescmthexp = WebUtil.JsPostBack(this, "jsGetitemdescmthexp");
            jsPostPrtRpt = WebUtil.JsPostBack(this, "jsPostPrtRpt");
            jsPostCalInt = WebUtil.JsPostBack(this, "jsPostCalInt");
            jsPostExpireperiod_date = WebUtil.JsPostBack(this, "jsPostExpireperiod_date");
            jsPostprincipal_payment = WebUtil.JsPostBack(this, "jsPostprincipal_payment");
            jsPostloanobjective_code = WebUtil.JsPostBack(this, "jsPostloanobjective_code");
            jsGetObjcode = WebUtil.JsPostBack(this, "jsGetObjcode");
            jsSumObjcode = WebUtil.JsPostBack(this, "jsSumObjcode");
            getcollall = WebUtil.JsPostBack(this, "getcollall");
            jsCheckloancontract_no = WebUtil.JsPostBack(this, "jsCheckloancontract_no");
            jsGetloantype = WebUtil.JsPostBack(this, "jsGetloantype");
            kk = WebUtil.JsPostBack(this, "kk");
            // These names are declared after this method; C# lets a method use class fields
            // regardless of where they are declared.
            jsGetObjcode2 = WebUtil.JsPostBack(this, "jsGetObjcode2");
            jsPostDelobj = WebUtil.JsPostBack(this, "jsPostDelobj");
            choose_province2 = WebUtil.JsPostBack(this, "choose_province2");
            choose_province3 = WebUtil.JsPostBack(this, "choose_province3");

            jsPostPeople = WebUtil.JsPostBack(this, "jsPostPeople");
            jsPostPeople2 = WebUtil.JsPostBack(this, "jsPostPeople2");

            //Thdate Function
            tDwMain = new DwThDate(dw_main, this);
            // Each Add pairs a date column with its companion, e.g. loanrequest_date with
            // loanrequest_tdate; dw_main gets two pairs here and dw_periodpay one.
            tDwMain.Add("loanrequest_date", "loanrequest_tdate");
            tDwMain.Add("loanrcvfix_date", "loanrcvfix_tdate");

            tDwperiodpay = new DwThDate(dw_periodpay, this);
            tDwperiodpay.Add("expireperiod_date", "expireperiod_tdate");

            // Focus-related event strings for fields of the main and collateral sections,
            // registered the same way as the events above.
            jsPostSet_Foscus_loancontract_no = WebUtil.JsPostBack(this, "jsPostSet_Foscus_loancontract_no");
            jsPostSet_Foscus_loanrequest_amt = WebUtil.JsPostBack(this, "jsPostSet_Foscus_loanrequest_amt");
            jsPostSet_Foscus_period_payamt = WebUtil.JsPostBack(this, "jsPostSet_Foscus_period_payamt");
            jsPostSet_Foscus_loanrcvfix_tdate = WebUtil.JsPostBack(this, "jsPostSet_Foscus_loanrcvfix_tdate");
            jsPostSet_Foscus_people_no2 = WebUtil.JsPostBack(this, "jsPostSet_Foscus_people_no2");
            jsPostSet_Foscus_loanobjective_code = WebUtil.JsPostBack(this, "jsPostSet_Foscus_loanobjective_code");

            jsPostSet_Foscus_collactive_amt = WebUtil.JsPostBack(this, "jsPostSet_Foscus_collactive_amt");
            jsPostSet_Foscus_type2_code1 = WebUtil.JsPostBack(this, "jsPostSet_Foscus_type2_code1");
            jsPostSet_Foscus_recieve_land1 = WebUtil.JsPostBack(this, "jsPostSet_Foscus_recieve_land1");
            jsPostSet_Foscus_type_land1 = WebUtil.JsPostBack(this, "jsPostSet_Foscus_type_land1");
            jsPostSet_Foscus_recieve_pay1 = WebUtil.JsPostBack(this, "jsPostSet_Foscus_recieve_pay1");
            jsPostSet_Foscus_recieve_amt1 = WebUtil.JsPostBack(this, "jsPostSet_Foscus_recieve_amt1");
            jsPostSet_Foscus_type3_code1 = WebUtil.JsPostBack(this, "jsPostSet_Foscus_type3_code1");


            choose_province = WebUtil.JsPostBack(this, "choose_province");

            // Registered last; the order of these calls only matters if WebUtil.JsPostBack depends
            // on call order, which nothing here shows.
            genRowsColl = WebUtil.JsPostBack(this, "genRowsColl");

        }

        /// <summary>
        /// Declared after InitJsPostBack but assigned inside it, so their values exist only once
        /// that method has run.
        /// </summary>
        protected String jsPostPeople;
        protected String jsPostPeople2;
        protected String jsPostSet_Foscus_contcount;
        protected String jsPostSet_Foscus_loancontract_no;
        protected String jsPostSet_Foscus_loanrequest_amt;
        protected String jsPostSet_Foscus_period_payamt;
        protected String jsPostSet_Foscus_loanrcvfix_tdate;
        protected String jsPostSet_Foscus_people_no2;
        protected String jsPostSet_Foscus_loanobjective_code;

        protected String jsPostSet_Foscus_collactive_amt;
        protected String jsPostSet_Foscus_type2_code1;
        protected String jsPostSet_Foscus_recieve_land1;
        protected String jsPostSet_Foscus_type_land1;
        protected String jsPostSet_Foscus_recieve_pay1;
        protected String jsPostSet_Foscus_recieve_amt1;
        protected String jsPostSet_Foscus_type3_code1;

        protected String choose_province, jsGetObjcode2, genRowsColl, choose_province2, choose_province3, jsPostDelobj;

        /// <summary>
        /// Runs the start of each request: connect, obtain the service client, then restore or
        /// initialise DataWindows, and finally reset the message controls. Any exception from these
        /// steps is caught and shown instead of being thrown.
        /// </summary>
        public void WebSheetLoadBegin()
        {
            try
            {
                // ConnectSQLCA must come first because Sta reads sqlca.ConnectionString; sqlca is
                // then replaced by a new DwTrans and connected, so ta keeps the string read before
                // that replacement.
                this.ConnectSQLCA();
                ta = new DataLibrary.Sta(sqlca.ConnectionString);
                sqlca = new DwTrans();
                sqlca.Connect();

                // Kept in its own try so a failure to reach the service produces a specific
                // message rather than the full exception text from the outer catch.
                try
                {
                    shrlonService = wcf.NShrlon;
                }
                catch
                {
                    // The early return skips the DataWindow restore and the clearing of
                    // LtServerMessage at the end, so this error stays on screen.
                    LtServerMessage.Text = WebUtil.ErrorMessage("ติดต่อ Web Service ไม่ได้");
                    return;
                }

                // Restoring context brings back the rows held by each DataWindow from the previous
                // request; DataWindows not listed here, such as dw_message, start empty unless
                // rebuilt.
                if (IsPostBack)
                {

                    this.RestoreContextDw(dw_main);
                    this.RestoreContextDw(dw_coll);
                    this.RestoreContextDw(dw_clear);
                    this.RestoreContextDw(dw_otherclr);
                    this.RestoreContextDw(dw_periodpay);
                    this.RestoreContextDw(dw_printcont);
                    this.RestoreContextDw(dw_contractNo);
                    this.RestoreContextDw(dw_obj);
                    this.RestoreContextDw(dw_collmate);
                    // The collateral message is cleared on every postback, so it only shows text
                    // set later in the same request.
                    LtServerMessagecoll.Text = "";
                }
                else
                {
                    // First load only: renew the page state and fill the contract number list,
                    // passing state.SsCoopControl as the retrieval argument.
                    this.JsReNewPage();

                    DwUtil.RetrieveDataWindow(dw_contractNo, this.pbl, null, state.SsCoopControl);

                    // HdShowRemark is set only on first load, so on postbacks it keeps whatever
                    // value the browser sent back.
                    this.HdShowRemark.Value = "false";
                }
                // Removes just the last row, once: with RowCount 3, row 3 is deleted and 2 remain;
                // with 1 or 0 rows nothing happens. DataWindow rows are numbered from 1, so
                // RowCount is the index of the last row.
                if (dw_main.RowCount > 1)
                {
                    dw_main.DeleteRow(dw_main.RowCount);
                }

                // dw_message is rebuilt on every request as a single blank row, editable but
                // hidden; InsertRow(0) appends that row after Reset has emptied the control.
                dw_message.Reset();
                dw_message.InsertRow(0);
                dw_message.DisplayOnly = false;
                dw_message.Visible = false;
                // Unlike HdShowRemark, HdCheckRemark is reset to "false" on every load, postback
                // or not.
                HdCheckRemark.Value = "false";

                // Reached only on the success path, so a message set earlier in this method is
                // cleared here.
                LtServerMessage.Text = "";
            }
            catch (Exception ex)
            {
                // The full exception text, including its stack trace, is written into the message
                // literal.
                LtServerMessage.Text = WebUtil.ErrorMessage(ex.ToString());
            }


        }
        #endregion
    }
}
