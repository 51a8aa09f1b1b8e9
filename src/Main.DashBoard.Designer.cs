using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Rallelix.Framework.Library;
using Rallelix.Framework.Controls;
using Rallelix.Framework.Forms;


namespace Rallelix.COIN.Manager
{
    public partial class Main : Rallelix.Framework.Forms.FrameForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell1 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell3 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevButtonCell dataGridViewDevButtonCell1 = new Rallelix.Framework.Controls.DataGridViewDevButtonCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevButtonCell dataGridViewDevButtonCell2 = new Rallelix.Framework.Controls.DataGridViewDevButtonCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevButtonCell dataGridViewDevButtonCell3 = new Rallelix.Framework.Controls.DataGridViewDevButtonCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevButtonCell dataGridViewDevButtonCell4 = new Rallelix.Framework.Controls.DataGridViewDevButtonCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell dataGridViewDevNumericBoxCell1 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell dataGridViewDevNumericBoxCell2 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell4 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell5 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell6 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell7 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell8 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell dataGridViewDevNumericBoxCell3 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell dataGridViewDevNumericBoxCell4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell dataGridViewDevNumericBoxCell5 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();

            this.panList = new Rallelix.Framework.Controls.PanelDev(this.components);
            this.grdDashBoard = new Rallelix.Framework.Controls.DataGridViewDev(this.components);
            this.colUserID = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colHostName = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWorker = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colConnect = new Rallelix.Framework.Controls.DataGridViewDevButtonColumn();
            this.colPowerOn = new Rallelix.Framework.Controls.DataGridViewDevButtonColumn();
            this.colPowerOff = new Rallelix.Framework.Controls.DataGridViewDevButtonColumn();
            this.colRestart = new Rallelix.Framework.Controls.DataGridViewDevButtonColumn();
            this.colGPUUpdateTime = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colHash = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colWinUserName = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWinPasswd = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colLanIP = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWanIP = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWanPort = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colG00 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colG01 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colG02 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colG03 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colG04 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colG05 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colT0X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colT00 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colT01 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colT02 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colT03 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colT04 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colT05 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colD0X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colD00 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colD01 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colD02 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colD03 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colD04 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colD05 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colUrlOn = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colUrlOff = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colMinerTemplate = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colMiner = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colMinerCommand = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colOverMode = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colClockC = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colClockM = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colPowerLimit = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colFanMode = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colFanPercent = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.btnOpenClose = new System.Windows.Forms.Button();
            this.hdnUserID = new Rallelix.Framework.Controls.TextBoxDev(this.components);
            this.cboMinerTemplate = new System.Windows.Forms.ComboBox();
            this.btnMinerCommandReplace = new System.Windows.Forms.Button();
            this.txtMinerCommandAfter = new Rallelix.Framework.Controls.TextBoxDev(this.components);
            this.txtMinerCommandBefore = new Rallelix.Framework.Controls.TextBoxDev(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.lblTotalHash = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnQuery = new System.Windows.Forms.Button();
            this.panMainTop = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.lblMac = new System.Windows.Forms.Label();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnCloseAll = new System.Windows.Forms.Button();
            this.btnRemoteDesktopWindowConnectAll = new System.Windows.Forms.Button();
            this.btnRemoteDesktopWindowSort = new System.Windows.Forms.Button();
            this.btnRestart = new System.Windows.Forms.Button();
            this.lblWANIP = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.PhoneNoLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.EMailLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.NotificationMethodLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.SMSRemainLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.panLog = new System.Windows.Forms.Panel();
            this.btnLogClear = new System.Windows.Forms.Button();
            this.btnLiveCheckStart = new System.Windows.Forms.Button();
            this.listLog = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOfficeIP = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTemplateManage = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUserInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNotificationSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabDashBoard = new System.Windows.Forms.TabPage();
            this.tabBasicRemote = new System.Windows.Forms.TabPage();
            this.tabPCMinerOver = new System.Windows.Forms.TabPage();
            this.tabGPUOver = new System.Windows.Forms.TabPage();
            this.grdBasic = new Rallelix.Framework.Controls.DataGridViewDev(this.components);
            this.colUserID2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colHostName2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWorker2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWinUserName2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWinPassword2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colLAN2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWAN2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWanPort2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colUrlOn2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colUrlOff2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colMainboard2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colCPU2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colRAM2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colSSD2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.chkAll3 = new System.Windows.Forms.CheckBox();
            this.grdMinerOver = new Rallelix.Framework.Controls.DataGridViewDev(this.components);
            this.colUserID3 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colCHK = new Rallelix.Framework.Controls.DataGridViewDevCheckBoxColumn();
            this.colHostName3 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWorker3 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colConnect3 = new Rallelix.Framework.Controls.DataGridViewDevButtonColumn();
            this.colMinerTemplate3 = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colMiner3 = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colMinerCommand3 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colOverMode3 = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colCoreClock3 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colCoreVolt3 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colMemoryClock3 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colMemoryVolt3 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colPowerLimit3 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colTempLimit3 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colGPUApply = new Rallelix.Framework.Controls.DataGridViewDevButtonColumn();
            this.colFanMode3 = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colFanPercent3 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.panMinerOverTop = new System.Windows.Forms.Panel();
            this.lblLiveCheckMessage = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.grdGPUOver = new Rallelix.Framework.Controls.DataGridViewDev(this.components);
            this.colUserID4 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colWorker4 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colConnect4 = new Rallelix.Framework.Controls.DataGridViewDevButtonColumn();
            this.colGPUNo4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colSubVenderID = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colGPUName = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colCurrent4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHash4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colClockC4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colClockM4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colTemp4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colSetting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCoreClock4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colCoreVolt4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colMemoryClock4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colMemoryVolt4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colPowerLimit4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colTempLimit4 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGPUSave = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboWorker4 = new Rallelix.Framework.Controls.ComboBoxDev(this.components);
            this.btnGPUQuery = new System.Windows.Forms.Button();

            this.panList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDashBoard)).BeginInit();
            this.panMainTop.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panLog.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabDashBoard.SuspendLayout();
            this.tabBasicRemote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBasic)).BeginInit();
            this.tabPCMinerOver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMinerOver)).BeginInit();
            this.panMinerOverTop.SuspendLayout();
            this.tabGPUOver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGPUOver)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panList
            // 
            this.panList.AllowBaseThema = true;
            this.panList.Controls.Add(this.grdDashBoard);
            this.panList.Controls.Add(this.btnOpenClose);
            this.panList.Controls.Add(this.hdnUserID);
            this.panList.DataMode = Rallelix.Framework.Library.DataMode.Query;
            this.panList.DataSource = null;
            this.panList.DataState = Rallelix.Framework.Library.DataState.Browse;
            this.panList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panList.Location = new System.Drawing.Point(0, 0);
            this.panList.Name = "panList";
            this.panList.RowIndex = -1;
            this.panList.Size = new System.Drawing.Size(1452, 466);
            this.panList.SPQueryName = "";
            this.panList.SPSaveName = "";
            this.panList.TabIndex = 5;
            // 
            // grdDashBoard
            // 
            this.grdDashBoard.AllowBaseThema = true;
            this.grdDashBoard.AllowUserToAddRows = false;
            this.grdDashBoard.AllowUserToDeleteRows = false;
            this.grdDashBoard.AutoGenerateField = false;
            this.grdDashBoard.BackgroundColor = System.Drawing.Color.White;
            this.grdDashBoard.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdDashBoard.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdDashBoard.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdDashBoard.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdDashBoard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colUserID,
            this.colHostName,
            this.colWorker,
            this.colConnect,
            this.colPowerOn,
            this.colPowerOff,
            this.colRestart,
            this.colGPUUpdateTime,
            this.colHash,
            this.colWinUserName,
            this.colWinPasswd,
            this.colLanIP,
            this.colWanIP,
            this.colWanPort,
            this.colG00,
            this.colG01,
            this.colG02,
            this.colG03,
            this.colG04,
            this.colG05,
            this.colT0X,
            this.colT00,
            this.colT01,
            this.colT02,
            this.colT03,
            this.colT04,
            this.colT05,
            this.colD0X,
            this.colD00,
            this.colD01,
            this.colD02,
            this.colD03,
            this.colD04,
            this.colD05,
            this.colUrlOn,
            this.colUrlOff,
            this.colMinerTemplate,
            this.colMiner,
            this.colMinerCommand,
            this.colOverMode,
            this.colClockC,
            this.colClockM,
            this.colPowerLimit,
            this.colFanMode,
            this.colFanPercent});
            this.grdDashBoard.DataMode = Rallelix.Framework.Library.DataMode.Query;
            this.grdDashBoard.DataState = Rallelix.Framework.Library.DataState.Browse;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdDashBoard.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdDashBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDashBoard.DT = null;
            this.grdDashBoard.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.grdDashBoard.Initialized = false;
            this.grdDashBoard.Location = new System.Drawing.Point(0, 0);
            this.grdDashBoard.MultiSelect = false;
            this.grdDashBoard.Name = "grdDashBoard";
            this.grdDashBoard.PrimaryKey = null;
            this.grdDashBoard.RowHeadersWidth = 20;
            this.grdDashBoard.RowTemplate.Height = 23;
            this.grdDashBoard.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdDashBoard.Size = new System.Drawing.Size(1452, 466);
            this.grdDashBoard.SPQueryName = "SP_CoinManagerPCList_Q";
            this.grdDashBoard.SPSaveName = "SP_CoinManagerPCList_S";
            this.grdDashBoard.StandardTab = true;
            this.grdDashBoard.TabIndex = 10;
            this.grdDashBoard.TabStop = false;
            this.grdDashBoard.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMain_CellValueChanged);
            this.grdDashBoard.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMain_CellContentClick);
            // 
            // colUserID
            // 
            this.colUserID.AddWhereQuery = null;
            this.colUserID.AllowBaseThema = true;
            this.colUserID.AllowEmpty = true;
            this.colUserID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colUserID.BindingComponent = null;
            this.colUserID.BindingField = "UserID";
            this.colUserID.BindingPopup = "";
            this.colUserID.BindingPopupField = null;
            this.colUserID.DataPropertyName = "UserID";
            this.colUserID.DataSourceBinding = null;
            dataGridViewDevTextBoxCell1.AddWhereQuery = null;
            dataGridViewDevTextBoxCell1.AllowBaseThema = true;
            dataGridViewDevTextBoxCell1.AllowEmpty = true;
            dataGridViewDevTextBoxCell1.BindingComponent = null;
            dataGridViewDevTextBoxCell1.BindingField = "UserID";
            dataGridViewDevTextBoxCell1.BindingPopup = "";
            dataGridViewDevTextBoxCell1.BindingPopupField = null;
            dataGridViewDevTextBoxCell1.EditValue = null;
            dataGridViewDevTextBoxCell1.ErrorText = "";
            dataGridViewDevTextBoxCell1.MaxLength = 32767;
            dataGridViewDevTextBoxCell1.Style = dataGridViewCellStyle3;
            dataGridViewDevTextBoxCell1.Value = null;
            dataGridViewDevTextBoxCell1.ValueType = typeof(object);
            this.colUserID.DefaultCellTemplate = dataGridViewDevTextBoxCell1;
            this.colUserID.FillWeight = 80F;
            this.colUserID.Frozen = true;
            this.colUserID.HeaderText = "UserID";
            this.colUserID.MaxLength = 32767;
            this.colUserID.MinimumWidth = 50;
            this.colUserID.Name = "colUserID";
            this.colUserID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colUserID.Visible = false;
            // 
            // colHostName
            // 
            this.colHostName.AddWhereQuery = null;
            this.colHostName.AllowBaseThema = true;
            this.colHostName.AllowEmpty = true;
            this.colHostName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colHostName.BindingComponent = null;
            this.colHostName.BindingField = "HostName";
            this.colHostName.BindingPopup = "";
            this.colHostName.BindingPopupField = null;
            this.colHostName.DataPropertyName = "HostName";
            this.colHostName.DataSourceBinding = null;
            dataGridViewDevTextBoxCell2.AddWhereQuery = null;
            dataGridViewDevTextBoxCell2.AllowBaseThema = true;
            dataGridViewDevTextBoxCell2.AllowEmpty = true;
            dataGridViewDevTextBoxCell2.BindingComponent = null;
            dataGridViewDevTextBoxCell2.BindingField = "HostName";
            dataGridViewDevTextBoxCell2.BindingPopup = "";
            dataGridViewDevTextBoxCell2.BindingPopupField = null;
            dataGridViewDevTextBoxCell2.EditValue = null;
            dataGridViewDevTextBoxCell2.ErrorText = "";
            dataGridViewDevTextBoxCell2.MaxLength = 32767;
            dataGridViewDevTextBoxCell2.Style = dataGridViewCellStyle4;
            dataGridViewDevTextBoxCell2.Value = null;
            dataGridViewDevTextBoxCell2.ValueType = typeof(object);
            this.colHostName.DefaultCellTemplate = dataGridViewDevTextBoxCell2;
            this.colHostName.Frozen = true;
            this.colHostName.HeaderText = "PC명";
            this.colHostName.MaxLength = 32767;
            this.colHostName.MinimumWidth = 50;
            this.colHostName.Name = "colHostName";
            this.colHostName.Width = 59;
            // 
            // colWorker
            // 
            this.colWorker.AddWhereQuery = null;
            this.colWorker.AllowBaseThema = true;
            this.colWorker.AllowEmpty = true;
            this.colWorker.BindingComponent = null;
            this.colWorker.BindingField = "Worker";
            this.colWorker.BindingPopup = "";
            this.colWorker.BindingPopupField = null;
            this.colWorker.DataPropertyName = "Worker";
            this.colWorker.DataSourceBinding = null;
            dataGridViewDevTextBoxCell3.AddWhereQuery = null;
            dataGridViewDevTextBoxCell3.AllowBaseThema = true;
            dataGridViewDevTextBoxCell3.AllowEmpty = true;
            dataGridViewDevTextBoxCell3.BindingComponent = null;
            dataGridViewDevTextBoxCell3.BindingField = "Worker";
            dataGridViewDevTextBoxCell3.BindingPopup = "";
            dataGridViewDevTextBoxCell3.BindingPopupField = null;
            dataGridViewDevTextBoxCell3.EditValue = null;
            dataGridViewDevTextBoxCell3.ErrorText = "";
            dataGridViewDevTextBoxCell3.MaxLength = 32767;
            dataGridViewDevTextBoxCell3.Style = dataGridViewCellStyle5;
            dataGridViewDevTextBoxCell3.Value = null;
            dataGridViewDevTextBoxCell3.ValueType = typeof(object);
            this.colWorker.DefaultCellTemplate = dataGridViewDevTextBoxCell3;
            this.colWorker.FillWeight = 55F;
            this.colWorker.Frozen = true;
            this.colWorker.HeaderText = "워커";
            this.colWorker.MaxLength = 32767;
            this.colWorker.MinimumWidth = 50;
            this.colWorker.Name = "colWorker";
            this.colWorker.Width = 55;
            // 
            // colConnect
            // 
            this.colConnect.AddWhereQuery = null;
            this.colConnect.AllowBaseThema = true;
            this.colConnect.AllowEmpty = true;
            this.colConnect.BindingComponent = null;
            this.colConnect.BindingField = null;
            this.colConnect.BindingPopup = null;
            this.colConnect.BindingPopupField = null;
            dataGridViewDevButtonCell1.AddWhereQuery = null;
            dataGridViewDevButtonCell1.AllowBaseThema = true;
            dataGridViewDevButtonCell1.AllowEmpty = true;
            dataGridViewDevButtonCell1.BindingComponent = null;
            dataGridViewDevButtonCell1.BindingField = null;
            dataGridViewDevButtonCell1.BindingPopup = null;
            dataGridViewDevButtonCell1.BindingPopupField = null;
            dataGridViewDevButtonCell1.EditValue = null;
            dataGridViewDevButtonCell1.ErrorText = "";
            dataGridViewDevButtonCell1.MaxLength = 32767;
            dataGridViewDevButtonCell1.Style = dataGridViewCellStyle6;
            dataGridViewDevButtonCell1.UseColumnTextForButtonValue = true;
            dataGridViewDevButtonCell1.Value = null;
            dataGridViewDevButtonCell1.ValueType = typeof(object);
            this.colConnect.CellTemplate = dataGridViewDevButtonCell1;
            this.colConnect.DataSourceBinding = null;
            this.colConnect.DefaultCellTemplate = dataGridViewDevButtonCell1;
            this.colConnect.Frozen = true;
            this.colConnect.HeaderText = "접속";
            this.colConnect.MaxLength = 32767;
            this.colConnect.MinimumWidth = 50;
            this.colConnect.Name = "colConnect";
            this.colConnect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colConnect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colConnect.Text = "접속";
            this.colConnect.UseColumnTextForButtonValue = true;
            this.colConnect.Width = 60;
            // 
            // colPowerOn
            // 
            this.colPowerOn.AddWhereQuery = null;
            this.colPowerOn.AllowBaseThema = true;
            this.colPowerOn.AllowEmpty = true;
            this.colPowerOn.BindingComponent = null;
            this.colPowerOn.BindingField = null;
            this.colPowerOn.BindingPopup = null;
            this.colPowerOn.BindingPopupField = null;
            dataGridViewDevButtonCell2.AddWhereQuery = null;
            dataGridViewDevButtonCell2.AllowBaseThema = true;
            dataGridViewDevButtonCell2.AllowEmpty = true;
            dataGridViewDevButtonCell2.BindingComponent = null;
            dataGridViewDevButtonCell2.BindingField = null;
            dataGridViewDevButtonCell2.BindingPopup = null;
            dataGridViewDevButtonCell2.BindingPopupField = null;
            dataGridViewDevButtonCell2.EditValue = null;
            dataGridViewDevButtonCell2.ErrorText = "";
            dataGridViewDevButtonCell2.MaxLength = 32767;
            dataGridViewDevButtonCell2.Style = dataGridViewCellStyle7;
            dataGridViewDevButtonCell2.UseColumnTextForButtonValue = true;
            dataGridViewDevButtonCell2.Value = null;
            dataGridViewDevButtonCell2.ValueType = typeof(object);
            this.colPowerOn.CellTemplate = dataGridViewDevButtonCell2;
            this.colPowerOn.DataSourceBinding = null;
            this.colPowerOn.DefaultCellTemplate = dataGridViewDevButtonCell2;
            this.colPowerOn.Frozen = true;
            this.colPowerOn.HeaderText = "On";
            this.colPowerOn.MaxLength = 32767;
            this.colPowerOn.Name = "colPowerOn";
            this.colPowerOn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colPowerOn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colPowerOn.Text = "On";
            this.colPowerOn.ToolTipText = "On";
            this.colPowerOn.UseColumnTextForButtonValue = true;
            this.colPowerOn.Width = 60;
            // 
            // colPowerOff
            // 
            this.colPowerOff.AddWhereQuery = null;
            this.colPowerOff.AllowBaseThema = true;
            this.colPowerOff.AllowEmpty = true;
            this.colPowerOff.BindingComponent = null;
            this.colPowerOff.BindingField = null;
            this.colPowerOff.BindingPopup = null;
            this.colPowerOff.BindingPopupField = null;
            dataGridViewDevButtonCell3.AddWhereQuery = null;
            dataGridViewDevButtonCell3.AllowBaseThema = true;
            dataGridViewDevButtonCell3.AllowEmpty = true;
            dataGridViewDevButtonCell3.BindingComponent = null;
            dataGridViewDevButtonCell3.BindingField = null;
            dataGridViewDevButtonCell3.BindingPopup = null;
            dataGridViewDevButtonCell3.BindingPopupField = null;
            dataGridViewDevButtonCell3.EditValue = null;
            dataGridViewDevButtonCell3.ErrorText = "";
            dataGridViewDevButtonCell3.MaxLength = 32767;
            dataGridViewDevButtonCell3.Style = dataGridViewCellStyle8;
            dataGridViewDevButtonCell3.UseColumnTextForButtonValue = true;
            dataGridViewDevButtonCell3.Value = null;
            dataGridViewDevButtonCell3.ValueType = typeof(object);
            this.colPowerOff.CellTemplate = dataGridViewDevButtonCell3;
            this.colPowerOff.DataSourceBinding = null;
            this.colPowerOff.DefaultCellTemplate = dataGridViewDevButtonCell3;
            this.colPowerOff.Frozen = true;
            this.colPowerOff.HeaderText = "Off";
            this.colPowerOff.MaxLength = 32767;
            this.colPowerOff.Name = "colPowerOff";
            this.colPowerOff.Text = "Off";
            this.colPowerOff.UseColumnTextForButtonValue = true;
            this.colPowerOff.Width = 60;
            // 
            // colRestart
            // 
            this.colRestart.AddWhereQuery = null;
            this.colRestart.AllowBaseThema = true;
            this.colRestart.AllowEmpty = true;
            this.colRestart.BindingComponent = null;
            this.colRestart.BindingField = null;
            this.colRestart.BindingPopup = null;
            this.colRestart.BindingPopupField = null;
            dataGridViewDevButtonCell4.AddWhereQuery = null;
            dataGridViewDevButtonCell4.AllowBaseThema = true;
            dataGridViewDevButtonCell4.AllowEmpty = true;
            dataGridViewDevButtonCell4.BindingComponent = null;
            dataGridViewDevButtonCell4.BindingField = null;
            dataGridViewDevButtonCell4.BindingPopup = null;
            dataGridViewDevButtonCell4.BindingPopupField = null;
            dataGridViewDevButtonCell4.EditValue = null;
            dataGridViewDevButtonCell4.ErrorText = "";
            dataGridViewDevButtonCell4.MaxLength = 32767;
            dataGridViewDevButtonCell4.Style = dataGridViewCellStyle9;
            dataGridViewDevButtonCell4.UseColumnTextForButtonValue = true;
            dataGridViewDevButtonCell4.Value = null;
            dataGridViewDevButtonCell4.ValueType = typeof(object);
            this.colRestart.CellTemplate = dataGridViewDevButtonCell4;
            this.colRestart.DataSourceBinding = null;
            this.colRestart.DefaultCellTemplate = dataGridViewDevButtonCell4;
            this.colRestart.Frozen = true;
            this.colRestart.HeaderText = "Restart";
            this.colRestart.MaxLength = 32767;
            this.colRestart.Name = "colRestart";
            this.colRestart.ReadOnly = true;
            this.colRestart.Text = "Restart";
            this.colRestart.ToolTipText = "Restart";
            this.colRestart.UseColumnTextForButtonValue = true;
            this.colRestart.Width = 80;
            // 
            // colGPUUpdateTime
            // 
            this.colGPUUpdateTime.AddWhereQuery = null;
            this.colGPUUpdateTime.AllowBaseThema = true;
            this.colGPUUpdateTime.AllowEmpty = true;
            this.colGPUUpdateTime.BindingComponent = null;
            this.colGPUUpdateTime.BindingField = "GPUUpdateTime";
            this.colGPUUpdateTime.BindingPopup = null;
            this.colGPUUpdateTime.BindingPopupField = null;
            this.colGPUUpdateTime.DataPropertyName = "GPUUpdateTime";
            this.colGPUUpdateTime.DataSourceBinding = null;
            this.colGPUUpdateTime.DecimalPlaces = 0;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = "0";
            this.colGPUUpdateTime.DefaultCellStyle = dataGridViewCellStyle10;
            dataGridViewDevNumericBoxCell1.AddWhereQuery = null;
            dataGridViewDevNumericBoxCell1.AllowBaseThema = true;
            dataGridViewDevNumericBoxCell1.AllowEmpty = true;
            dataGridViewDevNumericBoxCell1.BindingComponent = null;
            dataGridViewDevNumericBoxCell1.BindingField = "GPUUpdateTime";
            dataGridViewDevNumericBoxCell1.BindingPopup = null;
            dataGridViewDevNumericBoxCell1.BindingPopupField = null;
            dataGridViewDevNumericBoxCell1.DecimalPlaces = 0;
            dataGridViewDevNumericBoxCell1.EditValue = null;
            dataGridViewDevNumericBoxCell1.ErrorText = "";
            dataGridViewDevNumericBoxCell1.Hexadecimal = false;
            dataGridViewDevNumericBoxCell1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell1.MaxLength = 32767;
            dataGridViewDevNumericBoxCell1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell1.Style = dataGridViewCellStyle11;
            dataGridViewDevNumericBoxCell1.ThousandsSeparator = true;
            dataGridViewDevNumericBoxCell1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            dataGridViewDevNumericBoxCell1.Value = null;
            dataGridViewDevNumericBoxCell1.ValueType = typeof(decimal);
            this.colGPUUpdateTime.DefaultCellTemplate = dataGridViewDevNumericBoxCell1;
            this.colGPUUpdateTime.Frozen = true;
            this.colGPUUpdateTime.HeaderText = "UpTime";
            this.colGPUUpdateTime.Hexadecimal = false;
            this.colGPUUpdateTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colGPUUpdateTime.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colGPUUpdateTime.MaxLength = 32767;
            this.colGPUUpdateTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colGPUUpdateTime.Name = "colGPUUpdateTime";
            this.colGPUUpdateTime.ReadOnly = true;
            this.colGPUUpdateTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colGPUUpdateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colGPUUpdateTime.ThousandsSeparator = true;
            this.colGPUUpdateTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colGPUUpdateTime.Width = 60;
            // 
            // colHash
            // 
            this.colHash.AddWhereQuery = null;
            this.colHash.AllowBaseThema = true;
            this.colHash.AllowEmpty = true;
            this.colHash.BindingComponent = null;
            this.colHash.BindingField = "Hash";
            this.colHash.BindingPopup = null;
            this.colHash.BindingPopupField = null;
            this.colHash.DataPropertyName = "Hash";
            this.colHash.DataSourceBinding = null;
            this.colHash.DecimalPlaces = 1;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N1";
            dataGridViewCellStyle12.NullValue = "0";
            this.colHash.DefaultCellStyle = dataGridViewCellStyle12;
            dataGridViewDevNumericBoxCell2.AddWhereQuery = null;
            dataGridViewDevNumericBoxCell2.AllowBaseThema = true;
            dataGridViewDevNumericBoxCell2.AllowEmpty = true;
            dataGridViewDevNumericBoxCell2.BindingComponent = null;
            dataGridViewDevNumericBoxCell2.BindingField = "Hash";
            dataGridViewDevNumericBoxCell2.BindingPopup = null;
            dataGridViewDevNumericBoxCell2.BindingPopupField = null;
            dataGridViewDevNumericBoxCell2.DecimalPlaces = 1;
            dataGridViewDevNumericBoxCell2.EditValue = null;
            dataGridViewDevNumericBoxCell2.ErrorText = "";
            dataGridViewDevNumericBoxCell2.Hexadecimal = false;
            dataGridViewDevNumericBoxCell2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell2.MaxLength = 32767;
            dataGridViewDevNumericBoxCell2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell2.Style = dataGridViewCellStyle13;
            dataGridViewDevNumericBoxCell2.ThousandsSeparator = true;
            dataGridViewDevNumericBoxCell2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            dataGridViewDevNumericBoxCell2.Value = null;
            dataGridViewDevNumericBoxCell2.ValueType = typeof(decimal);
            this.colHash.DefaultCellTemplate = dataGridViewDevNumericBoxCell2;
            this.colHash.HeaderText = "Hash";
            this.colHash.Hexadecimal = false;
            this.colHash.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colHash.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.colHash.MaxLength = 32767;
            this.colHash.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colHash.Name = "colHash";
            this.colHash.ReadOnly = true;
            this.colHash.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colHash.ThousandsSeparator = true;
            this.colHash.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.colHash.Width = 60;
            // 
            // colWinUserName
            // 
            this.colWinUserName.AddWhereQuery = null;
            this.colWinUserName.AllowBaseThema = true;
            this.colWinUserName.AllowEmpty = true;
            this.colWinUserName.BindingComponent = null;
            this.colWinUserName.BindingField = "WinUserName";
            this.colWinUserName.BindingPopup = "";
            this.colWinUserName.BindingPopupField = null;
            this.colWinUserName.DataPropertyName = "WinUserName";
            this.colWinUserName.DataSourceBinding = null;
            dataGridViewDevTextBoxCell4.AddWhereQuery = null;
            dataGridViewDevTextBoxCell4.AllowBaseThema = true;
            dataGridViewDevTextBoxCell4.AllowEmpty = true;
            dataGridViewDevTextBoxCell4.BindingComponent = null;
            dataGridViewDevTextBoxCell4.BindingField = "WinUserName";
            dataGridViewDevTextBoxCell4.BindingPopup = "";
            dataGridViewDevTextBoxCell4.BindingPopupField = null;
            dataGridViewDevTextBoxCell4.EditValue = null;
            dataGridViewDevTextBoxCell4.ErrorText = "";
            dataGridViewDevTextBoxCell4.MaxLength = 32767;
            dataGridViewDevTextBoxCell4.Style = dataGridViewCellStyle14;
            dataGridViewDevTextBoxCell4.Value = null;
            dataGridViewDevTextBoxCell4.ValueType = typeof(object);
            this.colWinUserName.DefaultCellTemplate = dataGridViewDevTextBoxCell4;
            this.colWinUserName.HeaderText = "계정";
            this.colWinUserName.MaxLength = 32767;
            this.colWinUserName.MinimumWidth = 50;
            this.colWinUserName.Name = "colWinUserName";
            this.colWinUserName.Visible = false;
            this.colWinUserName.Width = 56;
            // 
            // colWinPasswd
            // 
            this.colWinPasswd.AddWhereQuery = null;
            this.colWinPasswd.AllowBaseThema = true;
            this.colWinPasswd.AllowEmpty = true;
            this.colWinPasswd.BindingComponent = null;
            this.colWinPasswd.BindingField = "WinPasswd";
            this.colWinPasswd.BindingPopup = "";
            this.colWinPasswd.BindingPopupField = null;
            this.colWinPasswd.DataPropertyName = "WinPasswd";
            this.colWinPasswd.DataSourceBinding = null;
            dataGridViewDevTextBoxCell5.AddWhereQuery = null;
            dataGridViewDevTextBoxCell5.AllowBaseThema = true;
            dataGridViewDevTextBoxCell5.AllowEmpty = true;
            dataGridViewDevTextBoxCell5.BindingComponent = null;
            dataGridViewDevTextBoxCell5.BindingField = "WinPasswd";
            dataGridViewDevTextBoxCell5.BindingPopup = "";
            dataGridViewDevTextBoxCell5.BindingPopupField = null;
            dataGridViewDevTextBoxCell5.EditValue = null;
            dataGridViewDevTextBoxCell5.ErrorText = "";
            dataGridViewDevTextBoxCell5.MaxLength = 32767;
            dataGridViewDevTextBoxCell5.Style = dataGridViewCellStyle15;
            dataGridViewDevTextBoxCell5.Value = null;
            dataGridViewDevTextBoxCell5.ValueType = typeof(object);
            this.colWinPasswd.DefaultCellTemplate = dataGridViewDevTextBoxCell5;
            this.colWinPasswd.HeaderText = "비번";
            this.colWinPasswd.MaxLength = 32767;
            this.colWinPasswd.MinimumWidth = 50;
            this.colWinPasswd.Name = "colWinPasswd";
            this.colWinPasswd.Visible = false;
            this.colWinPasswd.Width = 56;
            // 
            // colLanIP
            // 
            this.colLanIP.AddWhereQuery = null;
            this.colLanIP.AllowBaseThema = true;
            this.colLanIP.AllowEmpty = true;
            this.colLanIP.BindingComponent = null;
            this.colLanIP.BindingField = "LanIP";
            this.colLanIP.BindingPopup = "";
            this.colLanIP.BindingPopupField = null;
            this.colLanIP.DataPropertyName = "LanIP";
            this.colLanIP.DataSourceBinding = null;
            dataGridViewDevTextBoxCell6.AddWhereQuery = null;
            dataGridViewDevTextBoxCell6.AllowBaseThema = true;
            dataGridViewDevTextBoxCell6.AllowEmpty = true;
            dataGridViewDevTextBoxCell6.BindingComponent = null;
            dataGridViewDevTextBoxCell6.BindingField = "LanIP";
            dataGridViewDevTextBoxCell6.BindingPopup = "";
            dataGridViewDevTextBoxCell6.BindingPopupField = null;
            dataGridViewDevTextBoxCell6.EditValue = null;
            dataGridViewDevTextBoxCell6.ErrorText = "";
            dataGridViewDevTextBoxCell6.MaxLength = 32767;
            dataGridViewDevTextBoxCell6.Style = dataGridViewCellStyle16;
            dataGridViewDevTextBoxCell6.Value = null;
            dataGridViewDevTextBoxCell6.ValueType = typeof(object);
            this.colLanIP.DefaultCellTemplate = dataGridViewDevTextBoxCell6;
            this.colLanIP.HeaderText = "LAN";
            this.colLanIP.MaxLength = 32767;
            this.colLanIP.MinimumWidth = 50;
            this.colLanIP.Name = "colLanIP";
            this.colLanIP.Visible = false;
            this.colLanIP.Width = 55;
            // 
            // colWanIP
            // 
            this.colWanIP.AddWhereQuery = null;
            this.colWanIP.AllowBaseThema = true;
            this.colWanIP.AllowEmpty = true;
            this.colWanIP.BindingComponent = null;
            this.colWanIP.BindingField = "WanIP";
            this.colWanIP.BindingPopup = "";
            this.colWanIP.BindingPopupField = null;
            this.colWanIP.DataPropertyName = "WanIP";
            this.colWanIP.DataSourceBinding = null;
            dataGridViewDevTextBoxCell7.AddWhereQuery = null;
            dataGridViewDevTextBoxCell7.AllowBaseThema = true;
            dataGridViewDevTextBoxCell7.AllowEmpty = true;
            dataGridViewDevTextBoxCell7.BindingComponent = null;
            dataGridViewDevTextBoxCell7.BindingField = "WanIP";
            dataGridViewDevTextBoxCell7.BindingPopup = "";
            dataGridViewDevTextBoxCell7.BindingPopupField = null;
            dataGridViewDevTextBoxCell7.EditValue = null;
            dataGridViewDevTextBoxCell7.ErrorText = "";
            dataGridViewDevTextBoxCell7.MaxLength = 32767;
            dataGridViewDevTextBoxCell7.Style = dataGridViewCellStyle17;
            dataGridViewDevTextBoxCell7.Value = null;
            dataGridViewDevTextBoxCell7.ValueType = typeof(object);
            this.colWanIP.DefaultCellTemplate = dataGridViewDevTextBoxCell7;
            this.colWanIP.HeaderText = "WAN";
            this.colWanIP.MaxLength = 32767;
            this.colWanIP.MinimumWidth = 50;
            this.colWanIP.Name = "colWanIP";
            this.colWanIP.Visible = false;
            this.colWanIP.Width = 60;
            // 
            // colWanPort
            // 
            this.colWanPort.AddWhereQuery = null;
            this.colWanPort.AllowBaseThema = true;
            this.colWanPort.AllowEmpty = true;
            this.colWanPort.BindingComponent = null;
            this.colWanPort.BindingField = "WanPort";
            this.colWanPort.BindingPopup = "";
            this.colWanPort.BindingPopupField = null;
            this.colWanPort.DataPropertyName = "WanPort";
            this.colWanPort.DataSourceBinding = null;
            dataGridViewDevTextBoxCell8.AddWhereQuery = null;
            dataGridViewDevTextBoxCell8.AllowBaseThema = true;
            dataGridViewDevTextBoxCell8.AllowEmpty = true;
            dataGridViewDevTextBoxCell8.BindingComponent = null;
            dataGridViewDevTextBoxCell8.BindingField = "WanPort";
            dataGridViewDevTextBoxCell8.BindingPopup = "";
            dataGridViewDevTextBoxCell8.BindingPopupField = null;
            dataGridViewDevTextBoxCell8.EditValue = null;
            dataGridViewDevTextBoxCell8.ErrorText = "";
            dataGridViewDevTextBoxCell8.MaxLength = 32767;
            dataGridViewDevTextBoxCell8.Style = dataGridViewCellStyle24;
            dataGridViewDevTextBoxCell8.Value = null;
            dataGridViewDevTextBoxCell8.ValueType = typeof(object);
            this.colWanPort.DefaultCellTemplate = dataGridViewDevTextBoxCell8;
            this.colWanPort.HeaderText = "포트";
            this.colWanPort.MaxLength = 32767;
            this.colWanPort.MinimumWidth = 50;
            this.colWanPort.Name = "colWanPort";
            this.colWanPort.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colWanPort.Visible = false;
            this.colWanPort.Width = 56;
            // 
            // colG00
            // 
            this.colG00.AddWhereQuery = null;
            this.colG00.AllowBaseThema = true;
            this.colG00.AllowEmpty = true;
            this.colG00.BindingComponent = null;
            this.colG00.BindingField = "G00";
            this.colG00.BindingPopup = null;
            this.colG00.BindingPopupField = null;
            this.colG00.DataPropertyName = "G00";
            this.colG00.DataSourceBinding = null;
            this.colG00.DecimalPlaces = 1;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N1";
            dataGridViewCellStyle18.NullValue = "0";
            this.colG00.DefaultCellStyle = dataGridViewCellStyle18;
            dataGridViewDevNumericBoxCell3.AddWhereQuery = null;
            dataGridViewDevNumericBoxCell3.AllowBaseThema = true;
            dataGridViewDevNumericBoxCell3.AllowEmpty = true;
            dataGridViewDevNumericBoxCell3.BindingComponent = null;
            dataGridViewDevNumericBoxCell3.BindingField = "G00";
            dataGridViewDevNumericBoxCell3.BindingPopup = null;
            dataGridViewDevNumericBoxCell3.BindingPopupField = null;
            dataGridViewDevNumericBoxCell3.DecimalPlaces = 1;
            dataGridViewDevNumericBoxCell3.EditValue = null;
            dataGridViewDevNumericBoxCell3.ErrorText = "";
            dataGridViewDevNumericBoxCell3.Hexadecimal = false;
            dataGridViewDevNumericBoxCell3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell3.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell3.MaxLength = 32767;
            dataGridViewDevNumericBoxCell3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell3.Style = dataGridViewCellStyle19;
            dataGridViewDevNumericBoxCell3.ThousandsSeparator = true;
            dataGridViewDevNumericBoxCell3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            dataGridViewDevNumericBoxCell3.Value = null;
            dataGridViewDevNumericBoxCell3.ValueType = typeof(decimal);
            this.colG00.DefaultCellTemplate = dataGridViewDevNumericBoxCell3;
            this.colG00.HeaderText = "G00";
            this.colG00.Hexadecimal = false;
            this.colG00.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colG00.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colG00.MaxLength = 32767;
            this.colG00.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colG00.Name = "colG00";
            this.colG00.ReadOnly = true;
            this.colG00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colG00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colG00.ThousandsSeparator = true;
            this.colG00.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colG00.Width = 40;
            // 
            // colG01
            // 
            this.colG01.AddWhereQuery = null;
            this.colG01.AllowBaseThema = true;
            this.colG01.AllowEmpty = true;
            this.colG01.BindingComponent = null;
            this.colG01.BindingField = "G01";
            this.colG01.BindingPopup = null;
            this.colG01.BindingPopupField = null;
            this.colG01.DataPropertyName = "G01";
            this.colG01.DataSourceBinding = null;
            this.colG01.DecimalPlaces = 1;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N1";
            dataGridViewCellStyle20.NullValue = "0";
            this.colG01.DefaultCellStyle = dataGridViewCellStyle20;
            dataGridViewDevNumericBoxCell4.AddWhereQuery = null;
            dataGridViewDevNumericBoxCell4.AllowBaseThema = true;
            dataGridViewDevNumericBoxCell4.AllowEmpty = true;
            dataGridViewDevNumericBoxCell4.BindingComponent = null;
            dataGridViewDevNumericBoxCell4.BindingField = "G01";
            dataGridViewDevNumericBoxCell4.BindingPopup = null;
            dataGridViewDevNumericBoxCell4.BindingPopupField = null;
            dataGridViewDevNumericBoxCell4.DecimalPlaces = 1;
            dataGridViewDevNumericBoxCell4.EditValue = null;
            dataGridViewDevNumericBoxCell4.ErrorText = "";
            dataGridViewDevNumericBoxCell4.Hexadecimal = false;
            dataGridViewDevNumericBoxCell4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell4.MaxLength = 32767;
            dataGridViewDevNumericBoxCell4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell4.Style = dataGridViewCellStyle21;
            dataGridViewDevNumericBoxCell4.ThousandsSeparator = true;
            dataGridViewDevNumericBoxCell4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            dataGridViewDevNumericBoxCell4.Value = null;
            dataGridViewDevNumericBoxCell4.ValueType = typeof(decimal);
            this.colG01.DefaultCellTemplate = dataGridViewDevNumericBoxCell4;
            this.colG01.HeaderText = "G01";
            this.colG01.Hexadecimal = false;
            this.colG01.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colG01.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colG01.MaxLength = 32767;
            this.colG01.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colG01.Name = "colG01";
            this.colG01.ReadOnly = true;
            this.colG01.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colG01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colG01.ThousandsSeparator = true;
            this.colG01.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colG01.Width = 40;
            // 
            // colG02
            // 
            this.colG02.AddWhereQuery = null;
            this.colG02.AllowBaseThema = true;
            this.colG02.AllowEmpty = true;
            this.colG02.BindingComponent = null;
            this.colG02.BindingField = "G02";
            this.colG02.BindingPopup = null;
            this.colG02.BindingPopupField = null;
            this.colG02.DataPropertyName = "G02";
            this.colG02.DataSourceBinding = null;
            this.colG02.DecimalPlaces = 1;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N1";
            dataGridViewCellStyle22.NullValue = "0";
            this.colG02.DefaultCellStyle = dataGridViewCellStyle22;
            dataGridViewDevNumericBoxCell5.AddWhereQuery = null;
            dataGridViewDevNumericBoxCell5.AllowBaseThema = true;
            dataGridViewDevNumericBoxCell5.AllowEmpty = true;
            dataGridViewDevNumericBoxCell5.BindingComponent = null;
            dataGridViewDevNumericBoxCell5.BindingField = "G02";
            dataGridViewDevNumericBoxCell5.BindingPopup = null;
            dataGridViewDevNumericBoxCell5.BindingPopupField = null;
            dataGridViewDevNumericBoxCell5.DecimalPlaces = 1;
            dataGridViewDevNumericBoxCell5.EditValue = null;
            dataGridViewDevNumericBoxCell5.ErrorText = "";
            dataGridViewDevNumericBoxCell5.Hexadecimal = false;
            dataGridViewDevNumericBoxCell5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell5.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell5.MaxLength = 32767;
            dataGridViewDevNumericBoxCell5.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            dataGridViewDevNumericBoxCell5.Style = dataGridViewCellStyle23;
            dataGridViewDevNumericBoxCell5.ThousandsSeparator = true;
            dataGridViewDevNumericBoxCell5.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            dataGridViewDevNumericBoxCell5.Value = null;
            dataGridViewDevNumericBoxCell5.ValueType = typeof(decimal);
            this.colG02.DefaultCellTemplate = dataGridViewDevNumericBoxCell5;
            this.colG02.HeaderText = "G02";
            this.colG02.Hexadecimal = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
