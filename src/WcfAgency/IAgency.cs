using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using CoreSavingLibrary;
using EncryptDecryptEngine;
using DataLibrary;

namespace Saving.WcfAgency
{
       [ServiceContract(ConfigurationName = "WcfAgency.IAgency")]
       [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IAgency
    {      
    
        /*member agent*/
        [OperationContract]
        int Initadjustreceive(string wsPass, ref str_agent strAgent); //interface_adjust_receive
               [OperationContract]
               int SaveAdjustReceive(string wsPass, str_agent strAgent);

        [OperationContract]
        int CalMemMain(string wsPass, ref str_agent strAgent);         

        [OperationContract]
        int InitMoveGroup(string wsPass, ref str_agent strAgent);  //interface_move_group
               [OperationContract]
               int SaveMoveGroup(string wsPass, str_agent strAgent);

        [OperationContract]
        int InitCancelRecieve(string wsPass, ref str_agent strAgent);  //interface_cancel_agmtmember
               [OperationContract]
               int SaveCancelReceive(string wsPass, str_agent strAgent); //save db
        [OperationContract]
        int of_initreceivemem(string wsPass, ref str_agent astr_agent);
        [OperationContract]
        int of_savereceivemem(string wsPass, str_agent astr_agent);
        [OperationContract]
        int of_calmemmain(string wsPass, ref str_agent astr_agent);
        [OperationContract]
        int of_searchagentmem(string wsPass, ref str_agent astr_agent);
        [OperationContract]
        int of_initaddreceive(string wsPass, ref str_agent astr_agent);

        [OperationContract]
        int of_saveaddreceive(string wsPass, str_agent astr_agent);

        [OperationContract]
        int InitAgentMain(string wsPass, ref str_agent strAgent);
        [OperationContract]
        int InitAgentDetail(string wsPass, ref str_agent strAgent);

        [OperationContract]
        int InitClearAgent(string wsPass, ref str_agent strAgent);
        [OperationContract]
        int SaveClearAgent(string wsPass, str_agent strAgent);

        [OperationContract]
        int AgentProcess(string wsPass, string xml_main);
        [OperationContract]
        int RunAgentProcess(string wsPass, string xml_head, string application, string w_sheet_id);

        [OperationContract]
        string InitReceiveGroup(string wsPass, string xml_head);
        [OperationContract]
        int RunSaveRecGroupProcess(string wsPass, string xml_head, string xml_detail, string application, string w_sheet_id);

        [OperationContract]
        string InitReceiveGroupMem(string wsPass, string xml_head);
        [OperationContract]
        int RunSaveRecGroupMemProcess(string wsPass, string xml_head, string xml_detail, string application, string w_sheet_id, string as_entry_id, string as_machine_id, DateTime adtm_adj_time, DateTime adtm_system_date);

        [OperationContract]
        string[] InitReturnReceive(string wsPass, string xml_head);
        [OperationContract]
        string Cal_MemMain(string wsPass, string xml_head, string column_name, decimal amount);
        [OperationContract]
        int SaveReturnReceive(string wsPass, string xml_head, string xml_detail);

        [OperationContract]
        int SearchChangeMemb(string wsPass, ref str_agent astr_agent);
        [OperationContract]
        int InitReqAgMemb(string wsPass, ref str_agent astr_agent);
        [OperationContract]
        int ChgReqAgMemb(string wsPass, ref str_agent astr_agent);
        [OperationContract]
        int SaveReqAgMemb(string wsPass, str_agent astr_agent);

        [OperationContract]
        int InitMembdet(string wsPass, ref str_agent astr_agent);
        [OperationContract]
        int InitMembdet_detail(string wsPass, ref str_agent astr_agent);
    }

    /////////  จบ member ของ agent
}
