namespace SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// 備註: 您可以使用 [重構] 功能表上的 [重新命名] 命令，同時變更程式碼與組態檔中的介面名稱 "IGeneralService"。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="uC_SearchBL_WCF.IGeneralService")]
    public interface IGeneralService
    {
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (DownloadFile)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/DownloadFile", ReplyAction="http://tempuri.org/IGeneralService/DownloadFileResponse")]
        Remote_FileInfo DownloadFile(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (DownloadFile)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/DownloadFile", ReplyAction="http://tempuri.org/IGeneralService/DownloadFileResponse")]
        System.Threading.Tasks.Task<Remote_FileInfo> DownloadFileAsync(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginProfile) of message LoginProfile does not match the default value (Validate_LoginInfo)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/Validate_LoginInfo", ReplyAction="http://tempuri.org/IGeneralService/Validate_LoginInfoResponse")]
        RemoteLoginProfile Validate_LoginInfo(LoginProfile request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginProfile) of message LoginProfile does not match the default value (Validate_LoginInfo)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/Validate_LoginInfo", ReplyAction="http://tempuri.org/IGeneralService/Validate_LoginInfoResponse")]
        System.Threading.Tasks.Task<RemoteLoginProfile> Validate_LoginInfoAsync(LoginProfile request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginProfile) of message LoginProfile does not match the default value (Validate_AdminLoginInfo)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/Validate_AdminLoginInfo", ReplyAction="http://tempuri.org/IGeneralService/Validate_AdminLoginInfoResponse")]
        RemoteLoginProfile Validate_AdminLoginInfo(LoginProfile request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginProfile) of message LoginProfile does not match the default value (Validate_AdminLoginInfo)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/Validate_AdminLoginInfo", ReplyAction="http://tempuri.org/IGeneralService/Validate_AdminLoginInfoResponse")]
        System.Threading.Tasks.Task<RemoteLoginProfile> Validate_AdminLoginInfoAsync(LoginProfile request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginProfile) of message LoginProfile does not match the default value (Validate_SubscibeService)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/Validate_SubscibeService", ReplyAction="http://tempuri.org/IGeneralService/Validate_SubscibeServiceResponse")]
        RemoteLoginProfile Validate_SubscibeService(LoginProfile request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginProfile) of message LoginProfile does not match the default value (Validate_SubscibeService)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/Validate_SubscibeService", ReplyAction="http://tempuri.org/IGeneralService/Validate_SubscibeServiceResponse")]
        System.Threading.Tasks.Task<RemoteLoginProfile> Validate_SubscibeServiceAsync(LoginProfile request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (SearchTradeDoc_BySCNTradeDoc)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/SearchTradeDoc_BySCNTradeDoc", ReplyAction="http://tempuri.org/IGeneralService/SearchTradeDoc_BySCNTradeDocResponse")]
        Remote_FileInfo SearchTradeDoc_BySCNTradeDoc(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (SearchTradeDoc_BySCNTradeDoc)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/SearchTradeDoc_BySCNTradeDoc", ReplyAction="http://tempuri.org/IGeneralService/SearchTradeDoc_BySCNTradeDocResponse")]
        System.Threading.Tasks.Task<Remote_FileInfo> SearchTradeDoc_BySCNTradeDocAsync(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (SearchTradeDoc_Details)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/SearchTradeDoc_Details", ReplyAction="http://tempuri.org/IGeneralService/SearchTradeDoc_DetailsResponse")]
        Remote_FileInfo SearchTradeDoc_Details(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (SearchTradeDoc_Details)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/SearchTradeDoc_Details", ReplyAction="http://tempuri.org/IGeneralService/SearchTradeDoc_DetailsResponse")]
        System.Threading.Tasks.Task<Remote_FileInfo> SearchTradeDoc_DetailsAsync(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (SearchOceanDoc_Details)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/SearchOceanDoc_Details", ReplyAction="http://tempuri.org/IGeneralService/SearchOceanDoc_DetailsResponse")]
        Remote_FileInfo SearchOceanDoc_Details(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (SearchOceanDoc_Details)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/SearchOceanDoc_Details", ReplyAction="http://tempuri.org/IGeneralService/SearchOceanDoc_DetailsResponse")]
        System.Threading.Tasks.Task<Remote_FileInfo> SearchOceanDoc_DetailsAsync(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (SearchHouseDoc_Details)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/SearchHouseDoc_Details", ReplyAction="http://tempuri.org/IGeneralService/SearchHouseDoc_DetailsResponse")]
        Remote_FileInfo SearchHouseDoc_Details(DownloadRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (SearchHouseDoc_Details)
        [OperationContractAttribute(Action="http://tempuri.org/IGeneralService/SearchHouseDoc_Details", ReplyAction="http://tempuri.org/IGeneralService/SearchHouseDoc_DetailsResponse")]
        System.Threading.Tasks.Task<Remote_FileInfo> SearchHouseDoc_DetailsAsync(DownloadRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Subscribe_Services", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum Subscribe_Services
    {
        
        [EnumMemberAttribute(Value="Vessel Profile")]
        VesselProfile = 0,
    }
}
