/*
 * Pins down the serializer rules the contract tests rely on: the wire name each member binds to,
 * which members must be present, how each reply spells and types its code, and what an omitted or
 * null member becomes. Every check goes through Json.Read or Json.Write, so it sees exactly what
 * DataContractJsonSerializer does with the contracts.
 */
namespace SellaNia.Tests
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Xunit;

    /// <summary>
    /// The rules that the contract jobs rest on, one grouped test each.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void R1_WireNamesAndRequiredFlagsOfTheDeclaredContractsHold()
        {
            // The wire key TrackID fills the member Track_Id, so the name on the wire differs from
            // the member name.
            Assert.Equal("T1", Json.Read<GetTrackDetailsRequest>("{\"TrackID\":\"T1\"}").Track_Id);

            var mail = Json.Read<SendEMailRequest>(
                "{\"MailRef\":\"R\",\"MailID\":\"1\",\"MailBody\":\"B\",\"MailTo\":\"a@b.c\",\"MailCC\":null,\"MailSender\":\"S\"}");
            // The key MailTo fills MailTO, and an explicit null for MailCC is accepted and leaves
            // MailCC null.
            Assert.Equal("a@b.c", mail.MailTO);
            Assert.Null(mail.MailCC);

            // Leaving MailCC out entirely throws SerializationException, so the member is required
            // and a client must send it, even as null.
            Assert.Throws<SerializationException>(() => Json.Read<SendEMailRequest>(
                "{\"MailRef\":\"R\",\"MailID\":\"1\",\"MailBody\":\"B\",\"MailTo\":\"a@b.c\",\"MailSender\":\"S\"}"));

            var masters = Json.Read<MastersRequest>("{\"UserID\":\"u\",\"UserPwd\":\"p\",\"MasterType\":\"CTY\"}");
            Assert.Equal("CTY", masters.MasterType);
            // Database is not required here: when it is missing it stays null and the read does
            // not fail.
            Assert.Null(masters.Database);
        }

        [Fact]
        public void R2_EachRequestBindsOnlyItsOwnSpelling()
        {
            // Keys match by exact case, and each request has its own single spelling for the
            // database key. A key spelled another way is passed over without error, and the member
            // stays null.
            Assert.Equal("DB", Json.Read<CreateAWBRequest>("{\"Database\":\"DB\"}").Database);
            Assert.Null(Json.Read<CreateAWBRequest>("{\"DataBase\":\"DB\"}").Database);
            Assert.Equal("DB", Json.Read<CreateBookingRequest>("{\"DataBase\":\"DB\"}").DataBase);
            Assert.Null(Json.Read<CreateBookingRequest>("{\"Database\":\"DB\"}").DataBase);
            Assert.Null(Json.Read<PrintAWBRequest>("{\"Database\":\"DB\"}").ActiveDataBase);

            Assert.Equal("p", Json.Read<SaveOpeningBalanceRequest>("{\"UserPWD\":\"p\"}").UserPWD);
            Assert.Null(Json.Read<SaveOpeningBalanceRequest>("{\"UserPwd\":\"p\"}").UserPWD);
            Assert.Null(Json.Read<CreateAWBRequest>("{\"UserPWD\":\"p\"}").UserPwd);

            // AWBNO against AWBNo and PkgID against PkgId likewise differ between requests that
            // look alike.
            Assert.Equal("A1", Json.Read<GetAWBStatusRequest>("{\"AWBNO\":\"A1\"}").AWBNO);
            Assert.Null(Json.Read<GetAWBStatusRequest>("{\"AWBNo\":\"A1\"}").AWBNO);
            Assert.Null(Json.Read<GetPackageInfoRequest>("{\"AWBNO\":\"A1\"}").AWBNo);

            Assert.Equal("P1", Json.Read<CreatePackageItemDetailsRequest>("{\"PkgID\":\"P1\"}").PkgID);
            Assert.Null(Json.Read<CreatePackageItemDetailsRequest>("{\"PkgId\":\"P1\"}").PkgID);
            Assert.Null(Json.Read<GetPackageItemInfoRequest>("{\"PkgID\":\"P1\"}").PkgId);
        }

        [Fact]
        public void R3_RepliesWriteTheirOwnCodeNamesAndTypes()
        {
            // Code is a string on this reply, so 007 keeps its leading zeros and is written as a
            // JSON string.
            var text = Json.Write(new CreateAWBResponse { Code = "007", Description = "Saved" });
            Assert.Equal(Newtonsoft.Json.Linq.JTokenType.String, text["Code"].Type);
            Assert.Equal("007", (string)text["Code"]);
            Assert.Equal("Saved", (string)text["Description"]);

            var lower = Json.Write(new TrackResponse { code = "404", description = "Not found" });
            Assert.Equal("404", (string)lower["code"]);
            Assert.Equal("Not found", (string)lower["description"]);
            Assert.Null(lower["Code"]);

            // Here code is an integer, so 1 is written as a JSON number, not as text.
            var status = Json.Write(new QueryExecutionStatus { code = 1, description = "Done" });
            Assert.Equal(Newtonsoft.Json.Linq.JTokenType.Integer, status["code"].Type);
            Assert.Equal(1, (int)status["code"]);
            Assert.Equal("Done", (string)status["description"]);

            var number = Json.Write(new CreateAirwayBillResponseDPPDFRA { Code = 201, Description = "Created" });
            Assert.Equal(Newtonsoft.Json.Linq.JTokenType.Integer, number["Code"].Type);
            Assert.Equal(201, (int)number["Code"]);
        }

        [Fact]
        public void R4_OmittedMembersArriveEmptyAndNullListsStayNull()
        {
            // Members left out of a body take their type's default without failing the read: null
            // for rows and lists, false for a bool, and 0 for the numeric St and Ship_Wght.
            var awb = Json.Read<CreateAWBRequest>("{\"UserID\":\"u\"}");
            Assert.Null(awb.AWBPackageData);
            Assert.Null(awb.AWBMasterData);
            Assert.False(awb.IsAutoAWBNO);
            Assert.Equal(0, Json.Read<PrintReportRequest>("{\"ReportFile\":\"r\"}").St);
            Assert.Equal(0d, Json.Read<RateRequest>("{\"AccountNo\":\"C9\"}").Ship_Wght);

            // A null list is written as an explicit null value rather than being omitted, while an
            // empty list is written as [], so a client can tell the two apart.
            var none = Json.Write(new ValidateExcelImportAWBsResponse { Code = "200" });
            Assert.Equal(Newtonsoft.Json.Linq.JTokenType.Null, none["ValidAWBs"].Type);
            var empty = Json.Write(new ValidateExcelImportAWBsResponse { Code = "200", ValidAWBs = new List<string>() });
            Assert.Equal("[]", empty["ValidAWBs"].ToString());
        }
    }
}
