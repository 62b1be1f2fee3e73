namespace Saving.WcfMis {
    using Saving.cs;
    using System.ServiceModel;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="WcfMis.IMis")]
    public interface IMis {
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutShareMonth", ReplyAction="http://tempuri.org/IMis/InitGphPayOutShareMonthResponse")]
        string[] InitGphPayOutShareMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutShareQuar", ReplyAction="http://tempuri.org/IMis/InitGphPayOutShareQuarResponse")]
        string[] InitGphPayOutShareQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutShareHalf", ReplyAction="http://tempuri.org/IMis/InitGphPayOutShareHalfResponse")]
        string[] InitGphPayOutShareHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutShareYear", ReplyAction="http://tempuri.org/IMis/InitGphPayOutShareYearResponse")]
        string[] InitGphPayOutShareYear(string wsPass, short startYear, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioSaveVariables", ReplyAction="http://tempuri.org/IMis/RatioSaveVariablesResponse")]
        string RatioSaveVariables(string wsPass, string as_savexml);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioSaveRatios", ReplyAction="http://tempuri.org/IMis/RatioSaveRatiosResponse")]
        string RatioSaveRatios(string wsPass, string as_savexml);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioSaveOperands", ReplyAction="http://tempuri.org/IMis/RatioSaveOperandsResponse")]
        string RatioSaveOperands(string wsPass, string as_savexml);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioSaveGroups", ReplyAction="http://tempuri.org/IMis/RatioSaveGroupsResponse")]
        string RatioSaveGroups(string wsPass, string as_savexml);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioGetRatiosValues", ReplyAction="http://tempuri.org/IMis/RatioGetRatiosValuesResponse")]
        string RatioGetRatiosValues(string wsPass, short ai_month1, string as_year1, short ai_month2, string as_year2);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioGetValues", ReplyAction="http://tempuri.org/IMis/RatioGetValuesResponse")]
        string RatioGetValues(string wsPass, short ai_month1, string as_year1, short ai_month2, string as_year2);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioGetVariables", ReplyAction="http://tempuri.org/IMis/RatioGetVariablesResponse")]
        string RatioGetVariables(string wsPass);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioGetRatios", ReplyAction="http://tempuri.org/IMis/RatioGetRatiosResponse")]
        string RatioGetRatios(string wsPass);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioGetRatiosGroups", ReplyAction="http://tempuri.org/IMis/RatioGetRatiosGroupsResponse")]
        string RatioGetRatiosGroups(string wsPass, int al_groupid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioGetOperands", ReplyAction="http://tempuri.org/IMis/RatioGetOperandsResponse")]
        string RatioGetOperands(string wsPass, int al_ratioid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioGetGroups", ReplyAction="http://tempuri.org/IMis/RatioGetGroupsResponse")]
        string RatioGetGroups(string wsPass);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/RatioChangeGroups", ReplyAction="http://tempuri.org/IMis/RatioChangeGroupsResponse")]
        string RatioChangeGroups(string wsPass, int al_ratioid, int al_newgroupid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/GetMoneyHead", ReplyAction="http://tempuri.org/IMis/GetMoneyHeadResponse")]
        string GetMoneyHead(string wsPass);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/GetMoneyDet", ReplyAction="http://tempuri.org/IMis/GetMoneyDetResponse")]
        string GetMoneyDet(string wsPass, string as_sheetcode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphBalanceLoanMonth", ReplyAction="http://tempuri.org/IMis/InitGphBalanceLoanMonthResponse")]
        string[] InitGphBalanceLoanMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphBalanceLoanQuar", ReplyAction="http://tempuri.org/IMis/InitGphBalanceLoanQuarResponse")]
        string[] InitGphBalanceLoanQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphBalanceLoanHalf", ReplyAction="http://tempuri.org/IMis/InitGphBalanceLoanHalfResponse")]
        string[] InitGphBalanceLoanHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphBalanceLoanYear", ReplyAction="http://tempuri.org/IMis/InitGphBalanceLoanYearResponse")]
        string[] InitGphBalanceLoanYear(string wsPass, short startYear, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphBalanceShareMonth", ReplyAction="http://tempuri.org/IMis/InitGphBalanceShareMonthResponse")]
        string[] InitGphBalanceShareMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphBalanceShareQuar", ReplyAction="http://tempuri.org/IMis/InitGphBalanceShareQuarResponse")]
        string[] InitGphBalanceShareQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphBalanceShareHalf", ReplyAction="http://tempuri.org/IMis/InitGphBalanceShareHalfResponse")]
        string[] InitGphBalanceShareHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphBalanceShareYear", ReplyAction="http://tempuri.org/IMis/InitGphBalanceShareYearResponse")]
        string[] InitGphBalanceShareYear(string wsPass, short startYear, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphNewMemberMonth", ReplyAction="http://tempuri.org/IMis/InitGphNewMemberMonthResponse")]
        string[] InitGphNewMemberMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphNewMemberQuar", ReplyAction="http://tempuri.org/IMis/InitGphNewMemberQuarResponse")]
        string[] InitGphNewMemberQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphNewMemberHalf", ReplyAction="http://tempuri.org/IMis/InitGphNewMemberHalfResponse")]
        string[] InitGphNewMemberHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphNewMemberYear", ReplyAction="http://tempuri.org/IMis/InitGphNewMemberYearResponse")]
        string[] InitGphNewMemberYear(string wsPass, short startYear, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInDeptMonth", ReplyAction="http://tempuri.org/IMis/InitGphPayInDeptMonthResponse")]
        string[] InitGphPayInDeptMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInDeptQuar", ReplyAction="http://tempuri.org/IMis/InitGphPayInDeptQuarResponse")]
        string[] InitGphPayInDeptQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInDeptHalf", ReplyAction="http://tempuri.org/IMis/InitGphPayInDeptHalfResponse")]
        string[] InitGphPayInDeptHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInDeptYear", ReplyAction="http://tempuri.org/IMis/InitGphPayInDeptYearResponse")]
        string[] InitGphPayInDeptYear(string wsPass, short startYear, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInLoanMonth", ReplyAction="http://tempuri.org/IMis/InitGphPayInLoanMonthResponse")]
        string[] InitGphPayInLoanMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInLoanQuar", ReplyAction="http://tempuri.org/IMis/InitGphPayInLoanQuarResponse")]
        string[] InitGphPayInLoanQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInLoanHalf", ReplyAction="http://tempuri.org/IMis/InitGphPayInLoanHalfResponse")]
        string[] InitGphPayInLoanHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInLoanYear", ReplyAction="http://tempuri.org/IMis/InitGphPayInLoanYearResponse")]
        string[] InitGphPayInLoanYear(string wsPass, short startYear, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInShareMonth", ReplyAction="http://tempuri.org/IMis/InitGphPayInShareMonthResponse")]
        string[] InitGphPayInShareMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInShareQuar", ReplyAction="http://tempuri.org/IMis/InitGphPayInShareQuarResponse")]
        string[] InitGphPayInShareQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInShareHalf", ReplyAction="http://tempuri.org/IMis/InitGphPayInShareHalfResponse")]
        string[] InitGphPayInShareHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayInShareYear", ReplyAction="http://tempuri.org/IMis/InitGphPayInShareYearResponse")]
        string[] InitGphPayInShareYear(string wsPass, short startYear, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutDeptMonth", ReplyAction="http://tempuri.org/IMis/InitGphPayOutDeptMonthResponse")]
        string[] InitGphPayOutDeptMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutDeptQuar", ReplyAction="http://tempuri.org/IMis/InitGphPayOutDeptQuarResponse")]
        string[] InitGphPayOutDeptQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutDeptHalf", ReplyAction="http://tempuri.org/IMis/InitGphPayOutDeptHalfResponse")]
        string[] InitGphPayOutDeptHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutDeptYear", ReplyAction="http://tempuri.org/IMis/InitGphPayOutDeptYearResponse")]
        string[] InitGphPayOutDeptYear(string wsPass, short startYear, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutLoanMonth", ReplyAction="http://tempuri.org/IMis/InitGphPayOutLoanMonthResponse")]
        string[] InitGphPayOutLoanMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutLoanQuar", ReplyAction="http://tempuri.org/IMis/InitGphPayOutLoanQuarResponse")]
        string[] InitGphPayOutLoanQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutLoanHalf", ReplyAction="http://tempuri.org/IMis/InitGphPayOutLoanHalfResponse")]
        string[] InitGphPayOutLoanHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMis/InitGphPayOutLoanYear", ReplyAction="http://tempuri.org/IMis/InitGphPayOutLoanYearResponse")]
        string[] InitGphPayOutLoanYear(string wsPass, short startYear, short endYear);
    }
}
