/*
 * Looks up one ocean document by SCN number and ocean document number through a remote WCF
 * service, stores the reply as an XML file in a download folder, shows the first row read-only,
 * and saves it to the transaction database as a new or edited record. The constructor opens two
 * database connections before any control exists. Load attaches them to dataset wrappers and fills
 * the SCN lookup. A search clears the shared string fields, fills them from the reply and pushes
 * them into the editors through Display_Record. Save is enabled only after a successful search,
 * and it reads its values back from the editors, not from the fields.
 */
#region Using Directives

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using SolvoRio.RA_Define;
using SolvoRio.RA_FieldName.LiveService;
using SolvoRio.RA_FieldName.Live_OceanDoc;
using SolvoRio.RA_LoadTable;
using SolvoRio.RA_Menu;
using SolvoRio.RA_SQL;
using SolvoRio.RA_TableLookup;
using SolvoRio.RA_Tools;
using SolvoRio.RA_TrxDBClass.LiveService;
using SolvoRio.RA_TrxDBClass.Live_Documents;
using SolvoRio.RA_UIControl;
using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using Editable = RA_enum.Editable;
using uC_SearchBL_WCF = SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF;

#endregion

namespace SolvoRio.Online_Service.SearchOBL
{
    public partial class SearchOBL : XtraForm
    {

        /// <summary>
        /// Both connections are filled by Sql_Connect. The transaction connection serves the
        /// existence check and the save, and the table connection serves the SCN lookup list.
        /// </summary>
        private SolvoRio.Library.DBLayer.DBLayer_Connection Trx_DBAccess = new Library.DBLayer.DBLayer_Connection();
        private SolvoRio.Library.DBLayer.DBLayer_Connection Table_DBAccess = new Library.DBLayer.DBLayer_Connection();

        /// <summary>
        /// These datasets are attached to the DBLayer_Value wrappers in SearchOBL_Load.
        /// </summary>
        private DataSet Trx_Dataset = new DataSet();
        private DataSet TableDataset = new DataSet();

        /// <summary>
        /// The wrappers are passed by ref to the lookup and save methods, so Load must wire them
        /// before either is used.
        /// </summary>
        private Library.DBLayer.DBLayer_Value Trx_DBLayer = new Library.DBLayer.DBLayer_Value();
        private Library.DBLayer.DBLayer_Value Table_DBLayer = new Library.DBLayer.DBLayer_Value();

        /// <summary>
        /// This class turns a selected lookup row into MySCN_Info, and only its SCN_No is read
        /// here.
        /// </summary>
        private RA_TrxDBClass.LiveService.JourneySCN MySCN_Class = new RA_TrxDBClass.LiveService.JourneySCN();
        private RA_FieldName.LiveService.JourneySCN MySCN_Info = default(RA_FieldName.LiveService.JourneySCN);

        /// <summary>
        /// The class supplies the record key, the existence check and the save. The info object is
        /// rebuilt by Update_FieldName before every save.
        /// </summary>
        private OceanDoc_Registed MyLiveOcean_Class = new OceanDoc_Registed();
        private RA_FieldName.Live_OceanDoc.Field_Name MyLiveOcean_Info = new RA_FieldName.Live_OceanDoc.Field_Name();

        /// <summary>
        /// These hold the last search result as text, with dates already formatted as dd/MM/yyyy.
        /// Init_Value blanks them, the search fills them and Display_Record shows them.
        /// </summary>
        private string MFT_No = "", uC_UniqueNo = "", uC_Time = "", uC_Date = "";
        private string SMK_RegNo = "", SMK_Date = "", SMK_Time = "";
        private string JourneyNo = "", TrptMode = "", PackNo = "", PackType = "", GrsWT_Value = "", GrsWT_Unit = "", Vol_Value = "", Vol_Unit = "";
        private string JourneyMode_Desc = "";
        #region Function

        /// <summary>
        /// The connection result is returned through lTrue. On failure InitializeComponent is
        /// skipped and the form has no controls, so the caller has to check the flag before showing
        /// the form.
        /// </summary>
        public SearchOBL(ref bool lTrue)
        {
            lTrue = Sql_Connect();
            if (!lTrue) return;

            InitializeComponent();
        }

