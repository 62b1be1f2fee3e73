using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using CoreSavingLibrary;
using DataLibrary;
using System.Data.OracleClient;
using Saving.DwFunctionData;
using System.Net.Mail;
using Sybase.DataWindow;
using CoreSavingLibrary.WcfNInvoke;
using EncryptDecryptEngine;

namespace Saving.WcfAccount
{
    [ServiceContract(ConfigurationName = "WcfAccount.IAccount")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
   public interface IAccount
   {
         [OperationContract]
         string GenCashFlowPaperATV(string wsPass, DateTime st_date, DateTime ed_date, short sum_Period, string as_coop_id);

         [OperationContract]
         string GetContuseProfit(string wsPass, short year, short period);

         [OperationContract]
         int SaveContuseProfit(string wsPass, string xmlConuse);

         [OperationContract]
         string GetAccountSplitActivity(string wsPass, short year , short period);

         [OperationContract]
         int SaveAccountSplitActivity(string wsPass, string xmlDetail);

         [OperationContract]
         string GetCashPaperDetail(string wsPass, short sheetType, string accActivity, string as_coop_id);

         [OperationContract]
         int UpdateCashPaperDetail(string wsPass, string xmlDetail, short sheetType ,string accActivity, string as_coop_id);

         [OperationContract]
         string GetVcdetailForsetNoncash(string wsPass, DateTime startDate, DateTime endDate, string accountId);

         [OperationContract]
         int UpdateSetnoncashPaper(string wsPass, string detailXml, DateTime startDate, DateTime endDate, string accountId);

         [OperationContract]
         int of_vcproc(string wsPass, DateTime adtm_sysdate, string ai_sysgencode, string as_coopid, string as_userid);

         [OperationContract]
         int of_vcproc_tks(string wsPass, DateTime adtm_sysdate, string ai_sysgencode, string as_coopid, string as_userid, string as_type, ref string Vc_no);

         [OperationContract]
         int GetSetFormulaFC(string wsPass, string as_money_sheetcode, short an_data_group, ref string as_formula_fc_xml, ref string as_formular_fc_choose_xml);

         [OperationContract]
         short GetSetFormulaSM(string wsPass, string as_money_sheetcode, short an_data_group, ref string as_formula_sm_xml, ref string as_formular_sm_choose_xml);

        [OperationContract]
        short GetSetFormulaConstant(string wsPass, string as_data_desc, ref  string as_buzz_display_xml, ref string as_usr_type_xml);

        [OperationContract]
        int SaveFormulaConstant(string wsPass, string xmlMain, string xmlDetail, string money_code, short data_group);

        [OperationContract]
        int SaveFormulaSM(string wsPass, string xmlMain, string money_code, string data_group);

        [OperationContract]
        int SaveFormulaFC(string wsPass, string as_main_xml, string as_money_code, string as_data_group);

        [OperationContract]
        int SaveMoneySheetH(string wsPass, string pbl, string xmlMain, string objMain, string xmlDetail, string objDetail, string moneyCode, string as_coopid);

        [OperationContract]
        int of_dwexportexcel_etn(string wsPass,str_rptexcel astr_rptexcel);

        [OperationContract]
        int of_process_budget(string wsPass, string as_coopid, short ai_year, short ai_period);

        [OperationContract]
        int of_set_budget(string wsPass, string as_xml, string as_branch, short an_year, string as_budget_type);

        [OperationContract]
        short of_get_year_period(string wsPass, DateTime adtm_date, string as_coop_id, ref short ai_year, ref short ai_period);

        [OperationContract]
        int of_gen_data_paytrnbank_detail(string wsPass, string as_xml, string as_share_xml, string as_loan_xml, string as_etc_xml);

        [OperationContract]
        short GetVcListDay(string wsPass, DateTime adtm_date, ref string as_vclist_xml);

        [OperationContract]
        int GetListVcMasDetail(string wsPass, string as_vcno, ref string as_vcmas_xml, ref string as_vcdet_xml);

        [OperationContract]
        int AddNewUpdateVoucher(string wsPass, string as_vcmas_xml, string as_vcdet_xml);

        [OperationContract]
        decimal[] GetCashBeginForward(string wsPass, DateTime dateList, string as_coop_id);

        [OperationContract]
        decimal[] GetCashBeginForward_notpost(string wsPass, DateTime dateList, string as_coop_id);

        [OperationContract]
        short InitPostToGl(string wsPass, DateTime adtm_begin, DateTime adtm_end, short ai_poststatus, ref string as_vclist_xml, string as_coop_id);

        [OperationContract]
        int SavePostToGl(string wsPass, string as_postlist_xml, string as_entry_id);

        [OperationContract]
        int CancelPostToGl(string wsPass, string postlist, string entry_id, string as_coop_id, System.DateTime Vcdate);  

        [OperationContract]
        int CloseYear(string wsPass, short accyear, string coop_id);

        [OperationContract]
        int CloseMonth(string wsPass, short accyear, short accperiod, string coop_id);

        [OperationContract]
        int CloseMonthClearVcNo(string wsPass, short accyear, short accperiod, string coop_id);

        [OperationContract]
        int CancelCloseMonth(string wsPass, short accyear, short accperiod, string as_coop_id);

        [OperationContract]
        int CancelCloseMonthClearVcNo(string wsPass, short accyear, short accperiod, string as_coop_id);

        

        [OperationContract]
        int DeleteRowAccyear(string wsPass, short accyear);

        [OperationContract]
        int UpdateAccyear(string wsPass, string as_year_xml);

        [OperationContract]
        int CancelCloseYear(string wsPass, short accyear, string coop_id);

        [OperationContract]
        int DeleteRowAccperiod(string wsPass, short accyear, short accperiod, string coop_id);

        [OperationContract]
        int UpdateAccPeriod(string wsPass, short accyear, string as_period_xml);

        [OperationContract]
        string GenBalanceSheet(string wsPass, string xmlHead, string moneysheet_code, string as_coop_id);

        [OperationContract]
        string GenTrial(string wsPass, string xmlChooseReport, string as_coop_id);

        [OperationContract]
        int SaveAccountId(string wsPass, string AccountDetail,short update_add);

        [OperationContract]
        int DeleteAccountId(string wsPass, string accountid, string as_coop_id);

        [OperationContract]
        short GetVcListDayCancel(string wsPass, DateTime adtm_date, string coop_id, ref string as_vclist_xml);

        [OperationContract]
        int SaveCancelVoucher(string wsPass, DateTime adtm_vc_date, string as_voucher, string coop_id);

        [OperationContract]
        int GetVcListVcCancel(string wsPass, string voucher_no, string coop_id, ref string as_vclist_xml);

        [OperationContract]
        int GenerateFirstSumleger(string wsPass, short account_year, string as_coop_id);

        [OperationContract]
        int SaveMoneySheet(string wsPass, string xmlVcDet, string money_code, string as_coop_id);  

        [OperationContract]
        int SaveBeginAcc(string wsPass, string xmlBegindata, string as_coop_id);          

        [OperationContract]
        string GenJournalReport(string wsPass, DateTime bg_date, DateTime ed_date, short type_group, string as_coop_id);
        
        [OperationContract]
        string GenLedgerReport(string wsPass, DateTime st_date, DateTime ed_date, string acc_id_1, string acc_id_2, string as_coop_id);

        [OperationContract]
        string GenCashFlowPaperDRCR(string wsPass, DateTime st_date, DateTime ed_date, short sum_Period, string as_coop_id);

        [OperationContract]
        string GenCashFlowSheet(string wsPass, string acc_bs_head_xml, string moneysheet_code, string as_coop_id);
    } 
}
