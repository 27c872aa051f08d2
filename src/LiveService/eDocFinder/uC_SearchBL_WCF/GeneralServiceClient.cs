namespace SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GeneralServiceClient : System.ServiceModel.ClientBase<IGeneralService>, IGeneralService {
        
        public GeneralServiceClient() {
        }
        
        public GeneralServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GeneralServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeneralServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeneralServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.DownloadFile(DownloadRequest request) {
            return base.Channel.DownloadFile(request);
        }
        
        public string DownloadFile(ref string Doc_Type, string DownloadFilePatch, ref string FileName, string House_DocNo, string Ocean_DocNo, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, string SCN_No, ref string Sender_OnlineID, string TradeDoc_No, ref string UserID, long byteStart, ref string eDoc_GUID, out long Length, out string License_No, out string Message, out string Send_Code, out string Sender_Category, out string Sender_ROCNo, out RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((IGeneralService)(this)).DownloadFile(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Length = retVal.Length;
            License_No = retVal.License_No;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Send_Code = retVal.Send_Code;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            Sender_ROCNo = retVal.Sender_ROCNo;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Job_No;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Remote_FileInfo> SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.DownloadFileAsync(DownloadRequest request) {
            return base.Channel.DownloadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<Remote_FileInfo> DownloadFileAsync(string Doc_Type, string DownloadFilePatch, string FileName, string House_DocNo, string Ocean_DocNo, string Online_ID, string Password, string Rec_GUID, string Recipient_Category, string Recipient_OnlineID, string SCN_No, string Sender_OnlineID, string TradeDoc_No, string UserID, long byteStart, string eDoc_GUID) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            return ((IGeneralService)(this)).DownloadFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLoginProfile SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.Validate_LoginInfo(LoginProfile request) {
            return base.Channel.Validate_LoginInfo(request);
        }
        
        public string Validate_LoginInfo(Subscribe_Services Company_SubscribeServices, ref string Online_ID, ref string Password, ref string UserID, out string Message, out string ROC_No, out string ROC_RN, out bool isAdmin, out bool isPass, out bool isSuccessLogin, out bool lSubscribeService_Status) {
            LoginProfile inValue = new LoginProfile();
            inValue.Company_SubscribeServices = Company_SubscribeServices;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            RemoteLoginProfile retVal = ((IGeneralService)(this)).Validate_LoginInfo(inValue);
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            ROC_No = retVal.ROC_No;
            ROC_RN = retVal.ROC_RN;
            UserID = retVal.UserID;
            isAdmin = retVal.isAdmin;
            isPass = retVal.isPass;
            isSuccessLogin = retVal.isSuccessLogin;
            lSubscribeService_Status = retVal.lSubscribeService_Status;
            return retVal.Account_Type;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoteLoginProfile> SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.Validate_LoginInfoAsync(LoginProfile request) {
            return base.Channel.Validate_LoginInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoteLoginProfile> Validate_LoginInfoAsync(Subscribe_Services Company_SubscribeServices, string Online_ID, string Password, string UserID) {
            LoginProfile inValue = new LoginProfile();
            inValue.Company_SubscribeServices = Company_SubscribeServices;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            return ((IGeneralService)(this)).Validate_LoginInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLoginProfile SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.Validate_AdminLoginInfo(LoginProfile request) {
            return base.Channel.Validate_AdminLoginInfo(request);
        }
        
        public string Validate_AdminLoginInfo(Subscribe_Services Company_SubscribeServices, ref string Online_ID, ref string Password, ref string UserID, out string Message, out string ROC_No, out string ROC_RN, out bool isAdmin, out bool isPass, out bool isSuccessLogin, out bool lSubscribeService_Status) {
            LoginProfile inValue = new LoginProfile();
            inValue.Company_SubscribeServices = Company_SubscribeServices;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            RemoteLoginProfile retVal = ((IGeneralService)(this)).Validate_AdminLoginInfo(inValue);
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            ROC_No = retVal.ROC_No;
            ROC_RN = retVal.ROC_RN;
            UserID = retVal.UserID;
            isAdmin = retVal.isAdmin;
            isPass = retVal.isPass;
            isSuccessLogin = retVal.isSuccessLogin;
            lSubscribeService_Status = retVal.lSubscribeService_Status;
            return retVal.Account_Type;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoteLoginProfile> SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.Validate_AdminLoginInfoAsync(LoginProfile request) {
            return base.Channel.Validate_AdminLoginInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoteLoginProfile> Validate_AdminLoginInfoAsync(Subscribe_Services Company_SubscribeServices, string Online_ID, string Password, string UserID) {
            LoginProfile inValue = new LoginProfile();
            inValue.Company_SubscribeServices = Company_SubscribeServices;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            return ((IGeneralService)(this)).Validate_AdminLoginInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLoginProfile SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.Validate_SubscibeService(LoginProfile request) {
            return base.Channel.Validate_SubscibeService(request);
        }
        
        public string Validate_SubscibeService(Subscribe_Services Company_SubscribeServices, ref string Online_ID, ref string Password, ref string UserID, out string Message, out string ROC_No, out string ROC_RN, out bool isAdmin, out bool isPass, out bool isSuccessLogin, out bool lSubscribeService_Status) {
            LoginProfile inValue = new LoginProfile();
            inValue.Company_SubscribeServices = Company_SubscribeServices;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            RemoteLoginProfile retVal = ((IGeneralService)(this)).Validate_SubscibeService(inValue);
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            ROC_No = retVal.ROC_No;
            ROC_RN = retVal.ROC_RN;
            UserID = retVal.UserID;
            isAdmin = retVal.isAdmin;
            isPass = retVal.isPass;
            isSuccessLogin = retVal.isSuccessLogin;
            lSubscribeService_Status = retVal.lSubscribeService_Status;
            return retVal.Account_Type;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoteLoginProfile> SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.Validate_SubscibeServiceAsync(LoginProfile request) {
            return base.Channel.Validate_SubscibeServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoteLoginProfile> Validate_SubscibeServiceAsync(Subscribe_Services Company_SubscribeServices, string Online_ID, string Password, string UserID) {
            LoginProfile inValue = new LoginProfile();
            inValue.Company_SubscribeServices = Company_SubscribeServices;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            return ((IGeneralService)(this)).Validate_SubscibeServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.SearchTradeDoc_BySCNTradeDoc(DownloadRequest request) {
            return base.Channel.SearchTradeDoc_BySCNTradeDoc(request);
        }
        
        public string SearchTradeDoc_BySCNTradeDoc(ref string Doc_Type, string DownloadFilePatch, ref string FileName, string House_DocNo, string Ocean_DocNo, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, string SCN_No, ref string Sender_OnlineID, string TradeDoc_No, ref string UserID, long byteStart, ref string eDoc_GUID, out long Length, out string License_No, out string Message, out string Send_Code, out string Sender_Category, out string Sender_ROCNo, out RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((IGeneralService)(this)).SearchTradeDoc_BySCNTradeDoc(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Length = retVal.Length;
            License_No = retVal.License_No;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Send_Code = retVal.Send_Code;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            Sender_ROCNo = retVal.Sender_ROCNo;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Job_No;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Remote_FileInfo> SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.SearchTradeDoc_BySCNTradeDocAsync(DownloadRequest request) {
            return base.Channel.SearchTradeDoc_BySCNTradeDocAsync(request);
        }
        
        public System.Threading.Tasks.Task<Remote_FileInfo> SearchTradeDoc_BySCNTradeDocAsync(string Doc_Type, string DownloadFilePatch, string FileName, string House_DocNo, string Ocean_DocNo, string Online_ID, string Password, string Rec_GUID, string Recipient_Category, string Recipient_OnlineID, string SCN_No, string Sender_OnlineID, string TradeDoc_No, string UserID, long byteStart, string eDoc_GUID) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            return ((IGeneralService)(this)).SearchTradeDoc_BySCNTradeDocAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.SearchTradeDoc_Details(DownloadRequest request) {
            return base.Channel.SearchTradeDoc_Details(request);
        }
        
        public string SearchTradeDoc_Details(ref string Doc_Type, string DownloadFilePatch, ref string FileName, string House_DocNo, string Ocean_DocNo, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, string SCN_No, ref string Sender_OnlineID, string TradeDoc_No, ref string UserID, long byteStart, ref string eDoc_GUID, out long Length, out string License_No, out string Message, out string Send_Code, out string Sender_Category, out string Sender_ROCNo, out RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((IGeneralService)(this)).SearchTradeDoc_Details(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Length = retVal.Length;
            License_No = retVal.License_No;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Send_Code = retVal.Send_Code;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            Sender_ROCNo = retVal.Sender_ROCNo;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Job_No;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Remote_FileInfo> SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.SearchTradeDoc_DetailsAsync(DownloadRequest request) {
            return base.Channel.SearchTradeDoc_DetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Remote_FileInfo> SearchTradeDoc_DetailsAsync(string Doc_Type, string DownloadFilePatch, string FileName, string House_DocNo, string Ocean_DocNo, string Online_ID, string Password, string Rec_GUID, string Recipient_Category, string Recipient_OnlineID, string SCN_No, string Sender_OnlineID, string TradeDoc_No, string UserID, long byteStart, string eDoc_GUID) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            return ((IGeneralService)(this)).SearchTradeDoc_DetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.SearchOceanDoc_Details(DownloadRequest request) {
            return base.Channel.SearchOceanDoc_Details(request);
        }
        
        public string SearchOceanDoc_Details(ref string Doc_Type, string DownloadFilePatch, ref string FileName, string House_DocNo, string Ocean_DocNo, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, string SCN_No, ref string Sender_OnlineID, string TradeDoc_No, ref string UserID, long byteStart, ref string eDoc_GUID, out long Length, out string License_No, out string Message, out string Send_Code, out string Sender_Category, out string Sender_ROCNo, out RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((IGeneralService)(this)).SearchOceanDoc_Details(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Length = retVal.Length;
            License_No = retVal.License_No;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Send_Code = retVal.Send_Code;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            Sender_ROCNo = retVal.Sender_ROCNo;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Job_No;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Remote_FileInfo> SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.SearchOceanDoc_DetailsAsync(DownloadRequest request) {
            return base.Channel.SearchOceanDoc_DetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Remote_FileInfo> SearchOceanDoc_DetailsAsync(string Doc_Type, string DownloadFilePatch, string FileName, string House_DocNo, string Ocean_DocNo, string Online_ID, string Password, string Rec_GUID, string Recipient_Category, string Recipient_OnlineID, string SCN_No, string Sender_OnlineID, string TradeDoc_No, string UserID, long byteStart, string eDoc_GUID) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            return ((IGeneralService)(this)).SearchOceanDoc_DetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.SearchHouseDoc_Details(DownloadRequest request) {
            return base.Channel.SearchHouseDoc_Details(request);
        }
        
        public string SearchHouseDoc_Details(ref string Doc_Type, string DownloadFilePatch, ref string FileName, string House_DocNo, string Ocean_DocNo, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, string SCN_No, ref string Sender_OnlineID, string TradeDoc_No, ref string UserID, long byteStart, ref string eDoc_GUID, out long Length, out string License_No, out string Message, out string Send_Code, out string Sender_Category, out string Sender_ROCNo, out RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((IGeneralService)(this)).SearchHouseDoc_Details(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Length = retVal.Length;
            License_No = retVal.License_No;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Send_Code = retVal.Send_Code;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            Sender_ROCNo = retVal.Sender_ROCNo;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Job_No;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Remote_FileInfo> SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.IGeneralService.SearchHouseDoc_DetailsAsync(DownloadRequest request) {
            return base.Channel.SearchHouseDoc_DetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Remote_FileInfo> SearchHouseDoc_DetailsAsync(string Doc_Type, string DownloadFilePatch, string FileName, string House_DocNo, string Ocean_DocNo, string Online_ID, string Password, string Rec_GUID, string Recipient_Category, string Recipient_OnlineID, string SCN_No, string Sender_OnlineID, string TradeDoc_No, string UserID, long byteStart, string eDoc_GUID) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.House_DocNo = House_DocNo;
            inValue.Ocean_DocNo = Ocean_DocNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.SCN_No = SCN_No;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.TradeDoc_No = TradeDoc_No;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            return ((IGeneralService)(this)).SearchHouseDoc_DetailsAsync(inValue);
        }
    }
}