        /// <summary>
        /// This returns false as soon as one connection fails, and the table connection is not
        /// attempted if the transaction one fails.
        /// </summary>
        private bool Sql_Connect()
        {
            bool xTrue;
            xTrue = ServerAccess.Trx_DBLayer(ref Trx_DBAccess);
            if (!xTrue)
            {
                return false;
            }

            xTrue = ServerAccess.Table_Center(ref Table_DBAccess);
            if (!xTrue)
            {
                return false;
            }
            return xTrue;
        }
        #endregion
        #region Control

        private void searchbutton_Click(object sender, EventArgs e)
        {
            // The search stops here when the Internet check fails, or when either filter value is
            // blank after trimming.
            bool lTrue = General.Check_Internet(this);
            if (!lTrue) return;
            string SCN_No = Editor_Get.String_Value(TxtSCNNo).Trim();
            string TradeDoc_No = Editor_Get.String_Value(TxtOceanDocNO).Trim();
            if (string.IsNullOrEmpty(SCN_No) || string.IsNullOrEmpty(TradeDoc_No))
            {
                System.Windows.Forms.MessageBox.Show("One of Value BLANK...Please Check", "Filter Value");
                return;
            }

            // The wait form must be closed on every exit from here on. Each early return below
            // calls CloseForm before leaving, the normal path closes it at the end, and the catch
            // closes it when anything throws.
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            SplashScreenManager.Default.SetWaitFormDescription("Seeking ....Please Wait ");

            // This clears the previous result, both the fields and the editors, and disables Save
            // before the remote call. A failed or empty search then cannot leave an earlier record
            // on screen, or save a blank one.
            Init_Value();
            Display_Record();
            panelControl_Save.Enabled = false;

            DataSet RemoteDataset = new DataSet();
            // The endpoint address is read from the "GeneralService_Url" app setting, and the
            // binding is built by CreateBasicHttpBinding.
            BasicHttpBinding binding = CreateBasicHttpBinding();
            EndpointAddress endPointAddres = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["GeneralService_Url"]);
            uC_SearchBL_WCF.DownloadRequest request = new uC_SearchBL_WCF.DownloadRequest();

            // The request is read again from the editors' Text and trimmed the same way as the
            // values checked above.
            request.SCN_No = TxtSCNNo.Text.Trim();
            request.TradeDoc_No = TxtOceanDocNO.Text.Trim();

            uC_SearchBL_WCF.Remote_FileInfo result = new uC_SearchBL_WCF.Remote_FileInfo();
            uC_SearchBL_WCF.IGeneralService proxy = new uC_SearchBL_WCF.GeneralServiceClient(binding, endPointAddres);

