// Stand-in for the MES web service: answers each operation in memory, from the request and from
// what earlier requests stored. Settings are the appSettings of this assembly's own config file.
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;

namespace MESDataServicesStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class MESService : IMESDataServices
    {
        private readonly KeyValueConfigurationCollection settings =
            ConfigurationManager.OpenExeConfiguration(typeof(MESService).Assembly.Location).AppSettings.Settings;
        private readonly Dictionary<string, DataTable> sfcTables = new Dictionary<string, DataTable>();
        private readonly Dictionary<string, DataTable> boms = new Dictionary<string, DataTable>();
        private readonly Dictionary<string, List<string>> ecnParts = new Dictionary<string, List<string>>();
        private readonly Dictionary<string, int> equipmentUses = new Dictionary<string, int>();
        private readonly HashSet<string> cadVersions = new HashSet<string>();
        private readonly Dictionary<string, string> orderParts = new Dictionary<string, string>();
        private readonly Dictionary<string, DataTable> orderReels = new Dictionary<string, DataTable>();
        private readonly Dictionary<string, string[]> units = new Dictionary<string, string[]>();

        // "<name> is empty" for the first empty value of the name/value pairs, else null.
        private static string Empty(params string[] namesAndValues)
        {
            for (var i = 0; i < namesAndValues.Length; i += 2)
            {
                if (string.IsNullOrEmpty(namesAndValues[i + 1]))
                {
                    return namesAndValues[i] + " is empty";
                }
            }
            return null;
        }

        // Sets rtValue and rtMsg from the reason for refusing, null when there is none.
        private static bool Answer(string why, out string rtValue, out string rtMsg, string message = "")
        {
            rtValue = why == null ? "OK" : "NG";
            rtMsg = why ?? message;
            return why == null;
        }

        private string Setting(string key)
        {
            return settings[key]?.Value;
        }

        private static DataTable Table(string name, params string[] columns)
        {
            var table = new DataTable(name);
            foreach (var column in columns)
            {
                table.Columns.Add(column);
            }
            return table;
        }

        public DataTable GetDataFromSFC(string spName, SqlParam[] parameters)
        {
            if (string.IsNullOrEmpty(spName))
            {
                return null;
            }
            DataTable kept;
            if (!sfcTables.TryGetValue(spName, out kept))
            {
                return new DataTable(spName);
            }
            var rows = kept.Clone();
            foreach (DataRow row in kept.Rows)
            {
                if ((parameters ?? new SqlParam[0]).All(p => kept.Columns.Contains(p.Name) && Equals(row[p.Name] as string, p.Value)))
                {
                    rows.ImportRow(row);
                }
            }
            return rows;
        }

        public bool InsertDataToSFC(string spName, SqlParam[] parameters)
        {
            if (string.IsNullOrEmpty(spName))
            {
                return false;
            }
            DataTable kept;
            if (!sfcTables.TryGetValue(spName, out kept))
            {
                sfcTables[spName] = kept = new DataTable(spName);
            }
            var row = kept.NewRow();
            foreach (var parameter in parameters ?? new SqlParam[0])
            {
                if (!kept.Columns.Contains(parameter.Name))
                {
                    kept.Columns.Add(parameter.Name);
                }
                row[parameter.Name] = parameter.Value;
            }
            kept.Rows.Add(row);
            return true;
        }

        public DataTable GetTiptopBOMInfo(string FactoryId, string ProfitCenter, string PartNO, out string rtValue, out string rtMsg)
        {
            return GetECNBom(FactoryId, ProfitCenter, PartNO, out rtValue, out rtMsg);
        }

        public bool GetCheckEquipment(string FactoryId, string profitcenter, string EquipmentNO, out int Quantity, out int ValidQuantity, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(profitcenter), profitcenter, nameof(EquipmentNO), EquipmentNO);
            return CheckEquipment(why, EquipmentNO, out Quantity, out ValidQuantity, out rtValue, out rtMsg);
        }

        public bool ExecEquipmentUpdate(string FactoryId, string profitcenter, string EquipmentNO, string ProudctId, out int Quantity, out int ValidQuantity, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(profitcenter), profitcenter, nameof(EquipmentNO), EquipmentNO, nameof(ProudctId), ProudctId);
            if (CheckEquipment(why, EquipmentNO, out Quantity, out ValidQuantity, out rtValue, out rtMsg))
            {
                equipmentUses[EquipmentNO] = Quantity + 1;
            }
            return CheckEquipment(why, EquipmentNO, out Quantity, out ValidQuantity, out rtValue, out rtMsg);
        }

        private bool CheckEquipment(string why, string EquipmentNO, out int Quantity, out int ValidQuantity, out string rtValue, out string rtMsg)
        {
            equipmentUses.TryGetValue(EquipmentNO ?? "", out Quantity);
            ValidQuantity = int.Parse(Setting("EquipmentLife")) - Quantity;
            return Answer(why ?? (ValidQuantity > 0 ? null : EquipmentNO + " is used up"), out rtValue, out rtMsg);
        }

        public string GetEncrytString(string strText)
        {
            using (var md5 = MD5.Create())
            {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(strText)).Select(b => b.ToString("X2")));
            }
        }

        public bool InsertCADVersion(string FactoryId, string ProfitCenter, string UserId, string ComputerName, string FileName, string Description, string PartNO, string Version, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(ProfitCenter), ProfitCenter, nameof(UserId), UserId, nameof(ComputerName), ComputerName,
                nameof(FileName), FileName, nameof(Description), Description, nameof(PartNO), PartNO, nameof(Version), Version);
            return Answer(why ?? (cadVersions.Add(PartNO + " " + Version) ? null : PartNO + " " + Version + " exists"), out rtValue, out rtMsg);
        }

        public DataTable GetPLMECN(string FactoryId, string Profitcenter, string ECNID, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(Profitcenter), Profitcenter, nameof(ECNID), ECNID);
            if (!Answer(why ?? (ecnParts.ContainsKey(ECNID) ? null : ECNID + " not found"), out rtValue, out rtMsg))
            {
                return null;
            }
            var parts = Table("PLMECN", "ECNID", "PARTNUMBER");
            foreach (var part in ecnParts[ECNID])
            {
                parts.Rows.Add(ECNID, part);
            }
            return parts;
        }

        public DataTable GetECNBom(string FactoryId, string profitcenter, string PartNO, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(profitcenter), profitcenter, nameof(PartNO), PartNO);
            return Answer(why ?? (boms.ContainsKey(PartNO) ? null : PartNO + " not found"), out rtValue, out rtMsg) ? boms[PartNO] : null;
        }

        public bool ExecECNBomUpdate(string FactoryId, string profitcenter, DataTable dtBom, string ECNID, string PARTNUMBER, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(profitcenter), profitcenter, nameof(ECNID), ECNID, nameof(PARTNUMBER), PARTNUMBER);
            if (why == null)
            {
                boms[PARTNUMBER] = dtBom;
                List<string> parts;
                if (!ecnParts.TryGetValue(ECNID, out parts))
                {
                    ecnParts[ECNID] = parts = new List<string>();
                }
                if (!parts.Contains(PARTNUMBER))
                {
                    parts.Add(PARTNUMBER);
                }
            }
            return Answer(why, out rtValue, out rtMsg, why == null ? dtBom.Rows.Count.ToString() : "");
        }

        public string GetSystemAddress(string FactoryId, string ProfitCenter, string UpdateType, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(ProfitCenter), ProfitCenter, nameof(UpdateType), UpdateType);
            return Lookup(why, UpdateType, out rtValue, out rtMsg);
        }

        public string GetSetting(string FactoryId, string ProfitCenter, string ParameterType, string UserName, string SettingCode, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(ProfitCenter), ProfitCenter, nameof(ParameterType), ParameterType, nameof(UserName), UserName, nameof(SettingCode), SettingCode);
            return Lookup(why, SettingCode, out rtValue, out rtMsg);
        }

        private string Lookup(string why, string key, out string rtValue, out string rtMsg)
        {
            return Answer(why ?? (Setting(key) != null ? null : key + " not found"), out rtValue, out rtMsg) ? Setting(key) : null;
        }

        public DataTable GetSFCFile(string FactoryId, string ProfitCenter, string SFS01, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(ProfitCenter), ProfitCenter, nameof(SFS01), SFS01);
            return Answer(why ?? (orderReels.ContainsKey(SFS01) ? null : SFS01 + " not found"), out rtValue, out rtMsg) ? orderReels[SFS01] : null;
        }

        public string ExecMaterialIssue(string FactoryId, string ProfitCenter, string UserName, string SFB01, string ReelBarCode, out float RequirementQuantity, out float TransactionQuantity, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(ProfitCenter), ProfitCenter, nameof(UserName), UserName, nameof(SFB01), SFB01, nameof(ReelBarCode), ReelBarCode)
                ?? (orderReels.Values.Any(reels => reels.Rows.Find(ReelBarCode) != null) ? ReelBarCode + " already issued" : null);
            RequirementQuantity = TransactionQuantity = 0;
            if (why == null)
            {
                DataTable reels;
                if (!orderReels.TryGetValue(SFB01, out reels))
                {
                    orderReels[SFB01] = reels = Table("SFCFile", "ReelBarCode", "UserName");
                    reels.PrimaryKey = new[] { reels.Columns[0] };
                }
                reels.Rows.Add(ReelBarCode, UserName);
                TransactionQuantity = reels.Rows.Count;
                string part;
                DataTable bom;
                if (orderParts.TryGetValue(SFB01, out part) && boms.TryGetValue(part, out bom))
                {
                    RequirementQuantity = bom.Rows.Count;
                }
            }
            Answer(why, out rtValue, out rtMsg);
            return rtValue;
        }

        public DataTable GetSFCStatus(string FactoryId, string ProfitCenter, string SFS01, out string rtValue, out string rtMsg)
        {
            var why = Empty(nameof(FactoryId), FactoryId, nameof(ProfitCenter), ProfitCenter, nameof(SFS01), SFS01);
            DataTable reels;
            var reelCount = why == null && orderReels.TryGetValue(SFS01, out reels) ? reels.Rows.Count : 0;
            var fsnCount = units.Values.Count(unit => unit[1] == SFS01);
            if (!Answer(why ?? (reelCount + fsnCount > 0 ? null : SFS01 + " not found"), out rtValue, out rtMsg))
            {
                return null;
            }
            var status = Table("SFCStatus", "SFS01", "ReelsIssued", "FSNsGiven");
            status.Rows.Add(SFS01, reelCount, fsnCount);
            return status;
        }

        public string CheckSfcMoPN(string strMOID, string strPartId, string strFactoryID, string strProfitCenter, ref string strOutPartId)
        {
            var why = Empty(nameof(strMOID), strMOID, nameof(strPartId), strPartId, nameof(strFactoryID), strFactoryID, nameof(strProfitCenter), strProfitCenter);
            if (why == null)
            {
                if (!orderParts.ContainsKey(strMOID))
                {
                    orderParts[strMOID] = strPartId;
                }
                strOutPartId = orderParts[strMOID];
                why = strOutPartId == strPartId ? null : strMOID + " is for " + strOutPartId + ", not " + strPartId;
            }
            return why == null ? "OK" : "NG " + why;
        }

        public string GetSFCNewFSN(string strMOID, string strPSN, string strStationID, bool blnInstant, string strUserID, string strFactoryID, string strProfitCenter, ref string strFSN)
        {
            var why = Empty(nameof(strMOID), strMOID, nameof(strPSN), strPSN, nameof(strStationID), strStationID, nameof(strUserID), strUserID,
                nameof(strFactoryID), strFactoryID, nameof(strProfitCenter), strProfitCenter);
            if (why != null)
            {
                return "NG " + why;
            }
            strFSN = units.FirstOrDefault(unit => unit.Value[0] == strPSN).Key;
            if (strFSN == null)
            {
                strFSN = strMOID + "-" + (units.Values.Count(unit => unit[1] == strMOID) + 1).ToString("0000");
                units[strFSN] = new[] { strPSN, strMOID };
            }
            return "OK";
        }

        public string PrintSFCFSNLabel(string strFSN, bool blnTestResult, string blnTestMashine, string strStationID, bool blnPrint, bool blnSaveTestRecord, string strFactoryID, string strProfitCenter, ref string strPrintPath, ref string strPrintContent)
        {
            var why = Empty(nameof(strFSN), strFSN, nameof(blnTestMashine), blnTestMashine, nameof(strStationID), strStationID, nameof(strFactoryID), strFactoryID, nameof(strProfitCenter), strProfitCenter)
                ?? (!units.ContainsKey(strFSN) ? strFSN + " not given" : !blnTestResult ? strFSN + " failed its test" : null);
            if (why != null)
            {
                return "NG " + why;
            }
            strPrintPath = Setting("LabelTemplate");
            if (blnPrint)
            {
                strPrintContent = string.Join(",", strFSN, units[strFSN][0], units[strFSN][1], strStationID);
            }
            return "OK";
        }
    }
}
