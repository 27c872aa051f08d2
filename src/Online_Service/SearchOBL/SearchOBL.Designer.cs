namespace SolvoRio.Online_Service.SearchOBL
{
    partial class SearchOBL
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchOBL));
            this.TxtOceanDocNO = new DevExpress.XtraEditors.TextEdit();
            this.TxtSCNNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.searchbutton = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.TxtSCNNo_Lookup = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TxtSeekResult = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.btnCT_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnSaveOcean = new DevExpress.XtraEditors.SimpleButton();
            this.TxtuC_UniDocNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.TxtShipmentMode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TxtVolUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtVolumne = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWT_Unit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.TxtGrsWT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.TxtPackType = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSMK_MFTNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSMK_RegTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.TxtuC_MFTNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TxtuC_RegTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TxtJourneyNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TxtuC_RegDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtSMK_RegDate = new DevExpress.XtraEditors.DateEdit();
            this.panelControl_Save = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Msg = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOceanDocNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCNNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCNNo_Lookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSeekResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_UniDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWT_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMK_MFTNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMK_RegTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_MFTNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_RegTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJourneyNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_RegDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_RegDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMK_RegDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMK_RegDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Save)).BeginInit();
            this.panelControl_Save.SuspendLayout();
            this.SuspendLayout();
            // 
            // TxtOceanDocNO
            // 
            this.TxtOceanDocNO.Location = new System.Drawing.Point(156, 74);
            this.TxtOceanDocNO.Name = "TxtOceanDocNO";
            this.TxtOceanDocNO.Size = new System.Drawing.Size(199, 20);
            this.TxtOceanDocNO.TabIndex = 2;
            // 
            // TxtSCNNo
            // 
            this.TxtSCNNo.Location = new System.Drawing.Point(156, 45);
            this.TxtSCNNo.Name = "TxtSCNNo";
            this.TxtSCNNo.Size = new System.Drawing.Size(112, 20);
            this.TxtSCNNo.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(78, 77);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Ocean DocNo :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(107, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(43, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "SCN No :";
            // 
            // searchbutton
            // 
            this.searchbutton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("searchbutton.ImageOptions.SvgImage")));
            this.searchbutton.Location = new System.Drawing.Point(379, 66);
            this.searchbutton.Name = "searchbutton";
            this.searchbutton.Size = new System.Drawing.Size(85, 36);
            this.searchbutton.TabIndex = 4;
            this.searchbutton.Text = "search";
            this.searchbutton.Click += new System.EventHandler(this.searchbutton_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.TxtSCNNo_Lookup);
            this.groupControl1.Controls.Add(this.TxtSeekResult);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.btnCT_Cancel);
            this.groupControl1.Controls.Add(this.TxtOceanDocNO);
            this.groupControl1.Controls.Add(this.searchbutton);
            this.groupControl1.Controls.Add(this.TxtSCNNo);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(800, 135);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Filter Option";
            // 
            // TxtSCNNo_Lookup
            // 
            this.TxtSCNNo_Lookup.EditValue = "";
            this.TxtSCNNo_Lookup.Location = new System.Drawing.Point(269, 45);
            this.TxtSCNNo_Lookup.Name = "TxtSCNNo_Lookup";
            this.TxtSCNNo_Lookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSCNNo_Lookup.Properties.NullText = "";
            this.TxtSCNNo_Lookup.Properties.PopupView = this.searchLookUpEdit1View;
            this.TxtSCNNo_Lookup.Size = new System.Drawing.Size(20, 20);
            this.TxtSCNNo_Lookup.TabIndex = 35;
            this.TxtSCNNo_Lookup.EditValueChanged += new System.EventHandler(this.TxtSCNNo_Lookup_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // TxtSeekResult
            // 
            this.TxtSeekResult.Enabled = false;
            this.TxtSeekResult.Location = new System.Drawing.Point(156, 102);
            this.TxtSeekResult.Name = "TxtSeekResult";
            this.TxtSeekResult.Size = new System.Drawing.Size(112, 20);
            this.TxtSeekResult.TabIndex = 73;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(112, 105);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(41, 13);
            this.labelControl18.TabIndex = 74;
            this.labelControl18.Text = "Status : ";
            // 
            // btnCT_Cancel
            // 
            this.btnCT_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCT_Cancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCT_Cancel.ImageOptions.Image")));
            this.btnCT_Cancel.Location = new System.Drawing.Point(470, 66);
            this.btnCT_Cancel.Name = "btnCT_Cancel";
            this.btnCT_Cancel.Size = new System.Drawing.Size(85, 36);
            this.btnCT_Cancel.TabIndex = 5;
            this.btnCT_Cancel.Text = "Cancel";
            this.btnCT_Cancel.Click += new System.EventHandler(this.btnCT_Cancel_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.TxtuC_UniDocNo);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.TxtShipmentMode);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.TxtVolUnit);
            this.groupControl2.Controls.Add(this.TxtVolumne);
            this.groupControl2.Controls.Add(this.TxtGrsWT_Unit);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.TxtGrsWT);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.TxtPackType);
            this.groupControl2.Controls.Add(this.TxtPackNo);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.TxtSMK_MFTNo);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.TxtSMK_RegTime);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.TxtuC_MFTNo);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.TxtuC_RegTime);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.TxtJourneyNo);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.TxtuC_RegDate);
            this.groupControl2.Controls.Add(this.TxtSMK_RegDate);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Enabled = false;
            this.groupControl2.Location = new System.Drawing.Point(0, 135);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(800, 276);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Ocean Document Info";
            // 
            // btnSaveOcean
            // 
            this.btnSaveOcean.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSave.ImageOptions.SvgImage")));
            this.btnSaveOcean.Location = new System.Drawing.Point(684, 9);
            this.btnSaveOcean.Name = "btnSaveOcean";
            this.btnSaveOcean.Size = new System.Drawing.Size(104, 36);
            this.btnSaveOcean.TabIndex = 35;
            this.btnSaveOcean.Text = "Save Ocean";
            this.btnSaveOcean.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // TxtuC_UniDocNo
            // 
            this.TxtuC_UniDocNo.Location = new System.Drawing.Point(156, 136);
            this.TxtuC_UniDocNo.Name = "TxtuC_UniDocNo";
            this.TxtuC_UniDocNo.Size = new System.Drawing.Size(248, 20);
            this.TxtuC_UniDocNo.TabIndex = 33;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(54, 139);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(99, 13);
            this.labelControl17.TabIndex = 34;
            this.labelControl17.Text = "uC Unique Doc No  : ";
            // 
            // TxtShipmentMode
            // 
            this.TxtShipmentMode.Location = new System.Drawing.Point(509, 34);
            this.TxtShipmentMode.Name = "TxtShipmentMode";
            this.TxtShipmentMode.Size = new System.Drawing.Size(199, 20);
            this.TxtShipmentMode.TabIndex = 31;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(421, 37);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(83, 13);
            this.labelControl16.TabIndex = 32;
            this.labelControl16.Text = "Shipment Mode : ";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(274, 179);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(4, 13);
            this.labelControl15.TabIndex = 30;
            this.labelControl15.Text = "/";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(274, 214);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(4, 13);
            this.labelControl14.TabIndex = 29;
            this.labelControl14.Text = "/";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(275, 249);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(4, 13);
            this.labelControl11.TabIndex = 28;
            this.labelControl11.Text = "/";
            // 
            // TxtVolUnit
            // 
            this.TxtVolUnit.Location = new System.Drawing.Point(285, 242);
            this.TxtVolUnit.Name = "TxtVolUnit";
            this.TxtVolUnit.Size = new System.Drawing.Size(221, 20);
            this.TxtVolUnit.TabIndex = 27;
            // 
            // TxtVolumne
            // 
            this.TxtVolumne.Location = new System.Drawing.Point(156, 242);
            this.TxtVolumne.Name = "TxtVolumne";
            this.TxtVolumne.Size = new System.Drawing.Size(112, 20);
            this.TxtVolumne.TabIndex = 26;
            // 
            // TxtGrsWT_Unit
            // 
            this.TxtGrsWT_Unit.Location = new System.Drawing.Point(285, 211);
            this.TxtGrsWT_Unit.Name = "TxtGrsWT_Unit";
            this.TxtGrsWT_Unit.Size = new System.Drawing.Size(221, 20);
            this.TxtGrsWT_Unit.TabIndex = 24;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(75, 245);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(75, 13);
            this.labelControl12.TabIndex = 25;
            this.labelControl12.Text = "Measurement : ";
            // 
            // TxtGrsWT
            // 
            this.TxtGrsWT.Location = new System.Drawing.Point(156, 211);
            this.TxtGrsWT.Name = "TxtGrsWT";
            this.TxtGrsWT.Size = new System.Drawing.Size(112, 20);
            this.TxtGrsWT.TabIndex = 22;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(68, 214);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(82, 13);
            this.labelControl13.TabIndex = 23;
            this.labelControl13.Text = "Gross WT/ Unit : ";
            // 
            // TxtPackType
            // 
            this.TxtPackType.Location = new System.Drawing.Point(285, 176);
            this.TxtPackType.Name = "TxtPackType";
            this.TxtPackType.Size = new System.Drawing.Size(221, 20);
            this.TxtPackType.TabIndex = 20;
            // 
            // TxtPackNo
            // 
            this.TxtPackNo.Location = new System.Drawing.Point(156, 176);
            this.TxtPackNo.Name = "TxtPackNo";
            this.TxtPackNo.Size = new System.Drawing.Size(112, 20);
            this.TxtPackNo.TabIndex = 18;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(54, 179);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(99, 13);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "Package Qty/Type : ";
            // 
            // TxtSMK_MFTNo
            // 
            this.TxtSMK_MFTNo.Location = new System.Drawing.Point(509, 71);
            this.TxtSMK_MFTNo.Name = "TxtSMK_MFTNo";
            this.TxtSMK_MFTNo.Size = new System.Drawing.Size(112, 20);
            this.TxtSMK_MFTNo.TabIndex = 16;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(434, 74);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(69, 13);
            this.labelControl7.TabIndex = 17;
            this.labelControl7.Text = "SMK MFT No : ";
            // 
            // TxtSMK_RegTime
            // 
            this.TxtSMK_RegTime.Location = new System.Drawing.Point(638, 101);
            this.TxtSMK_RegTime.Name = "TxtSMK_RegTime";
            this.TxtSMK_RegTime.Size = new System.Drawing.Size(51, 20);
            this.TxtSMK_RegTime.TabIndex = 14;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(628, 106);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(4, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "/";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(421, 104);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(82, 13);
            this.labelControl9.TabIndex = 13;
            this.labelControl9.Text = "SMK Reg. Date : ";
            // 
            // TxtuC_MFTNo
            // 
            this.TxtuC_MFTNo.Location = new System.Drawing.Point(156, 74);
            this.TxtuC_MFTNo.Name = "TxtuC_MFTNo";
            this.TxtuC_MFTNo.Size = new System.Drawing.Size(248, 20);
            this.TxtuC_MFTNo.TabIndex = 10;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(54, 77);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(96, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "uCustoms MFT No : ";
            // 
            // TxtuC_RegTime
            // 
            this.TxtuC_RegTime.Location = new System.Drawing.Point(285, 103);
            this.TxtuC_RegTime.Name = "TxtuC_RegTime";
            this.TxtuC_RegTime.Size = new System.Drawing.Size(51, 20);
            this.TxtuC_RegTime.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(275, 108);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "/";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(41, 106);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(109, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "uCustoms Reg. Date : ";
            // 
            // TxtJourneyNo
            // 
            this.TxtJourneyNo.Location = new System.Drawing.Point(156, 38);
            this.TxtJourneyNo.Name = "TxtJourneyNo";
            this.TxtJourneyNo.Size = new System.Drawing.Size(199, 20);
            this.TxtJourneyNo.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(85, 41);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Journey No : ";
            // 
            // TxtuC_RegDate
            // 
            this.TxtuC_RegDate.EditValue = null;
            this.TxtuC_RegDate.Location = new System.Drawing.Point(156, 103);
            this.TxtuC_RegDate.Name = "TxtuC_RegDate";
            this.TxtuC_RegDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtuC_RegDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtuC_RegDate.Properties.DisplayFormat.FormatString = "";
            this.TxtuC_RegDate.Properties.EditFormat.FormatString = "";
            this.TxtuC_RegDate.Properties.Mask.EditMask = "";
            this.TxtuC_RegDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.TxtuC_RegDate.Size = new System.Drawing.Size(112, 20);
            this.TxtuC_RegDate.TabIndex = 6;
            // 
            // TxtSMK_RegDate
            // 
            this.TxtSMK_RegDate.EditValue = null;
            this.TxtSMK_RegDate.Location = new System.Drawing.Point(509, 101);
            this.TxtSMK_RegDate.Name = "TxtSMK_RegDate";
            this.TxtSMK_RegDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSMK_RegDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSMK_RegDate.Properties.DisplayFormat.FormatString = "";
            this.TxtSMK_RegDate.Properties.EditFormat.FormatString = "";
            this.TxtSMK_RegDate.Properties.Mask.EditMask = "";
            this.TxtSMK_RegDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.TxtSMK_RegDate.Size = new System.Drawing.Size(112, 20);
            this.TxtSMK_RegDate.TabIndex = 12;
            // 
            // panelControl_Save
            // 
            this.panelControl_Save.Controls.Add(this.labelControl_Msg);
            this.panelControl_Save.Controls.Add(this.btnSaveOcean);
            this.panelControl_Save.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Save.Location = new System.Drawing.Point(0, 411);
            this.panelControl_Save.Name = "panelControl_Save";
            this.panelControl_Save.Size = new System.Drawing.Size(800, 50);
            this.panelControl_Save.TabIndex = 36;
            // 
            // labelControl_Msg
            // 
            this.labelControl_Msg.Location = new System.Drawing.Point(585, 20);
            this.labelControl_Msg.Name = "labelControl_Msg";
            this.labelControl_Msg.Size = new System.Drawing.Size(4, 13);
            this.labelControl_Msg.TabIndex = 36;
            this.labelControl_Msg.Text = ".";
            // 
            // SearchOBL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 461);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.panelControl_Save);
            this.Controls.Add(this.groupControl1);
            this.Name = "SearchOBL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SearchOBL";
            this.Load += new System.EventHandler(this.SearchOBL_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TxtOceanDocNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCNNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCNNo_Lookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSeekResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_UniDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWT_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMK_MFTNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMK_RegTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_MFTNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_RegTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJourneyNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_RegDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtuC_RegDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMK_RegDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMK_RegDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Save)).EndInit();
            this.panelControl_Save.ResumeLayout(false);
            this.panelControl_Save.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit TxtOceanDocNO;
        private DevExpress.XtraEditors.TextEdit TxtSCNNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton searchbutton;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnCT_Cancel;
        private DevExpress.XtraEditors.TextEdit TxtuC_MFTNo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TxtuC_RegTime;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TxtJourneyNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TxtShipmentMode;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit TxtVolUnit;
        private DevExpress.XtraEditors.TextEdit TxtVolumne;
        private DevExpress.XtraEditors.TextEdit TxtGrsWT_Unit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit TxtGrsWT;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit TxtPackType;
        private DevExpress.XtraEditors.TextEdit TxtPackNo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit TxtSMK_MFTNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TxtSMK_RegTime;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit TxtuC_UniDocNo;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit TxtSeekResult;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SearchLookUpEdit TxtSCNNo_Lookup;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton btnSaveOcean;
        private DevExpress.XtraEditors.DateEdit TxtuC_RegDate;
        private DevExpress.XtraEditors.DateEdit TxtSMK_RegDate;
        private DevExpress.XtraEditors.PanelControl panelControl_Save;
        private DevExpress.XtraEditors.LabelControl labelControl_Msg;
    }
}