            try
            {
                result = proxy.SearchTradeDoc_BySCNTradeDoc(request);

                // The download folder sits under the startup path and is created on first use.
                string targetDirectory = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Download ");
                if (!Directory.Exists(targetDirectory))
                {
                    Directory.CreateDirectory(targetDirectory);
                }

                string fileName = result.FileName;
                // GetFullPath resolves ".." in the file name sent by the service before the check
                // below. For example, with the folder resolving to C:\App\Dl\, a name of
                // "..\x.xml" becomes C:\App\x.xml and fails the check. The separator added to
                // targetDirectoryFull stops a sibling folder such as C:\App\Dl2 from matching the
                // prefix.
                string targetFilePath = System.IO.Path.GetFullPath(System.IO.Path.Combine(targetDirectory, fileName));
                string targetDirectoryFull = System.IO.Path.GetFullPath(targetDirectory).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
                // If the resolved path falls outside the download folder, nothing is written. The
                // response stream and the channel are closed and the search ends with the form
                // cleared.
                if (!targetFilePath.StartsWith(targetDirectoryFull, StringComparison.OrdinalIgnoreCase))
                {
                    if (result.FileByteStream != null) result.FileByteStream.Dispose();
                    ((ICommunicationObject)proxy).Close();
                    SplashScreenManager.CloseForm(false);
                    return;
                }
                // The old file is deleted because FileMode.OpenOrCreate does not truncate, and a
                // shorter new reply would otherwise keep the tail bytes of a longer earlier one.
                if (System.IO.File.Exists(targetFilePath))
                {
                    System.IO.File.Delete(targetFilePath);
                }

                Stream responseStream = result.FileByteStream;

                using (FileStream writeStream = new FileStream(targetFilePath, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    // The copy runs in 4096-byte chunks until Read returns 0 at end of stream. A
                    // 10000-byte reply takes reads of 4096, 4096 and 1808 bytes, then a final 0.
                    int byteSize = 0x1000;
                    byte[] downBuffer = new byte[byteSize];
                    while (true)
                    {
                        int bytesRead = responseStream.Read(downBuffer, 0, byteSize);
                        if (bytesRead == 0)
                        {
                            break;
                        }
                        writeStream.Write(downBuffer, 0, bytesRead);
                    }
                    writeStream.Close ();
                }
                // The reply stream and the channel are released before the XML is parsed, so a
                // parse error does not keep the connection open.
                responseStream.Dispose();
                ((ICommunicationObject)proxy).Close();

                if (!System.IO.File.Exists(targetFilePath))
                {
                    SplashScreenManager.CloseForm(false);
                    return;
                }
                // ReadXml creates one DataTable for each table described in the saved file.
                RemoteDataset.ReadXml(targetFilePath);


                // With no tables, the fields and editors are cleared again and the user is told.
                // "Table1" is then absent, so Save stays disabled.
                if (RemoteDataset.Tables.Count == 0)
                {
                    Init_Value();
                    Display_Record();
                    Editor_Show.DataValue(TxtSeekResult, "No record found", Editable.ReadOnly);
                    System.Windows.Forms.MessageBox.Show("No record found!");
                }

                DataRow SCNRow;
                // Fields are read only when the reply contains "Table1", and only its first row is
                // used. An empty "Table1" makes Rows[0] throw, and the catch shows that.
                if (RemoteDataset.Tables.Contains("Table1"))
                {
                    SCNRow = RemoteDataset.Tables["Table1"].Rows [0];
                    JourneyNo = SCNRow ["Journey_No"].ToString ().Trim ();
                    MFT_No = SCNRow ["uC_MFTNo"].ToString ().Trim ();
                    string rDate = SCNRow ["uC_RegisteredDate"].ToString ().Trim ();
                    // Convert.ToDateTime parses with the current culture, and an empty or
                    // unparsable value throws FormatException into the catch. The date is then
                    // reformatted as dd/MM/yyyy for display.
                    DateTime dtDate = Convert.ToDateTime (rDate);

                    uC_Date = dtDate.ToString ("dd/MM/yyyy");
                    uC_Time = SCNRow ["uC_RegisteredTime"].ToString ().Trim ();
                    uC_UniqueNo = SCNRow ["uC_Unique_BLNo"].ToString ().Trim ();

                    SMK_RegNo = SCNRow ["SMK_RegNo"].ToString ().Trim ();
                    rDate = SCNRow ["SMK_RegDate"].ToString ().Trim ();
                    dtDate = Convert.ToDateTime (rDate);
                    SMK_Date = dtDate.ToString ("dd/MM/yyyy");
                    SMK_Time = SCNRow ["SMK_RegTime"].ToString ().Trim ();

                    PackNo = SCNRow ["MFT_PackNo"].ToString ().Trim ();
                    PackType = SCNRow ["MFT_PackType"].ToString ().Trim ();

                    GrsWT_Value = SCNRow ["Grs_WT"].ToString ().Trim ();
                    GrsWT_Unit = SCNRow ["GrsWT_Unit"].ToString ().Trim ();

                    Vol_Value = SCNRow ["Volumn"].ToString ().Trim ();
                    Vol_Unit = SCNRow ["Vol_Unit"].ToString ().Trim ();

                    // The code and its description are kept apart here, and Display_Record joins
                    // them for the shipment mode editor.
                    TrptMode = SCNRow ["Decl_Type"].ToString ().Trim ();
                    JourneyMode_Desc = SCNRow ["DeclType_Desc"].ToString ().Trim ();
                    Editor_Show.DataValue(TxtSeekResult, "Record OK", Editable.ReadOnly);
                    Display_Record();
                    // This is the only place that enables Save, so saving needs a reply that
                    // contains Table1.
                    panelControl_Save.Enabled = true;
                }
                SplashScreenManager.CloseForm(false);
            }
            catch (Exception ex)
            {
                // Any failure from the call on lands here. The reply stream and the channel are
                // released, and the wait form is closed before the error is shown.
                if (result.FileByteStream != null) result.FileByteStream.Dispose();
                ((ICommunicationObject)proxy).Abort();
                SplashScreenManager.CloseForm(false);
                System.Windows.Forms.MessageBox.Show(ex.Message, "Search OBL");
            }

        }

