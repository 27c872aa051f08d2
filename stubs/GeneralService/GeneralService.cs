// Stand-in for the remote trade-document service (GeneralService.svc): a small self-hosted WCF
// service that implements the project's own IGeneralService and works out every answer from the
// request and its own data in GeneralServiceData. It is not the real service.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF;
using SolvoRio.Online_Service.SearchOBL;

namespace GeneralService.Stub
{
    public class GeneralService : IGeneralService
    {
        private static readonly string DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GeneralServiceData");
        private static readonly HashSet<string> Subscriptions = new HashSet<string>();

        /// <summary>
        /// Opens the service at the GeneralService_Url setting, over the binding that the screen uses.
        /// </summary>
        public static ServiceHost Start(Type serviceType)
        {
            ServiceHost host = new ServiceHost(serviceType);
            host.AddServiceEndpoint(typeof(IGeneralService), SearchOBL.CreateBasicHttpBinding(), ConfigurationManager.AppSettings["GeneralService_Url"]);
            host.Open();
            return host;
        }

        private static void Main()
        {
            using (Start(typeof(GeneralService)))
            {
                Console.WriteLine("Trade-document service stand-in at " + ConfigurationManager.AppSettings["GeneralService_Url"]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>
        /// Subscriptions are billed, so no account has one until a test's own call sets it.
        /// </summary>
        public static void Subscribe(string Online_ID, Subscribe_Services Service)
        {
            lock (Subscriptions) Subscriptions.Add(Online_ID + "|" + Service);
        }

        private static bool Subscribed(string Online_ID, Subscribe_Services Service)
        {
            lock (Subscriptions) return Subscriptions.Contains(Online_ID + "|" + Service);
        }

        private static DataTable Data(string table)
        {
            DataSet data = new DataSet();
            data.ReadXml(Path.Combine(DataFolder, "Data.xml"));
            return data.Tables[table];
        }

        /// <summary>
        /// The matching trade documents as a DataSet XML file whose table is "Table1"; a file that
        /// holds no table when nothing matches.
        /// </summary>
        private static Remote_FileInfo Search(Func<DataRow, bool> match, string fileName)
        {
            DataTable docs = Data("TradeDoc");
            DataSet result = new DataSet();
            DataRow[] found = docs.Select().Where(match).ToArray();
            if (found.Length > 0)
            {
                DataTable table = docs.Clone();
                table.TableName = "Table1";
                foreach (DataRow row in found) table.ImportRow(row);
                result.Tables.Add(table);
            }
            MemoryStream stream = new MemoryStream();
            result.WriteXml(stream);
            stream.Position = 0;
            Remote_FileInfo info = new Remote_FileInfo();
            info.FileName = fileName + ".xml";
            info.Length = stream.Length;
            info.isPass = found.Length > 0;
            info.Message = found.Length > 0 ? found.Length + " record(s) found" : "No record found";
            info.FileByteStream = stream;
            return info;
        }

        public virtual Remote_FileInfo SearchTradeDoc_BySCNTradeDoc(DownloadRequest request)
        {
            return Search(row => row["SCN_No"].ToString() == request.SCN_No && row["TradeDoc_No"].ToString() == request.TradeDoc_No,
                request.SCN_No + "_" + request.TradeDoc_No);
        }

        public Remote_FileInfo SearchTradeDoc_Details(DownloadRequest request)
        {
            return Search(row => row["TradeDoc_No"].ToString() == request.TradeDoc_No, "TradeDoc_" + request.TradeDoc_No);
        }

        public Remote_FileInfo SearchOceanDoc_Details(DownloadRequest request)
        {
            return Search(row => row["Ocean_DocNo"].ToString() == request.Ocean_DocNo, "OceanDoc_" + request.Ocean_DocNo);
        }

        public Remote_FileInfo SearchHouseDoc_Details(DownloadRequest request)
        {
            return Search(row => request.House_DocNo != "" && row["House_DocNo"].ToString() == request.House_DocNo, "HouseDoc_" + request.House_DocNo);
        }

        /// <summary>
        /// The named file's bytes from byteStart on, with the whole file's Length.
        /// </summary>
        public Remote_FileInfo DownloadFile(DownloadRequest request)
        {
            Remote_FileInfo info = new Remote_FileInfo();
            info.FileName = request.FileName;
            string name = Path.GetFileName(request.FileName ?? "");
            string path = Path.Combine(DataFolder, "Files", name);
            if (name == "" || name != request.FileName || !File.Exists(path))
            {
                info.Message = "File not found: " + request.FileName;
                info.FileByteStream = new MemoryStream();
                return info;
            }
            FileStream stream = File.OpenRead(path);
            stream.Position = request.byteStart;
            info.Length = stream.Length;
            info.isPass = true;
            info.Message = "OK";
            info.FileByteStream = stream;
            return info;
        }

        /// <summary>
        /// Checks the Online ID, user ID and password against the accounts. isSuccessLogin tells
        /// whether they are right; isPass whether the call's own check passed as well.
        /// </summary>
        private static RemoteLoginProfile Login(LoginProfile request)
        {
            RemoteLoginProfile profile = new RemoteLoginProfile();
            profile.Online_ID = request.Online_ID;
            profile.UserID = request.UserID;
            profile.Password = request.Password;
            DataRow account = Data("Account").Select().FirstOrDefault(row =>
                row["Online_ID"].ToString() == request.Online_ID && row["UserID"].ToString() == request.UserID && row["Password"].ToString() == request.Password);
            if (account == null)
            {
                profile.Message = "Wrong Online ID, user ID or password";
                return profile;
            }
            profile.Account_Type = account["Account_Type"].ToString();
            profile.ROC_No = account["ROC_No"].ToString();
            profile.ROC_RN = account["ROC_RN"].ToString();
            profile.isAdmin = bool.Parse(account["isAdmin"].ToString());
            profile.lSubscribeService_Status = Subscribed(request.Online_ID, request.Company_SubscribeServices);
            profile.isSuccessLogin = true;
            profile.isPass = true;
            profile.Message = "Login OK";
            return profile;
        }

        public RemoteLoginProfile Validate_LoginInfo(LoginProfile request)
        {
            return Login(request);
        }

        public RemoteLoginProfile Validate_AdminLoginInfo(LoginProfile request)
        {
            RemoteLoginProfile profile = Login(request);
            if (profile.isSuccessLogin && !profile.isAdmin)
            {
                profile.isPass = false;
                profile.Message = "Not an admin account";
            }
            return profile;
        }

        public RemoteLoginProfile Validate_SubscibeService(LoginProfile request)
        {
            RemoteLoginProfile profile = Login(request);
            if (profile.isSuccessLogin)
            {
                profile.isPass = profile.lSubscribeService_Status;
                profile.Message = (profile.isPass ? "Subscribed to " : "Not subscribed to ") + request.Company_SubscribeServices;
            }
            return profile;
        }

        public Task<Remote_FileInfo> DownloadFileAsync(DownloadRequest request) => Task.FromResult(DownloadFile(request));
        public Task<RemoteLoginProfile> Validate_LoginInfoAsync(LoginProfile request) => Task.FromResult(Validate_LoginInfo(request));
        public Task<RemoteLoginProfile> Validate_AdminLoginInfoAsync(LoginProfile request) => Task.FromResult(Validate_AdminLoginInfo(request));
        public Task<RemoteLoginProfile> Validate_SubscibeServiceAsync(LoginProfile request) => Task.FromResult(Validate_SubscibeService(request));
        public Task<Remote_FileInfo> SearchTradeDoc_BySCNTradeDocAsync(DownloadRequest request) => Task.FromResult(SearchTradeDoc_BySCNTradeDoc(request));
        public Task<Remote_FileInfo> SearchTradeDoc_DetailsAsync(DownloadRequest request) => Task.FromResult(SearchTradeDoc_Details(request));
        public Task<Remote_FileInfo> SearchOceanDoc_DetailsAsync(DownloadRequest request) => Task.FromResult(SearchOceanDoc_Details(request));
        public Task<Remote_FileInfo> SearchHouseDoc_DetailsAsync(DownloadRequest request) => Task.FromResult(SearchHouseDoc_Details(request));
    }
}
