using System.Diagnostics;

namespace Saving.WcfMis {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MisClient : System.ServiceModel.ClientBase<IMis>, IMis{
        
        public MisClient() {
        }
        
        public MisClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MisClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MisClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MisClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string[] InitGphPayOutShareMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphPayOutShareMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphPayOutShareQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphPayOutShareQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphPayOutShareHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphPayOutShareHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphPayOutShareYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphPayOutShareYear(wsPass, startYear, endYear);
        }
        
        public string RatioSaveVariables(string wsPass, string as_savexml) {
            return base.Channel.RatioSaveVariables(wsPass, as_savexml);
        }
        
        public string RatioSaveRatios(string wsPass, string as_savexml) {
            return base.Channel.RatioSaveRatios(wsPass, as_savexml);
        }
        
        public string RatioSaveOperands(string wsPass, string as_savexml) {
            return base.Channel.RatioSaveOperands(wsPass, as_savexml);
        }
        
        public string RatioSaveGroups(string wsPass, string as_savexml) {
            return base.Channel.RatioSaveGroups(wsPass, as_savexml);
        }
        
        public string RatioGetRatiosValues(string wsPass, short ai_month1, string as_year1, short ai_month2, string as_year2) {
            return base.Channel.RatioGetRatiosValues(wsPass, ai_month1, as_year1, ai_month2, as_year2);
        }
        
        public string RatioGetValues(string wsPass, short ai_month1, string as_year1, short ai_month2, string as_year2) {
            return base.Channel.RatioGetValues(wsPass, ai_month1, as_year1, ai_month2, as_year2);
        }
        
        public string RatioGetVariables(string wsPass) {
            return base.Channel.RatioGetVariables(wsPass);
        }
        
        public string RatioGetRatios(string wsPass) {
            return base.Channel.RatioGetRatios(wsPass);
        }
        
        public string RatioGetRatiosGroups(string wsPass, int al_groupid) {
            return base.Channel.RatioGetRatiosGroups(wsPass, al_groupid);
        }
        
        public string RatioGetOperands(string wsPass, int al_ratioid) {
            return base.Channel.RatioGetOperands(wsPass, al_ratioid);
        }
        
        public string RatioGetGroups(string wsPass) {
            return base.Channel.RatioGetGroups(wsPass);
        }
        
        public string RatioChangeGroups(string wsPass, int al_ratioid, int al_newgroupid) {
            return base.Channel.RatioChangeGroups(wsPass, al_ratioid, al_newgroupid);
        }
        
        public string GetMoneyHead(string wsPass) {
            return base.Channel.GetMoneyHead(wsPass);
        }
        
        public string GetMoneyDet(string wsPass, string as_sheetcode) {
            return base.Channel.GetMoneyDet(wsPass, as_sheetcode);
        }
        
        public string[] InitGphBalanceLoanMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphBalanceLoanMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphBalanceLoanQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphBalanceLoanQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphBalanceLoanHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphBalanceLoanHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphBalanceLoanYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphBalanceLoanYear(wsPass, startYear, endYear);
        }
        
        public string[] InitGphBalanceShareMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphBalanceShareMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphBalanceShareQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphBalanceShareQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphBalanceShareHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphBalanceShareHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphBalanceShareYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphBalanceShareYear(wsPass, startYear, endYear);
        }
        
        public string[] InitGphNewMemberMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphNewMemberMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphNewMemberQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphNewMemberQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphNewMemberHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphNewMemberHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphNewMemberYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphNewMemberYear(wsPass, startYear, endYear);
        }
        
        public string[] InitGphPayInDeptMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphPayInDeptMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphPayInDeptQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphPayInDeptQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphPayInDeptHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphPayInDeptHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphPayInDeptYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphPayInDeptYear(wsPass, startYear, endYear);
        }
        
        public string[] InitGphPayInLoanMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphPayInLoanMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphPayInLoanQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphPayInLoanQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphPayInLoanHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphPayInLoanHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphPayInLoanYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphPayInLoanYear(wsPass, startYear, endYear);
        }
        
        public string[] InitGphPayInShareMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphPayInShareMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphPayInShareQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphPayInShareQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphPayInShareHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphPayInShareHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphPayInShareYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphPayInShareYear(wsPass, startYear, endYear);
        }
        
        public string[] InitGphPayOutDeptMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphPayOutDeptMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphPayOutDeptQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphPayOutDeptQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphPayOutDeptHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphPayOutDeptHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphPayOutDeptYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphPayOutDeptYear(wsPass, startYear, endYear);
        }
        
        public string[] InitGphPayOutLoanMonth(string wsPass, short startMonth, short startYear, short endMonth, short endYear) {
            return base.Channel.InitGphPayOutLoanMonth(wsPass, startMonth, startYear, endMonth, endYear);
        }
        
        public string[] InitGphPayOutLoanQuar(string wsPass, short startQuar, short startYear, short endQuar, short endYear) {
            return base.Channel.InitGphPayOutLoanQuar(wsPass, startQuar, startYear, endQuar, endYear);
        }
        
        public string[] InitGphPayOutLoanHalf(string wsPass, short startHalf, short startYear, short endHalf, short endYear) {
            return base.Channel.InitGphPayOutLoanHalf(wsPass, startHalf, startYear, endHalf, endYear);
        }
        
        public string[] InitGphPayOutLoanYear(string wsPass, short startYear, short endYear) {
            return base.Channel.InitGphPayOutLoanYear(wsPass, startYear, endYear);
        }
    }
}
