/*
 * Checks the request and reply shapes of ten service jobs through the Json helper. Each test feeds
 * a hand-written body to Json.Read, asserts the bound members, then builds a reply, writes it with
 * Json.Write and looks up the resulting JObject by key. Keys in the bodies and in the lookups must
 * match each contract's wire names exactly, case included. Rows from IxverenLibs carry no members,
 * so a {} in a body only proves that a row binds non-null and that list lengths survive. The tests
 * share no state and can run in any order.
 */
namespace SellaNia.Tests
{
    using System.Collections.Generic;
    using IxverenLibs;
    using Xunit;

    /// <summary>
    /// One test a contract job: a request read from the body a client sends, then a reply written.
    /// </summary>
    public class ContractTests
    {
        [Fact]
        public void C1_TrackingRequestBindsAndTrackReplyWritesItsLog()
        {
            // Here the password key is AccountPWD in upper case, unlike the UserPwd of the waybill
            // and booking requests; a body using another spelling would leave the member null.
            var request = Json.Read<TrackRequest>(
                "{\"TrackingNo\":\"A1\",\"AccountNo\":\"C9\",\"AccountPWD\":\"pw\",\"ActiveDataBase\":\"DB\"}");
            Assert.Equal("A1", request.TrackingNo);
            Assert.Equal("C9", request.AccountNo);
            Assert.Equal("pw", request.AccountPWD);
            Assert.Equal("DB", request.ActiveDataBase);

            // The reply nests lists two deep: TrackInfo holds TrackInformation items, and each
            // item holds one ShipmentDetails object and a trackList of TrackLog entries.
            var reply = Json.Write(new TrackResponse
            {
                code = "200",
                description = "Found",
                TrackInfo = new List<TrackInformation>
                {
                    new TrackInformation
                    {
                        ShipmentInformation = new ShipmentDetails { AWBNo = "A1", Pcs = 2 },
                        trackList = new List<TrackLog> { new TrackLog { Status = "Delivered" } },
                    },
                },
            });
            // The track reply spells its status members code and description in lower case, so the
            // lookups must do the same; a lookup of reply["Code"] returns null here.
            Assert.Equal("200", (string)reply["code"]);
            Assert.Equal("Found", (string)reply["description"]);
            Assert.Equal("A1", (string)reply["TrackInfo"][0]["ShipmentInformation"]["AWBNo"]);
            Assert.Equal(2, (int)reply["TrackInfo"][0]["ShipmentInformation"]["Pcs"]);
            Assert.Equal("Delivered", (string)reply["TrackInfo"][0]["trackList"][0]["Status"]);
        }

        [Fact]
        public void C2_WaybillRequestBindsRowsAndReplyWritesTheNumber()
        {
            // The rows bind from {} because they have no members, so the test can only check that
            // the master and detail rows are non-null and that two package items arrive.
            var request = Json.Read<CreateAWBRequest>(
                "{\"UserID\":\"u\",\"UserPwd\":\"p\",\"Database\":\"DB\",\"IsAutoAWBNO\":true," +
                "\"AWBMasterData\":{},\"AWBDetailData\":{},\"AWBPackageData\":[{},{}]}");
            Assert.Equal("u", request.UserID);
            Assert.Equal("DB", request.Database);
            Assert.True(request.IsAutoAWBNO);
            Assert.NotNull(request.AWBMasterData);
            Assert.NotNull(request.AWBDetailData);
            Assert.Equal(2, request.AWBPackageData.Count);

            var reply = Json.Write(new CreateAWBResponse { Code = "200", Description = "Saved", AWB_No = "1001" });
            Assert.Equal("200", (string)reply["Code"]);
            Assert.Equal("Saved", (string)reply["Description"]);
            Assert.Equal("1001", (string)reply["AWB_No"]);
        }