        /// <summary>
        /// Every shared result field is reset to an empty string. This runs before each search and
        /// when a reply has no tables, so no earlier value survives into the next display.
        /// </summary>
        private void Init_Value()
        {
            JourneyNo = "";
            TrptMode = "";

            MFT_No = "";
            uC_Date = "";
            uC_Time = "";
            uC_UniqueNo = "";

            SMK_RegNo = "";
            SMK_Date = "";
            SMK_Time = "";

            PackNo = "";
            PackType = "";
            GrsWT_Value = "";
            GrsWT_Unit = "";
            Vol_Value = "";
            Vol_Unit = "";
            JourneyMode_Desc = "";
        }

        /// <summary>
        /// Each field is written into its editor as read-only. The shipment mode is shown as code
        /// and description, so "S" and "Sea" display as "S - Sea", and two empty fields display as
        /// " - ".
        /// </summary>
        private void Display_Record()
        {
            string TrptMode_Desc = TrptMode + " - " + JourneyMode_Desc;

            Editor_Show.DataValue(TxtJourneyNo, JourneyNo, Editable.ReadOnly);
            Editor_Show.DataValue(TxtShipmentMode, TrptMode_Desc, Editable.ReadOnly);

            Editor_Show.DataValue(TxtuC_MFTNo, MFT_No, Editable.ReadOnly);
            Editor_Show.DataValue(TxtuC_RegDate, uC_Date, Editable.ReadOnly);
            Editor_Show.DataValue(TxtuC_RegTime, uC_Time, Editable.ReadOnly);
            Editor_Show.DataValue(TxtuC_UniDocNo, uC_UniqueNo, Editable.ReadOnly);

            Editor_Show.DataValue(TxtSMK_MFTNo, SMK_RegNo, Editable.ReadOnly);
            Editor_Show.DataValue(TxtSMK_RegDate, SMK_Date, Editable.ReadOnly);
            Editor_Show.DataValue(TxtSMK_RegTime, SMK_Time, Editable.ReadOnly);

            Editor_Show.DataValue(TxtPackNo, PackNo, Editable.ReadOnly);
            Editor_Show.DataValue(TxtPackType, PackType, Editable.ReadOnly);
            Editor_Show.DataValue(TxtGrsWT, GrsWT_Value, Editable.ReadOnly);
            Editor_Show.DataValue(TxtGrsWT_Unit, GrsWT_Unit, Editable.ReadOnly);
            Editor_Show.DataValue(TxtVolumne, Vol_Value, Editable.ReadOnly);
            Editor_Show.DataValue(TxtVolUnit, Vol_Unit, Editable.ReadOnly);
        }

        /// <summary>
        /// With streamed transfer the reply body is read as a stream instead of being buffered
        /// whole, so MaxBufferSize applies only to the message headers. MaxReceivedMessageSize
        /// limits the total size of the download. Cookies are disabled.
        /// </summary>
        public static BasicHttpBinding CreateBasicHttpBinding()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.AllowCookies = false;
            binding.MaxBufferSize = 65536;  // 65KB
            binding.MaxBufferPoolSize = 534288;
            binding.MaxReceivedMessageSize = 21474836470;
            binding.TransferMode = TransferMode.Streamed;
            binding.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
            return binding;
        }
        #endregion

        /// <summary>
        /// The datasets and connections are attached to the wrappers before the SCN lookup is
        /// filled from the table connection. Save stays disabled until a search succeeds.
        /// </summary>
        private void SearchOBL_Load(object sender, EventArgs e)
        {
            Trx_DBLayer.DBDataset = Trx_Dataset;
            Trx_DBLayer.DBConnect = Trx_DBAccess;

            Table_DBLayer.DBDataset = TableDataset;
            Table_DBLayer.DBConnect = Table_DBAccess;

            Journey_SCN.All_JourneySCN(ref Table_DBLayer, TxtSCNNo_Lookup);
            panelControl_Save.Enabled = false;
        }

