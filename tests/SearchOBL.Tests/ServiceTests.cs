/*
 * Integration tests against a stub GeneralService WCF host supplied by ServiceFixture, both
 * through the SearchOBL form and through a GeneralServiceClient built with the form's own binding.
 * The FileCall and LoginCall delegates match the generated client signatures, so one helper can
 * call any search or download operation and another any login check. Call gathers isPass, Message,
 * Length and the streamed bytes. Documents reads those bytes as a DataSet, and Login joins the
 * login outputs into one string for a single assertion. The search test stops and restarts the
 * host, and the login test changes the stub's subscriptions, so both leave state that later tests
 * in the "Program" collection inherit.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF;
using SolvoRio.Online_Service.SearchOBL;
using Xunit;

namespace SolvoRio.Tests
{
    [Collection("Program")]
    public class ServiceTests
    {
        /// <summary>
        /// Its Host is replaced when the search test restarts the stub, so later tests reach the
        /// new host through this same fixture.
        /// </summary>
        private readonly ServiceFixture service;

        public ServiceTests(ServiceFixture service) => this.service = service;

        /// <summary>
        /// The parameter order and the ref/out kinds match the client's search and download
        /// methods, so those method groups convert to this delegate.
        /// </summary>
        private delegate string FileCall(ref string Doc_Type, string DownloadFilePatch, ref string FileName, string House_DocNo, string Ocean_DocNo, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, string SCN_No, ref string Sender_OnlineID, string TradeDoc_No, ref string UserID, long byteStart, ref string eDoc_GUID, out long Length, out string License_No, out string Message, out string Send_Code, out string Sender_Category, out string Sender_ROCNo, out RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out Stream FileByteStream);

        private delegate string LoginCall(Subscribe_Services Company_SubscribeServices, ref string Online_ID, ref string Password, ref string UserID, out string Message, out string ROC_No, out string ROC_RN, out bool isAdmin, out bool isPass, out bool isSuccessLogin, out bool lSubscribeService_Status);

        /// <summary>
        /// Reusing SearchOBL.CreateBasicHttpBinding gives the client the same binding settings as
        /// the form; the address comes from the GeneralService_Url app setting.
        /// </summary>
        private static GeneralServiceClient Client() =>
            new GeneralServiceClient(SearchOBL.CreateBasicHttpBinding(), new EndpointAddress(ConfigurationManager.AppSettings["GeneralService_Url"]));

        /// <summary>The call's isPass, Message, Length and the bytes of its stream.</summary>
        private static Tuple<bool, string, long, byte[]> Call(FileCall call, string SCN_No = null, string TradeDoc_No = null, string Ocean_DocNo = null,
            string House_DocNo = null, string FileName = null, long byteStart = 0)
        {
            // Every ref argument starts as null; only the arguments passed to Call tell the
            // operations apart.
            string Doc_Type = null, Online_ID = null, Password = null, Recipient_OnlineID = null, Sender_OnlineID = null, UserID = null, eDoc_GUID = null;
            // DownloadFilePatch, Rec_GUID and Recipient_Category are always sent as null.
            call(ref Doc_Type, null, ref FileName, House_DocNo, Ocean_DocNo, ref Online_ID, ref Password, null, null, ref Recipient_OnlineID, SCN_No,
                ref Sender_OnlineID, TradeDoc_No, ref UserID, byteStart, ref eDoc_GUID, out long Length, out string License_No, out string Message,
                out string Send_Code, out string Sender_Category, out string Sender_ROCNo, out RemoteDownloadFileInfo[] info, out bool isPass, out Stream stream);
            MemoryStream bytes = new MemoryStream();
            // The returned stream is read to its end so the whole file body can be compared byte
            // for byte.
            stream.CopyTo(bytes);
            return Tuple.Create(isPass, Message, Length, bytes.ToArray());
        }

        /// <summary>The Ocean_DocNo|TradeDoc_No of each row of the file's "Table1"; empty when it holds no table.</summary>
        private static string[] Documents(Tuple<bool, string, long, byte[]> result)
        {
            DataSet data = new DataSet();
            // When the reply holds no table, ReadXml leaves the DataSet with zero tables, and the
            // helper returns an empty array instead of looking up "Table1".
            data.ReadXml(new MemoryStream(result.Item4));
            return data.Tables.Count == 0 ? new string[0] : data.Tables["Table1"].Select().Select(row => row["Ocean_DocNo"] + "|" + row["TradeDoc_No"]).ToArray();
        }

        /// <summary>The call's Account_Type, isPass, isSuccessLogin, isAdmin and lSubscribeService_Status, and its Message.</summary>
        private static string Login(LoginCall call, string Online_ID, string UserID, string Password)
        {
            // Every check asks about the VesselProfile service.
            string Account_Type = call(Subscribe_Services.VesselProfile, ref Online_ID, ref Password, ref UserID, out string Message, out string ROC_No,
                out string ROC_RN, out bool isAdmin, out bool isPass, out bool isSuccessLogin, out bool lSubscribeService_Status);
            // The booleans join as "True"/"False", and a null Account_Type joins as empty, so a
            // failed login string starts with "|".
            return string.Join("|", Account_Type, isPass, isSuccessLogin, isAdmin, lSubscribeService_Status, Message);
        }

        [Fact]
        public void Search_ShowsTheFoundDocument_ThatSaveStores_AndAnUnknownPairSaysNoRecord()
        {
            Db.Scalar("Trx_DB", "DELETE FROM Live_OceanDoc WHERE SCN_No = @p0 AND Ocean_DocNo = @p1", "SCN001", "OBL1001");
            // A successful search writes the found document here; deleting it first lets the later
            // File.Exists check show that this search created it.
            string download = Path.Combine(Application.StartupPath, "Download ", "SCN001_OBL1001.xml");
            File.Delete(download);
            SearchOBL form = Screen.Open();
            form.Get<Control>("TxtSCNNo").Text = "SCN001";
            form.Get<Control>("TxtOceanDocNO").Text = "OBL1001";
            ObservedService.WaitFormsSeen.Clear();

            form.Press("searchbutton");

            // A single wait caption proves the search showed its wait form exactly once, and the
            // next two checks prove it was closed again.
            Assert.Equal(new[] { "Seeking ....Please Wait " }, ObservedService.WaitFormsSeen);
            Assert.Null(SplashScreenManager.Default);
            Assert.Empty(Application.OpenForms.OfType<RA_Menu.WaitForm1>());
            Assert.Equal("Record OK", form.Value("TxtSeekResult"));
            Assert.Equal("V2401E|I - Import|MFT2400011|05/03/2024|09:15|UBL2400011|SMK8800011|07/03/2024|14:30|120|CTN|1250.5|KGM|18.75|MTQ",
                string.Join("|", new[] { "TxtJourneyNo", "TxtShipmentMode", "TxtuC_MFTNo", "TxtuC_RegDate", "TxtuC_RegTime", "TxtuC_UniDocNo", "TxtSMK_MFTNo",
                    "TxtSMK_RegDate", "TxtSMK_RegTime", "TxtPackNo", "TxtPackType", "TxtGrsWT", "TxtGrsWT_Unit", "TxtVolumne", "TxtVolUnit" }.Select(form.Value)));
            Assert.True(form.Get<Control>("panelControl_Save").Enabled);
            Assert.True(File.Exists(download));

            form.Press("btnSaveOcean");

            // The shown "07/03/2024" is stored as 2024-03-07, "1250.5" as 1250.500, and "I -
            // Import" keeps only "Import" as the mode description.
            Assert.Equal("MFT2400011|2024-03-07|1250.500|Import", Db.Scalar("Trx_DB",
                "SELECT concat_ws('|', uC_MFTNo, SMK_RegDate, GrsWT_Value, JourneyMode_Desc) FROM Live_OceanDoc WHERE SCN_No = @p0 AND Ocean_DocNo = @p1", "SCN001", "OBL1001"));

            form.Get<Control>("TxtOceanDocNO").Text = "OBL2001";
            using (MessageBoxes boxes = new MessageBoxes())
            {
                form.Press("searchbutton");

                // The form clears its fields for a pair the service does not know: the shipment
                // mode falls back to " - ", the other fields go empty and saving is disabled.
                Assert.Equal(new[] { ": No record found!" }, boxes.Shown);
            }
            Assert.Equal("No record found", form.Value("TxtSeekResult"));
            Assert.Equal(" - ", form.Value("TxtShipmentMode"));
            Assert.Equal("", form.Value("TxtuC_MFTNo"));
            Assert.False(form.Get<Control>("panelControl_Save").Enabled);

            // With the host closed the call fails, and the form reports the error under "Search
            // OBL: " and still closes its splash.
            service.Host.Close();
            try
            {
                using (MessageBoxes boxes = new MessageBoxes())
                {
                    form.Press("searchbutton");

                    Assert.StartsWith("Search OBL: ", Assert.Single(boxes.Shown));
                }
                Assert.Null(SplashScreenManager.Default);
            }
            finally
            {
                // Restarts the stub in finally and stores the new host in the fixture, so later
                // tests can still reach the service.
                service.Host = GeneralService.Stub.GeneralService.Start(typeof(ObservedService));
            }
            form.Close();
        }

        [Fact]
        public void Client_Searches_FindTheDocumentsAsked_AndNoTableForAnUnknownOne()
        {
            using (GeneralServiceClient client = Client())
            {
                Assert.Equal(new[] { "OBL1001|OBL1001" }, Documents(Call(client.SearchTradeDoc_BySCNTradeDoc, SCN_No: "SCN001", TradeDoc_No: "OBL1001")));
                Assert.Empty(Documents(Call(client.SearchTradeDoc_BySCNTradeDoc, SCN_No: "SCN002", TradeDoc_No: "OBL1001")));
                Assert.Equal(new[] { "OBL1001|HBL5001" }, Documents(Call(client.SearchTradeDoc_Details, TradeDoc_No: "HBL5001")));
                Assert.Empty(Documents(Call(client.SearchTradeDoc_Details, TradeDoc_No: "HBL9999")));
                // An ocean document search returns the ocean document's own row plus each house
                // document under it, here HBL5001.
                Assert.Equal(new[] { "OBL1001|OBL1001", "OBL1001|HBL5001" }, Documents(Call(client.SearchOceanDoc_Details, Ocean_DocNo: "OBL1001")));
                // A house document number does not match as an ocean document.
                Assert.Empty(Documents(Call(client.SearchOceanDoc_Details, Ocean_DocNo: "HBL5001")));
                Assert.Equal(new[] { "OBL1001|HBL5001" }, Documents(Call(client.SearchHouseDoc_Details, House_DocNo: "HBL5001")));
                // An empty house document number returns no table at all.
                Assert.Empty(Documents(Call(client.SearchHouseDoc_Details, House_DocNo: "")));
            }
        }

        [Fact]
        public void Client_DownloadFile_GivesTheFileFromByteStart_OrSaysItIsNotThere()
        {
            // The expected bytes come from the same file in the output folder that the stub
            // serves.
            byte[] file = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GeneralServiceData", "Files", "SCN001_ArrivalNotice.txt"));
            using (GeneralServiceClient client = Client())
            {
                Tuple<bool, string, long, byte[]> whole = Call(client.DownloadFile, FileName: "SCN001_ArrivalNotice.txt");
                // With byteStart 10, Length still reports the whole file size, while the stream
                // holds only the bytes from offset 10 onwards.
                Tuple<bool, string, long, byte[]> rest = Call(client.DownloadFile, FileName: "SCN001_ArrivalNotice.txt", byteStart: 10);
                // A name that points outside the stub's Files folder is answered with isPass false
                // and a not-found message.
                Tuple<bool, string, long, byte[]> missing = Call(client.DownloadFile, FileName: "../Data.xml");

                Assert.Equal(Tuple.Create(true, file.LongLength), Tuple.Create(whole.Item1, whole.Item3));
                Assert.Equal(file, whole.Item4);
                Assert.Equal(Tuple.Create(true, file.LongLength), Tuple.Create(rest.Item1, rest.Item3));
                Assert.Equal(file.Skip(10).ToArray(), rest.Item4);
                Assert.Equal(Tuple.Create(false, "File not found: ../Data.xml"), Tuple.Create(missing.Item1, missing.Item2));
            }
        }

        [Fact]
        public void Client_Logins_CheckTheAccount_TheAdminAndTheSubscription()
        {
            using (GeneralServiceClient client = Client())
            {
                Assert.Equal("Forwarder|True|True|False|False|Login OK", Login(client.Validate_LoginInfo, "TRD001", "alice", "alice-pass"));
                // A valid user with another user's password gets no account type and every flag
                // false.
                Assert.Equal("|False|False|False|False|Wrong Online ID, user ID or password", Login(client.Validate_LoginInfo, "TRD001", "alice", "admin-pass"));
                Assert.Equal("Forwarder|True|True|True|False|Login OK", Login(client.Validate_AdminLoginInfo, "TRD001", "admin", "admin-pass"));
                // A valid non-admin login returns isSuccessLogin true but isPass false, so the two
                // flags tell a wrong password apart from a missing right.
                Assert.Equal("Forwarder|False|True|False|False|Not an admin account", Login(client.Validate_AdminLoginInfo, "TRD001", "alice", "alice-pass"));
                Assert.Equal("Forwarder|False|True|False|False|Not subscribed to VesselProfile", Login(client.Validate_SubscibeService, "TRD001", "alice", "alice-pass"));

                // Adds the subscription inside the stub; the change stays for every later call
                // against this host.
                GeneralService.Stub.GeneralService.Subscribe("TRD001", Subscribe_Services.VesselProfile);

                Assert.Equal("Forwarder|True|True|False|True|Subscribed to VesselProfile", Login(client.Validate_SubscibeService, "TRD001", "alice", "alice-pass"));
            }
        }
    }
}