        [Fact]
        public void C3_BookingRequestBindsItsRowAndReplyWritesTheBookingNo()
        {
            // The booking request spells its database key DataBase with a capital B, unlike the
            // waybill request's Database.
            var request = Json.Read<CreateBookingRequest>(
                "{\"UserID\":\"u\",\"UserPwd\":\"p\",\"DataBase\":\"DB\",\"BookingData\":{}}");
            Assert.Equal("p", request.UserPwd);
            Assert.Equal("DB", request.DataBase);
            Assert.NotNull(request.BookingData);

            var reply = Json.Write(new CreateBookingResponse { Code = "200", Description = "Saved", BookingNo = "B7" });
            Assert.Equal("200", (string)reply["Code"]);
            Assert.Equal("B7", (string)reply["BookingNo"]);
        }

        [Fact]
        public void C4_StationScanRequestBindsItsScansAndInScanReplyWritesTheScan()
        {
            var request = Json.Read<SaveStationScanRequest>(
                "{\"UserID\":\"u\",\"Database\":\"DB\",\"MRef\":\"M1\",\"TrnType\":\"IN\"," +
                "\"StationScanData\":[{},{},{}]}");
            Assert.Equal("M1", request.MRef);
            Assert.Equal("IN", request.TrnType);
            Assert.Equal(3, request.StationScanData.Count);

            // A second request read in the same test checks that the log-update request binds its
            // LogData list; two items give Count 2.
            var log = Json.Read<CreateLogUpdateRequest>("{\"UserID\":\"u\",\"UserPwd\":\"p\",\"LogData\":[{},{}]}");
            Assert.Equal(2, log.LogData.Count);

            var reply = Json.Write(new GetInScanDetailsResponse
            {
                Code = "200",
                Description = "Found",
                ScanData = new StationScanData(),
            });
            Assert.Equal("200", (string)reply["Code"]);
            // ScanData holds a single row, so it is written as an object; with no members that
            // object is empty and ToString prints exactly {}.
            Assert.Equal("{}", reply["ScanData"].ToString());
        }

        [Fact]
        public void C5_ImportRequestBindsItsRowsAndValidationReplyWritesTheWaybills()
        {
            // JasonString carries the imported rows as a JSON array, here two {} items, not as a
            // string.
            var request = Json.Read<AWBImportRequest>(
                "{\"UserID\":\"u\",\"Database\":\"DB\",\"AccountCode\":\"C9\",\"PickupDate\":\"2026-12-14\"," +
                "\"JasonString\":[{},{}],\"ManualImport\":\"Y\"}");
            Assert.Equal("C9", request.AccountCode);
            Assert.Equal("Y", request.ManualImport);
            Assert.Equal(2, request.JasonString.Count);

            var reply = Json.Write(new ValidateExcelImportAWBsResponse
            {
                Code = "200",
                Description = "Valid",
                ValidAWBs = new List<string> { "A1", "A2" },
            });
            Assert.Equal("Valid", (string)reply["Description"]);
            // ToObject turns the JSON array back into a string array, and Assert.Equal compares
            // the two item by item, so the written order must stay A1 then A2.
            Assert.Equal(new[] { "A1", "A2" }, reply["ValidAWBs"].ToObject<string[]>());
        }

        [Fact]
        public void C6_SpecialRateRequestBindsItsRatesAndReplyWritesTheBatch()
        {
            var request = Json.Read<SaveSpecialRateRequest>(
                "{\"UserID\":\"u\",\"Database\":\"DB\",\"IsEdit\":true,\"SpecialRate\":[{}]}");
            Assert.True(request.IsEdit);
            Assert.Single(request.SpecialRate);

            var reply = Json.Write(new SaveSpecialRateResponse { Code = "200", Description = "Saved", BatchNo = "S5" });
            Assert.Equal("S5", (string)reply["BatchNo"]);
        }