        private void btnCT_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSCNNo_Lookup_EditValueChanged(object sender, EventArgs e)
        {
            // GetSelectedDataRow returns null when nothing is selected, and the handler then does
            // nothing. A selection copies only the SCN number into the editable TxtSCNNo filter.
            DataRowView drv = (DataRowView)TxtSCNNo_Lookup.GetSelectedDataRow();
            if (drv != null)
            {
                DataRow selectedSCN_Row = drv.Row;

                MySCN_Info = MySCN_Class.Update_FieldName(selectedSCN_Row);
                Editor_Show.DataValue(TxtSCNNo, MySCN_Info.SCN_No, Editable.Edit);
            }
        }

        /// <summary>
        /// The record is rebuilt from the editors, and its key is checked against the transaction
        /// database to choose "EDIT" or "NEW". That mode is stored on the key before the key is
        /// passed to Live_Service.Live_OceanDoc and then to SaveRecord_DBAdapter. The message is
        /// shown once the save call returns.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            Update_FieldName();
            SolvoRio.Library_Resources.Appl_TableKey KeyRecord = MyLiveOcean_Class.Get_TableKey(MyLiveOcean_Info);
            string EntryMode;
            if (MyLiveOcean_Class.Check_RecordExist(KeyRecord, ref Trx_DBLayer))
                EntryMode = "EDIT";
            else
                EntryMode = "NEW";
            KeyRecord.EntryMode = EntryMode;
            Live_Service.Live_OceanDoc(KeyRecord, ref Trx_DBLayer);

            MyLiveOcean_Class.SaveRecord_DBAdapter(KeyRecord, ref Trx_DBLayer, MyLiveOcean_Info);

            Show_Message.LabelControl(labelControl_Msg, "Record Saved...", System.Drawing.Color.Red);
        }

        private void Update_FieldName()
        {
            // Init_Value resets the record first, so no field from an earlier save carries over.
            // Every value is then read from the editors: dates through Date_Value, the package
            // count, weight and volume through Decimal_Value, and codes through Lookup_Code.
            // Last_Update takes the local time of the save.
            MyLiveOcean_Info = MyLiveOcean_Info.Init_Value();

            MyLiveOcean_Info.SCN_No = Editor_Get.String_Value(TxtSCNNo).Trim();
            MyLiveOcean_Info.Ocean_DocNo = Editor_Get.String_Value(TxtOceanDocNO).Trim();
            MyLiveOcean_Info.Journey_No = Editor_Get.String_Value(TxtJourneyNo).Trim();

            MyLiveOcean_Info.Journey_Mode = Editor_Get.Lookup_Code(TxtShipmentMode).Trim();
            MyLiveOcean_Info.JourneyMode_Desc = Editor_Get.Lookup_Desc(TxtShipmentMode).Trim();
            MyLiveOcean_Info.uC_MFTNo = Editor_Get.String_Value(TxtuC_MFTNo).Trim();
            MyLiveOcean_Info.uC_RegDate = Editor_Get.Date_Value(TxtuC_RegDate);
            MyLiveOcean_Info.uC_RegTime = Editor_Get.String_Value(TxtuC_RegTime).Trim();
            MyLiveOcean_Info.uC_UniqueNo = Editor_Get.String_Value(TxtuC_UniDocNo).Trim();

            MyLiveOcean_Info.SMK_RegDate = Editor_Get.Date_Value(TxtSMK_RegDate);
            MyLiveOcean_Info.SMK_RegTime = Editor_Get.String_Value(TxtSMK_RegTime).Trim();
            MyLiveOcean_Info.SMK_MFTNo = Editor_Get.String_Value(TxtSMK_MFTNo).Trim();
 
            MyLiveOcean_Info.Pack_No = Editor_Get.Decimal_Value(TxtPackNo);
            MyLiveOcean_Info.Pack_Type = Editor_Get.Lookup_Code(TxtPackType).Trim();
            MyLiveOcean_Info.GrsWT_Value = Editor_Get.Decimal_Value(TxtGrsWT);
            MyLiveOcean_Info.GrsWT_Unit = Editor_Get.Lookup_Code(TxtGrsWT_Unit).Trim();

            MyLiveOcean_Info.Vol_Value = Editor_Get.Decimal_Value(TxtVolumne);
            MyLiveOcean_Info.Vol_Type = Editor_Get.Lookup_Code(TxtVolUnit).Trim();

            MyLiveOcean_Info.Last_Update = DateTime.Now;
        }

    }
}
