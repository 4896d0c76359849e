// Stand-in for the MES web service: the contract that MESDataServices, the library's client, calls.
using System.Data;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MESDataServicesStandIn
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/DAL")]
    public class SqlParam
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IMESDataServices
    {
        [OperationContract]
        DataTable GetDataFromSFC(string spName, SqlParam[] parameters);

        [OperationContract]
        bool InsertDataToSFC(string spName, SqlParam[] parameters);

        [OperationContract]
        DataTable GetTiptopBOMInfo(string FactoryId, string ProfitCenter, string PartNO, out string rtValue, out string rtMsg);

        [OperationContract]
        bool GetCheckEquipment(string FactoryId, string profitcenter, string EquipmentNO, out int Quantity, out int ValidQuantity, out string rtValue, out string rtMsg);

        [OperationContract]
        bool ExecEquipmentUpdate(string FactoryId, string profitcenter, string EquipmentNO, string ProudctId, out int Quantity, out int ValidQuantity, out string rtValue, out string rtMsg);

        [OperationContract]
        string GetEncrytString(string strText);

        [OperationContract]
        bool InsertCADVersion(string FactoryId, string ProfitCenter, string UserId, string ComputerName, string FileName, string Description, string PartNO, string Version, out string rtValue, out string rtMsg);

        [OperationContract]
        DataTable GetPLMECN(string FactoryId, string Profitcenter, string ECNID, out string rtValue, out string rtMsg);

        [OperationContract]
        DataTable GetECNBom(string FactoryId, string profitcenter, string PartNO, out string rtValue, out string rtMsg);

        [OperationContract]
        bool ExecECNBomUpdate(string FactoryId, string profitcenter, DataTable dtBom, string ECNID, string PARTNUMBER, out string rtValue, out string rtMsg);

        [OperationContract]
        string GetSystemAddress(string FactoryId, string ProfitCenter, string UpdateType, out string rtValue, out string rtMsg);

        [OperationContract]
        string GetSetting(string FactoryId, string ProfitCenter, string ParameterType, string UserName, string SettingCode, out string rtValue, out string rtMsg);

        [OperationContract]
        DataTable GetSFCFile(string FactoryId, string ProfitCenter, string SFS01, out string rtValue, out string rtMsg);

        [OperationContract]
        string ExecMaterialIssue(string FactoryId, string ProfitCenter, string UserName, string SFB01, string ReelBarCode, out float RequirementQuantity, out float TransactionQuantity, out string rtValue, out string rtMsg);

        [OperationContract]
        DataTable GetSFCStatus(string FactoryId, string ProfitCenter, string SFS01, out string rtValue, out string rtMsg);

        [OperationContract]
        string CheckSfcMoPN(string strMOID, string strPartId, string strFactoryID, string strProfitCenter, ref string strOutPartId);

        [OperationContract]
        string GetSFCNewFSN(string strMOID, string strPSN, string strStationID, bool blnInstant, string strUserID, string strFactoryID, string strProfitCenter, ref string strFSN);

        [OperationContract]
        string PrintSFCFSNLabel(string strFSN, bool blnTestResult, string blnTestMashine, string strStationID, bool blnPrint, bool blnSaveTestRecord, string strFactoryID, string strProfitCenter, ref string strPrintPath, ref string strPrintContent);
    }
}
