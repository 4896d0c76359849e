using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using ClassLibraryMisWebservice.MISGetSNAndPrintLabalWebReference;
using Xunit;

// The label tests of both classes write the one label record file.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClassLibraryMisWebservice.Tests
{
    // Opens the MES service stand-in in-process at the address of the library's settings.
    public class MESServiceFixture : IDisposable
    {
        /// <summary>
        /// The host opens at the client's own default Url, which is where every new MESDataServices
        /// in these tests calls; Dispose closes it once the collection is done.
        /// </summary>
        private readonly ServiceHost host = MESDataServicesStandIn.Program.Open(new MESDataServices().Url);

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("MES")]
    public class MESCollection : ICollectionFixture<MESServiceFixture>
    {
    }

    [Collection("MES")]
    public class MESDataServicesTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, but every client targets the same host, so
        /// data stored by other tests is still there.
        /// </summary>
        private readonly MESDataServices svc = new MESDataServices();
        private string rtValue, rtMsg;
        private bool specified;

        [Fact]
        public void InsertsAndQueriesShopFloorRows()
        {
            bool inserted;
            svc.InsertDataToSFC("usp_SNStation", new[] { new SqlParam { Name = "SN", Value = "A1" }, new SqlParam { Name = "Station", Value = "S1" } }, out inserted, out specified);
            Assert.True(inserted && specified);
            svc.InsertDataToSFC("usp_SNStation", new[] { new SqlParam { Name = "SN", Value = "A2" }, new SqlParam { Name = "Station", Value = "S2" } }, out inserted, out specified);

            // Only rows whose SN column equals A2 match, so just one of the two inserted rows
            // comes back, in a table named after the procedure.
            var rows = svc.GetDataFromSFC("usp_SNStation", new[] { new SqlParam { Name = "SN", Value = "A2" } });
            Assert.Equal("usp_SNStation", rows.TableName);
            Assert.Single(rows.Rows);
            Assert.Equal("S2", rows.Rows[0]["Station"]);
        }

        [Fact]
        public void UpdatesAnEcnBomAndReadsItBack()
        {
            var bom = new DataTable("BOM");
            bom.Columns.Add("PartNO");
            bom.Columns.Add("Qty", typeof(int));
            bom.Rows.Add("R1", 2);
            bom.Rows.Add("C7", 1);
            bool updated;
            svc.ExecECNBomUpdate("F1", "PC1", bom, "ECN3", "P3", out updated, out specified, out rtValue, out rtMsg);
            Assert.True(updated && specified);
            // rtMsg carries the BOM's row count, which is 2 here.
            Assert.Equal(new[] { "OK", "2" }, new[] { rtValue, rtMsg });

            var ecnBom = svc.GetECNBom("F1", "PC1", "P3", out rtValue, out rtMsg);
            Assert.Equal("OK", rtValue);
            Assert.Equal(2, ecnBom.Rows[0]["Qty"]);
            // GetTiptopBOMInfo answers with the same BOM stored under P3, so its second row is C7.
            Assert.Equal("C7", svc.GetTiptopBOMInfo("F1", "PC1", "P3", out rtValue, out rtMsg).Rows[1]["PartNO"]);
            Assert.Equal("OK", rtValue);
            var parts = svc.GetPLMECN("F1", "PC1", "ECN3", out rtValue, out rtMsg);
            Assert.Equal("OK", rtValue);
            Assert.Equal(new object[] { "ECN3", "P3" }, parts.Rows[0].ItemArray);
        }

        [Fact]
        public void ChecksAndCountsEquipmentUse()
        {
            bool valid, quantitySpecified, validSpecified;
            int quantity, validQuantity;
            svc.GetCheckEquipment("F1", "PC1", "EQ4", out valid, out specified, out quantity, out quantitySpecified, out validQuantity, out validSpecified, out rtValue, out rtMsg);
            Assert.True(valid && specified && quantitySpecified && validSpecified);
            Assert.Equal(new[] { 0, 3 }, new[] { quantity, validQuantity });

            svc.ExecEquipmentUpdate("F1", "PC1", "EQ4", "PRD1", out valid, out specified, out quantity, out quantitySpecified, out validQuantity, out validSpecified, out rtValue, out rtMsg);
            Assert.True(valid && specified && quantitySpecified && validSpecified);
            Assert.Equal(new[] { 1, 2 }, new[] { quantity, validQuantity });
            Assert.Equal("OK", rtValue);
        }

        [Fact]
        public void EncryptsAText()
        {
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", svc.GetEncrytString("abc"));
        }

        [Fact]
        public void RecordsACadFileVersion()
        {
            bool inserted;
            svc.InsertCADVersion("F1", "PC1", "u1", "PC-01", "P6.dwg", "first", "P6", "A", out inserted, out specified, out rtValue, out rtMsg);
            Assert.True(inserted && specified);
            Assert.Equal("OK", rtValue);
        }

        [Fact]
        public void LooksUpASystemAddressAndASetting()
        {
            Assert.Equal("http://localhost:8733/ClientUpdate/", svc.GetSystemAddress("F1", "PC1", "ClientUpdate", out rtValue, out rtMsg));
            Assert.Equal("OK", rtValue);
            Assert.Equal("3", svc.GetSetting("F1", "PC1", "System", "u1", "EquipmentLife", out rtValue, out rtMsg));
            Assert.Equal("OK", rtValue);
        }

        [Fact]
        public void IssuesAReelAndReadsTheOrder()
        {
            float required, issued;
            bool issuedSpecified;
            Assert.Equal("OK", svc.ExecMaterialIssue("F1", "PC1", "u1", "MO8", "REEL8", out required, out specified, out issued, out issuedSpecified, out rtValue, out rtMsg));
            Assert.True(specified && issuedSpecified);
            // No part is bound to MO8, so no BOM supplies a required quantity and it stays 0; the
            // issued count is the number of reels on MO8, which is 1.
            Assert.Equal(new[] { 0f, 1f }, new[] { required, issued });
            Assert.Equal("OK", rtValue);

            var reels = svc.GetSFCFile("F1", "PC1", "MO8", out rtValue, out rtMsg);
            Assert.Equal(new object[] { "REEL8", "u1" }, reels.Rows[0].ItemArray);
            var status = svc.GetSFCStatus("F1", "PC1", "MO8", out rtValue, out rtMsg);
            // The status columns are created without a type, so the counts come back as the
            // strings 1 and 0: one reel and no FSNs for MO8.
            Assert.Equal(new object[] { "MO8", "1", "0" }, status.Rows[0].ItemArray);
            Assert.Equal("OK", rtValue);
        }

        [Fact]
        public void ChecksAWorkOrdersPartNumber()
        {
            var outPartId = "";
            Assert.Equal("OK", svc.CheckSfcMoPN("MO9", "P9", "F1", "PC1", ref outPartId));
            Assert.Equal("P9", outPartId);
        }

        [Fact]
        public void GivesAUnitANewFsn()
        {
            var fsn = "";
            Assert.Equal("OK", svc.GetSFCNewFSN("MO10", "PSN10", "ST1", true, true, "u1", "F1", "PC1", ref fsn));
            // FSNs are numbered per work order with four digits, so the first unit of MO10 is
            // MO10-0001; this holds only while no other test gives MO10 a unit.
            Assert.Equal("MO10-0001", fsn);
        }

        [Fact]
        public void GetsAUnitsLabelAndPrintsIt()
        {
            string fsn = "", path = "", content = "", temp = "";
            svc.GetSFCNewFSN("MO11", "PSN11", "ST1", true, true, "u1", "F1", "PC1", ref fsn);
            // The content joins the FSN, the PSN, the work order and the station passed here
            // (ST2), not the station used when the FSN was given.
            Assert.Equal("OK", svc.PrintSFCFSNLabel(fsn, true, true, "TM1", "ST2", true, true, false, true, "F1", "PC1", ref path, ref content));
            Assert.Equal("FSNLabel.btw", path);
            Assert.Equal("MO11-0001,PSN11,MO11,ST2", content);

            File.WriteAllText(path, "label");
            Assert.True(LabelPrintHelper.FileToBarCodePrint(path, content, ref temp));
            Assert.Equal(content, File.ReadAllText(LabelPrintHelperTests.RecordFile));
        }

        [Fact]
        public async Task CompletesACallAsynchronouslyWithItsResultOrError()
        {
            var done = new TaskCompletionSource<GetEncrytStringCompletedEventArgs>();
            svc.GetEncrytStringCompleted += (sender, e) => done.SetResult(e);
            svc.GetEncrytStringAsync("abc");
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", (await done.Task).Result);

            var failed = new TaskCompletionSource<GetEncrytStringCompletedEventArgs>();
            // The fixture does not open this port, so the call fails and the completed event
            // carries the error.
            var unreachable = new MESDataServices { Url = "http://localhost:8734/MESDataServices.svc" };
            unreachable.GetEncrytStringCompleted += (sender, e) => failed.SetResult(e);
            unreachable.GetEncrytStringAsync("abc");
            var error = await failed.Task;
            Assert.NotNull(error.Error);
            // Reading Result from completed event arguments that hold an Error throws
            // TargetInvocationException, with that error as its inner exception.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => error.Result);
        }
    }
}