        [Fact]
        public void C7_JournalRequestBindsHeaderAndLinesAndReplyWritesTheVoucher()
        {
            // FATranHeader binds as one object and FATranFooter as a list. Duearray and
            // DeletedArray are lists too, and DeletedArray holds plain strings rather than rows.
            var request = Json.Read<SaveFATranJVRequest>(
                "{\"UserID\":\"u\",\"Database\":\"DB\",\"AcYear\":\"2026\",\"TrnType\":\"JV\"," +
                "\"FATranHeader\":{},\"FATranFooter\":[{},{}],\"Duearray\":[{}],\"DeletedArray\":[\"7\"]}");
            Assert.Equal("2026", request.AcYear);
            Assert.NotNull(request.FATranHeader);
            Assert.Equal(2, request.FATranFooter.Count);
            Assert.Single(request.Duearray);
            Assert.Equal(new[] { "7" }, request.DeletedArray);

            var reply = Json.Write(new SaveFATranJVResponse { Code = "200", Description = "Saved", VoucherNo = "JV9" });
            Assert.Equal("JV9", (string)reply["VoucherNo"]);

            // A second reply checks that InvoiceList is written as a JSON array; the cast to
            // JArray would throw if it came out as an object.
            var invoices = Json.Write(new GetInvoiceListCustWiseResponse
            {
                Code = "200",
                InvoiceList = new InvoiceMastList { new InvoiceMast(), new InvoiceMast() },
            });
            Assert.Equal(2, ((Newtonsoft.Json.Linq.JArray)invoices["InvoiceList"]).Count);
        }

        [Fact]
        public void C8_EmployeeRequestBindsItsRowsAndMastersReplyWritesItsList()
        {
            var request = Json.Read<CreateEMPMastRequest>(
                "{\"UserID\":\"u\",\"Database\":\"DB\",\"EmpMasterData\":{},\"EmpDocData\":[{}],\"EmpPrevExpData\":[{},{}]}");
            Assert.Equal("u", request.UserID);
            Assert.NotNull(request.EmpMasterData);
            Assert.Single(request.EmpDocData);
            Assert.Equal(2, request.EmpPrevExpData.Count);

            var reply = Json.Write(new GetMastersListResponse
            {
                Code = "200",
                Description = "Found",
                MastersList = new MasterList { new tbl_CodeMast(), new tbl_CodeMast() },
            });
            Assert.Equal("Found", (string)reply["Description"]);
            Assert.Equal(2, ((Newtonsoft.Json.Linq.JArray)reply["MastersList"]).Count);
        }

        [Fact]
        public void C9_PrintRequestBindsAndPrintReplyWritesTheReportFile()
        {
            // Batch_Numbr binds only under that exact key, and the print request takes
            // ActiveDataBase rather than Database.
            var request = Json.Read<PrintAWBRequest>(
                "{\"ReportFile\":\"awb.rpt\",\"AccessCode\":\"K\",\"ActiveDataBase\":\"DB\",\"Batch_Numbr\":\"B1\"}");
            Assert.Equal("awb.rpt", request.ReportFile);
            Assert.Equal("B1", request.Batch_Numbr);

            // The reply names its file RptFile, not ReportFile as the request does.
            var reply = Json.Write(new GetPrintResponse { Code = "200", Description = "Printed", RptFile = "awb.pdf" });
            Assert.Equal("awb.pdf", (string)reply["RptFile"]);
        }

        [Fact]
        public void C10_SupplyRequestBindsItsRowsAndReplyWritesThem()
        {
            var request = Json.Read<CreateSupplyReqRequest>(
                "{\"UserID\":\"u\",\"Database\":\"DB\",\"SupplyReqMastData\":{},\"SupplyReqDtlsData\":[{},{}]}");
            Assert.NotNull(request.SupplyReqMastData);
            Assert.Equal(2, request.SupplyReqDtlsData.Count);

            var reply = Json.Write(new SelectSupplyReqResponse
            {
                Code = "200",
                Description = "Found",
                SupplyReqMastData = new SupplyReqMast(),
                SupplyReqDtlsData = new List<SupplyReqDtls> { new SupplyReqDtls() },
            });
            // Assert.Single on a JToken enumerates its children, so it checks that the details
            // array holds exactly one item.
            Assert.Equal("{}", reply["SupplyReqMastData"].ToString());
            Assert.Single(reply["SupplyReqDtlsData"]);
        }
    }
}
