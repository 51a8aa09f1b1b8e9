using System.Windows.Forms;

namespace Rallelix.COIN.Manager
{
    partial class Main
    {
        private void InitializeComponentPart4()
        {
            //
            // colUrlOff2
            // 
            this.colUrlOff2.AllowBaseThema = true;
            this.colUrlOff2.AllowEmpty = true;
            this.colUrlOff2.BindingComponent = null;
            this.colUrlOff2.BindingField = "UrlOff";
            this.colUrlOff2.BindingPopup = "";
            this.colUrlOff2.BindingPopupField = null;
            this.colUrlOff2.DataPropertyName = "UrlOff";
            this.colUrlOff2.DataSourceBinding = null;
            this.colUrlOff2.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "UrlOff",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxInputLength = 255,
                MaxLength = 255,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colUrlOff2.HeaderText = "UrlOff";
            this.colUrlOff2.MaxInputLength = 255;
            this.colUrlOff2.MaxLength = 255;
            this.colUrlOff2.Name = "colUrlOff2";
            this.colUrlOff2.Resizable = DataGridViewTriState.True;
            this.colUrlOff2.Width = 280;
            // 
            // colMainboard2
            // 
            this.colMainboard2.AddWhereQuery = null;
            this.colMainboard2.AllowBaseThema = true;
            this.colMainboard2.AllowEmpty = true;
            this.colMainboard2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colMainboard2.BindingComponent = null;
            this.colMainboard2.BindingField = "Mainboard";
            this.colMainboard2.BindingPopup = "";
            this.colMainboard2.BindingPopupField = null;
            this.colMainboard2.DataPropertyName = "Mainboard";
            this.colMainboard2.DataSourceBinding = null;
            this.colMainboard2.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "Mainboard",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colMainboard2.HeaderText = "Mainboard";
            this.colMainboard2.MaxLength = 32767;
            this.colMainboard2.Name = "colMainboard2";
            this.colMainboard2.ReadOnly = true;
            this.colMainboard2.Resizable = DataGridViewTriState.True;
            this.colMainboard2.Width = 90;
            // 
            // colCPU2
            // 
            this.colCPU2.AddWhereQuery = null;
            this.colCPU2.AllowBaseThema = true;
            this.colCPU2.AllowEmpty = true;
            this.colCPU2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colCPU2.BindingComponent = null;
            this.colCPU2.BindingField = "CPU";
            this.colCPU2.BindingPopup = "";
            this.colCPU2.BindingPopupField = null;
            this.colCPU2.DataPropertyName = "CPU";
            this.colCPU2.DataSourceBinding = null;
            this.colCPU2.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "CPU",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colCPU2.HeaderText = "CPU";
            this.colCPU2.MaxLength = 32767;
            this.colCPU2.Name = "colCPU2";
            this.colCPU2.ReadOnly = true;
            this.colCPU2.Resizable = DataGridViewTriState.True;
            this.colCPU2.Width = 55;
            // 
            // colRAM2
            // 
            this.colRAM2.AddWhereQuery = null;
            this.colRAM2.AllowBaseThema = true;
            this.colRAM2.AllowEmpty = true;
            this.colRAM2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colRAM2.BindingComponent = null;
            this.colRAM2.BindingField = "RAM";
            this.colRAM2.BindingPopup = "";
            this.colRAM2.BindingPopupField = null;
            this.colRAM2.DataPropertyName = "RAM";
            this.colRAM2.DataSourceBinding = null;
            this.colRAM2.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "RAM",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colRAM2.HeaderText = "RAM";
            this.colRAM2.MaxLength = 32767;
            this.colRAM2.Name = "colRAM2";
            this.colRAM2.ReadOnly = true;
            this.colRAM2.Resizable = DataGridViewTriState.True;
            this.colRAM2.Width = 58;
            // 
            // colSSD2
            // 
            this.colSSD2.AddWhereQuery = null;
            this.colSSD2.AllowBaseThema = true;
            this.colSSD2.AllowEmpty = true;
            this.colSSD2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colSSD2.BindingComponent = null;
            this.colSSD2.BindingField = "SSD";
            this.colSSD2.BindingPopup = "";
            this.colSSD2.BindingPopupField = null;
            this.colSSD2.DataPropertyName = "SSD";
            this.colSSD2.DataSourceBinding = null;
            this.colSSD2.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "SSD",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colSSD2.HeaderText = "SSD";
            this.colSSD2.MaxLength = 32767;
            this.colSSD2.Name = "colSSD2";
            this.colSSD2.ReadOnly = true;
            this.colSSD2.Resizable = DataGridViewTriState.True;
            this.colSSD2.Width = 55;
            //
            // tabPCMinerOver
            //
            this.tabPCMinerOver.Controls.Add(this.chkAll3);
            this.tabPCMinerOver.Controls.Add(this.grdMinerOver);
            this.tabPCMinerOver.Controls.Add(this.panMinerOverTop);
            this.tabPCMinerOver.Location = new System.Drawing.Point(4, 24);
            this.tabPCMinerOver.Name = "tabPCMinerOver";
            this.tabPCMinerOver.Size = new System.Drawing.Size(1452, 466);
            this.tabPCMinerOver.TabIndex = 2;
            this.tabPCMinerOver.Text = "PC-Miner/Over 설정";
            this.tabPCMinerOver.UseVisualStyleBackColor = true;
            //
            // chkAll3
            //
            this.chkAll3.AutoSize = true;
            this.chkAll3.Location = new System.Drawing.Point(34, 42);
            this.chkAll3.Name = "chkAll3";
            this.chkAll3.Size = new System.Drawing.Size(15, 14);
            this.chkAll3.TabIndex = 13;
            this.chkAll3.UseVisualStyleBackColor = true;
            this.chkAll3.CheckedChanged += new System.EventHandler(this.chkAll3_CheckedChanged);
            // 
            // grdMinerOver
            // 
            this.grdMinerOver.AllowBaseThema = true;
            this.grdMinerOver.AllowUserToAddRows = false;
            this.grdMinerOver.AllowUserToDeleteRows = false;
            this.grdMinerOver.AutoGenerateField = false;
            this.grdMinerOver.BackgroundColor = System.Drawing.Color.White;
            this.grdMinerOver.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdMinerOver.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.grdMinerOver.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))),
                ForeColor = System.Drawing.SystemColors.WindowText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
            this.grdMinerOver.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdMinerOver.Columns.AddRange(new DataGridViewColumn[]
            {
                this.colUserID3, this.colCHK, this.colHostName3, this.colWorker3, this.colConnect3, this.colMinerTemplate3, this.colMiner3, this.colMinerCommand3, this.colOverMode3, this.colCoreClock3, this.colCoreVolt3, this.colMemoryClock3, this.colMemoryVolt3, this.colPowerLimit3, this.colTempLimit3, this.colGPUApply, this.colFanMode3, this.colFanPercent3
            });
            this.grdMinerOver.DataMode = Rallelix.Framework.Library.DataMode.NewOnly;
            this.grdMinerOver.DataState = Rallelix.Framework.Library.DataState.Normal;
            this.grdMinerOver.DefaultCellStyle = new DataGridViewCellStyle()
                {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.DimGray,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
            this.grdMinerOver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMinerOver.DT = null;
            this.grdMinerOver.EditMode = DataGridViewEditMode.EditOnF2;
            this.grdMinerOver.Initialized = false;
            this.grdMinerOver.Location = new System.Drawing.Point(0, 36);
            this.grdMinerOver.MultiSelect = false;
            this.grdMinerOver.Name = "grdMinerOver";
            this.grdMinerOver.PrimaryKey = null;
            this.grdMinerOver.RowHeadersWidth = 20;
            this.grdMinerOver.RowTemplate.Height = 23;
            this.grdMinerOver.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grdMinerOver.Size = new System.Drawing.Size(1452, 430);
            this.grdMinerOver.SPQueryName = "SP_CoinManagerPCList_Q";
            this.grdMinerOver.SPSaveName = "SP_CoinManagerPCList_S";
            this.grdMinerOver.StandardTab = true;
            this.grdMinerOver.TabIndex = 11;
            this.grdMinerOver.TabStop = false;
            this.grdMinerOver.CellContentClick += new DataGridViewCellEventHandler(this.grdMain_CellContentClick);
            // 
            // colUserID3
            // 
            this.colUserID3.AddWhereQuery = null;
            this.colUserID3.AllowBaseThema = true;
            this.colUserID3.AllowEmpty = true;
            this.colUserID3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colUserID3.BindingComponent = null;
            this.colUserID3.BindingField = "UserID";
            this.colUserID3.BindingPopup = "";
            this.colUserID3.BindingPopupField = null;
            this.colUserID3.DataPropertyName = "UserID";
            this.colUserID3.DataSourceBinding = null;
            this.colUserID3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "UserID",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colUserID3.FillWeight = 80F;
            this.colUserID3.Frozen = true;
            this.colUserID3.HeaderText = "UserID";
            this.colUserID3.MaxLength = 32767;
            this.colUserID3.MinimumWidth = 50;
            this.colUserID3.Name = "colUserID3";
            this.colUserID3.Resizable = DataGridViewTriState.True;
            this.colUserID3.Visible = false;
            // 
            // colCHK
            // 
            this.colCHK.AddWhereQuery = null;
            this.colCHK.AllowBaseThema = true;
            this.colCHK.AllowEmpty = true;
            this.colCHK.BindingComponent = "chkYN";
            this.colCHK.BindingField = "chk";
            this.colCHK.BindingPopup = null;
            this.colCHK.BindingPopupField = null;
            this.colCHK.CellTemplate = new Rallelix.Framework.Controls.DataGridViewDevCheckBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = "chkYN",
                BindingField = "chk",
                BindingPopup = null,
                BindingPopupField = null,
                EditingCellFormattedValue = false,
                EditingCellValueChanged = false,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(bool)
            };
            this.colCHK.DataPropertyName = "chk";
            this.colCHK.DataSourceBinding = null;
            this.colCHK.DefaultCellTemplate = this.colCHK.CellTemplate;
            this.colCHK.Frozen = true;
            this.colCHK.HeaderText = "";
            this.colCHK.MaxLength = 32767;
            this.colCHK.Name = "colCHK";
            this.colCHK.Width = 40;
            // 
            // colHostName3
            // 
            this.colHostName3.AddWhereQuery = null;
            this.colHostName3.AllowBaseThema = true;
            this.colHostName3.AllowEmpty = true;
            this.colHostName3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colHostName3.BindingComponent = null;
            this.colHostName3.BindingField = "HostName";
            this.colHostName3.BindingPopup = "";
            this.colHostName3.BindingPopupField = null;
            this.colHostName3.DataPropertyName = "HostName";
            this.colHostName3.DataSourceBinding = null;
            this.colHostName3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "HostName",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colHostName3.Frozen = true;
            this.colHostName3.HeaderText = "PC명";
            this.colHostName3.MaxLength = 32767;
            this.colHostName3.MinimumWidth = 50;
            this.colHostName3.Name = "colHostName3";
            this.colHostName3.Width = 59;
            // 
            // colWorker3
            // 
            this.colWorker3.AddWhereQuery = null;
            this.colWorker3.AllowBaseThema = true;
            this.colWorker3.AllowEmpty = true;
            this.colWorker3.BindingComponent = null;
            this.colWorker3.BindingField = "Worker";
            this.colWorker3.BindingPopup = "";
            this.colWorker3.BindingPopupField = null;
            this.colWorker3.DataPropertyName = "Worker";
            this.colWorker3.DataSourceBinding = null;
            this.colWorker3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "Worker",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colWorker3.FillWeight = 55F;
            this.colWorker3.Frozen = true;
            this.colWorker3.HeaderText = "워커";
            this.colWorker3.MaxLength = 32767;
            this.colWorker3.MinimumWidth = 50;
            this.colWorker3.Name = "colWorker3";
            this.colWorker3.Width = 55;
            // 
            // colConnect3
            // 
            this.colConnect3.AddWhereQuery = null;
            this.colConnect3.AllowBaseThema = true;
            this.colConnect3.AllowEmpty = true;
            this.colConnect3.BindingComponent = null;
            this.colConnect3.BindingField = null;
            this.colConnect3.BindingPopup = null;
            this.colConnect3.BindingPopupField = null;
            this.colConnect3.CellTemplate = new Rallelix.Framework.Controls.DataGridViewDevButtonCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = null,
                BindingPopup = null,
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                UseColumnTextForButtonValue = true,
                Value = null,
                ValueType = typeof(object)
            };
            this.colConnect3.DataSourceBinding = null;
            this.colConnect3.DefaultCellTemplate = this.colConnect3.CellTemplate;
            this.colConnect3.Frozen = true;
            this.colConnect3.HeaderText = "접속";
            this.colConnect3.MaxLength = 32767;
            this.colConnect3.Name = "colConnect3";
            this.colConnect3.Text = "접속";
            this.colConnect3.ToolTipText = "접속";
            this.colConnect3.UseColumnTextForButtonValue = true;
            this.colConnect3.Width = 60;
            // 
            // colMinerTemplate3
            // 
            this.colMinerTemplate3.AddBlankLine = false;
            this.colMinerTemplate3.AddWhereQuery = null;
            this.colMinerTemplate3.AllowBaseThema = true;
            this.colMinerTemplate3.AllowEmpty = true;
            this.colMinerTemplate3.BindingComponent = null;
            this.colMinerTemplate3.BindingField = "MinerTemplate";
            this.colMinerTemplate3.BindingPopup = null;
            this.colMinerTemplate3.BindingPopupField = null;
            this.colMinerTemplate3.DataPropertyName = "MinerTemplate";
            this.colMinerTemplate3.DataSourceBinding = null;
            this.colMinerTemplate3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevComboBoxCell()
            {
                AddBlankLine = false,
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "MinerTemplate",
                BindingPopup = null,
                BindingPopupField = null,
                DataSource = null,
                EditValue = null,
                ErrorText = "",
                MaxDropDownItems = 30,
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colMinerTemplate3.HeaderText = "마이너 템플릿";
            this.colMinerTemplate3.MaxDropDownItems = 30;
            this.colMinerTemplate3.MaxLength = 32767;
            this.colMinerTemplate3.Name = "colMinerTemplate3";
            this.colMinerTemplate3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colMinerTemplate3.Width = 130;
            // 
            // colMiner3
            // 
            this.colMiner3.AddBlankLine = true;
            this.colMiner3.AddWhereQuery = null;
            this.colMiner3.AllowBaseThema = true;
            this.colMiner3.AllowEmpty = true;
            this.colMiner3.BindingComponent = "Miner";
            this.colMiner3.BindingField = "Miner";
            this.colMiner3.BindingPopup = null;
            this.colMiner3.BindingPopupField = null;
            this.colMiner3.DataPropertyName = "Miner";
            this.colMiner3.DataSourceBinding = null;
            this.colMiner3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevComboBoxCell()
            {
                AddBlankLine = true,
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = "Miner",
                BindingField = "Miner",
                BindingPopup = null,
                BindingPopupField = null,
                DataSource = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colMiner3.HeaderText = "마이너";
            this.colMiner3.Items.AddRange(new object[]
            {
                "Claymore", "CCMiner", "ZecMiner"
            });
            this.colMiner3.MaxLength = 32767;
            this.colMiner3.Name = "colMiner3";
            this.colMiner3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colMiner3.Width = 80;
            // 
            // colMinerCommand3
            // 
            this.colMinerCommand3.AddWhereQuery = null;
            this.colMinerCommand3.AllowBaseThema = true;
            this.colMinerCommand3.AllowEmpty = true;
            this.colMinerCommand3.BindingComponent = null;
            this.colMinerCommand3.BindingField = "MinerCommand";
            this.colMinerCommand3.BindingPopup = "";
            this.colMinerCommand3.BindingPopupField = null;
            this.colMinerCommand3.DataPropertyName = "MinerCommand";
            this.colMinerCommand3.DataSourceBinding = null;
            this.colMinerCommand3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "MinerCommand",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxInputLength = 2000,
                MaxLength = 2000,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colMinerCommand3.HeaderText = "마이너 커맨드";
            this.colMinerCommand3.MaxInputLength = 2000;
            this.colMinerCommand3.MaxLength = 2000;
            this.colMinerCommand3.Name = "colMinerCommand3";
            this.colMinerCommand3.Width = 400;
            // 
            // colOverMode3
            // 
            this.colOverMode3.AddBlankLine = false;
            this.colOverMode3.AddWhereQuery = null;
            this.colOverMode3.AllowBaseThema = true;
            this.colOverMode3.AllowEmpty = true;
            this.colOverMode3.BindingComponent = "OverMode";
            this.colOverMode3.BindingField = "OverMode";
            this.colOverMode3.BindingPopup = null;
            this.colOverMode3.BindingPopupField = null;
            this.colOverMode3.DataPropertyName = "OverMode";
            this.colOverMode3.DataSourceBinding = null;
            this.colOverMode3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevComboBoxCell()
            {
                AddBlankLine = false,
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = "OverMode",
                BindingField = "OverMode",
                BindingPopup = null,
                BindingPopupField = null,
                DataSource = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colOverMode3.HeaderText = "오버모드";
            this.colOverMode3.MaxLength = 32767;
            this.colOverMode3.Name = "colOverMode3";
            this.colOverMode3.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colCoreClock3
            // 
            this.colCoreClock3.AddWhereQuery = null;
            this.colCoreClock3.AllowBaseThema = true;
            this.colCoreClock3.AllowEmpty = true;
            this.colCoreClock3.BindingComponent = null;
            this.colCoreClock3.BindingField = "CoreClock";
            this.colCoreClock3.BindingPopup = null;
            this.colCoreClock3.BindingPopupField = null;
            this.colCoreClock3.DataPropertyName = "CoreClock";
            this.colCoreClock3.DataSourceBinding = null;
            this.colCoreClock3.DecimalPlaces = 0;
            this.colCoreClock3.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight,
                Format = "N0"
            };
            this.colCoreClock3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "CoreClock",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] { 10, 0, 0, 0 }),
                Maximum = new decimal(new int[] { 1000000, 0, 0, 0 }),
                MaxLength = 32767,
                Minimum = new decimal(new int[] { 0, 0, 0, 0 }),
                Style = new DataGridViewCellStyle(),
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colCoreClock3.HeaderText = "코어클럭";
            this.colCoreClock3.Hexadecimal = false;
            this.colCoreClock3.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.colCoreClock3.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colCoreClock3.MaxLength = 32767;
            this.colCoreClock3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colCoreClock3.Name = "colCoreClock3";
            this.colCoreClock3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colCoreClock3.ThousandsSeparator = true;
            this.colCoreClock3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colCoreClock3.Width = 70;
            // 
            // colCoreVolt3
            // 
            this.colCoreVolt3.AddWhereQuery = null;
            this.colCoreVolt3.AllowBaseThema = true;
            this.colCoreVolt3.AllowEmpty = true;
            this.colCoreVolt3.BindingComponent = null;
            this.colCoreVolt3.BindingField = "CoreVolt";
            this.colCoreVolt3.BindingPopup = null;
            this.colCoreVolt3.BindingPopupField = null;
            this.colCoreVolt3.DataPropertyName = "CoreVolt";
            this.colCoreVolt3.DataSourceBinding = null;
            this.colCoreVolt3.DecimalPlaces = 0;
            this.colCoreVolt3.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight,
                Format = "N0",
                NullValue = "0"
            };
            this.colCoreVolt3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "CoreVolt",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] { 10, 0, 0, 0 }),
                Maximum = new decimal(new int[] { 9999, 0, 0, 0 }),
                MaxLength = 32767,
                Minimum = new decimal(new int[] { 0, 0, 0, 0 }),
                Style = new DataGridViewCellStyle(),
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colCoreVolt3.HeaderText = "코어전압";
            this.colCoreVolt3.Hexadecimal = false;
            this.colCoreVolt3.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.colCoreVolt3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.colCoreVolt3.MaxLength = 32767;
            this.colCoreVolt3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colCoreVolt3.Name = "colCoreVolt3";
            this.colCoreVolt3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colCoreVolt3.ThousandsSeparator = true;
            this.colCoreVolt3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colCoreVolt3.Width = 70;
            // 
            // colMemoryClock3
            // 
            this.colMemoryClock3.AddWhereQuery = null;
            this.colMemoryClock3.AllowBaseThema = true;
            this.colMemoryClock3.AllowEmpty = true;
            this.colMemoryClock3.BindingComponent = null;
            this.colMemoryClock3.BindingField = "MemoryClock";
            this.colMemoryClock3.BindingPopup = null;
            this.colMemoryClock3.BindingPopupField = null;
            this.colMemoryClock3.DataPropertyName = "MemoryClock";
            this.colMemoryClock3.DataSourceBinding = null;
            this.colMemoryClock3.DecimalPlaces = 0;
            this.colMemoryClock3.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight,
                Format = "N0"
            };
            this.colMemoryClock3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "MemoryClock",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] { 10, 0, 0, 0 }),
                Maximum = new decimal(new int[] { 1000000, 0, 0, 0 }),
                MaxLength = 32767,
                Minimum = new decimal(new int[] { 0, 0, 0, 0 }),
                Style = new DataGridViewCellStyle(),
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colMemoryClock3.HeaderText = "메모리클럭";
            this.colMemoryClock3.Hexadecimal = false;
            this.colMemoryClock3.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.colMemoryClock3.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colMemoryClock3.MaxLength = 32767;
            this.colMemoryClock3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colMemoryClock3.Name = "colMemoryClock3";
            this.colMemoryClock3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colMemoryClock3.ThousandsSeparator = true;
            this.colMemoryClock3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colMemoryClock3.Width = 90;
            // 
            // colMemoryVolt3
            // 
            this.colMemoryVolt3.AddWhereQuery = null;
            this.colMemoryVolt3.AllowBaseThema = true;
            this.colMemoryVolt3.AllowEmpty = true;
            this.colMemoryVolt3.BindingComponent = null;
            this.colMemoryVolt3.BindingField = "MemoryVolt";
            this.colMemoryVolt3.BindingPopup = null;
            this.colMemoryVolt3.BindingPopupField = null;
            this.colMemoryVolt3.DataPropertyName = "MemoryVolt";
            this.colMemoryVolt3.DataSourceBinding = null;
            this.colMemoryVolt3.DecimalPlaces = 0;
            this.colMemoryVolt3.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight,
                Format = "N0",
                NullValue = "0"
            };
            this.colMemoryVolt3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "MemoryVolt",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] { 10, 0, 0, 0 }),
                Maximum = new decimal(new int[] { 1000000, 0, 0, 0 }),
                MaxLength = 32767,
                Minimum = new decimal(new int[] { 0, 0, 0, 0 }),
                Style = new DataGridViewCellStyle(),
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colMemoryVolt3.HeaderText = "메모리전압";
            this.colMemoryVolt3.Hexadecimal = false;
            this.colMemoryVolt3.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.colMemoryVolt3.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colMemoryVolt3.MaxLength = 32767;
            this.colMemoryVolt3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colMemoryVolt3.Name = "colMemoryVolt3";
            this.colMemoryVolt3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colMemoryVolt3.ThousandsSeparator = true;
            this.colMemoryVolt3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colMemoryVolt3.Width = 80;
            // 
            // colPowerLimit3
            // 
            this.colPowerLimit3.AddWhereQuery = null;
            this.colPowerLimit3.AllowBaseThema = true;
            this.colPowerLimit3.AllowEmpty = true;
            this.colPowerLimit3.BindingComponent = null;
            this.colPowerLimit3.BindingField = "PowerLimit";
            this.colPowerLimit3.BindingPopup = null;
            this.colPowerLimit3.BindingPopupField = null;
            this.colPowerLimit3.DataPropertyName = "PowerLimit";
            this.colPowerLimit3.DataSourceBinding = null;
            this.colPowerLimit3.DecimalPlaces = 0;
            this.colPowerLimit3.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight,
                Format = "N0",
                NullValue = "0"
            };
            this.colPowerLimit3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "PowerLimit",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] { 1, 0, 0, 0 }),
                Maximum = new decimal(new int[] { 1000000, 0, 0, 0 }),
                MaxLength = 32767,
                Minimum = new decimal(new int[] { 30, 0, 0, -2147483648 }),
                Style = new DataGridViewCellStyle(),
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colPowerLimit3.HeaderText = "파워제한";
            this.colPowerLimit3.Hexadecimal = false;
            this.colPowerLimit3.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.colPowerLimit3.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colPowerLimit3.MaxLength = 32767;
            this.colPowerLimit3.Minimum = new decimal(new int[] { 30, 0, 0, -2147483648 });
            this.colPowerLimit3.Name = "colPowerLimit3";
            this.colPowerLimit3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colPowerLimit3.ThousandsSeparator = true;
            this.colPowerLimit3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colPowerLimit3.Width = 70;
            // 
            // colTempLimit3
            // 
            this.colTempLimit3.AddWhereQuery = null;
            this.colTempLimit3.AllowBaseThema = true;
            this.colTempLimit3.AllowEmpty = true;
            this.colTempLimit3.BindingComponent = null;
            this.colTempLimit3.BindingField = "TempLimit";
            this.colTempLimit3.BindingPopup = null;
            this.colTempLimit3.BindingPopupField = null;
            this.colTempLimit3.DataPropertyName = "TempLimit";
            this.colTempLimit3.DataSourceBinding = null;
            this.colTempLimit3.DecimalPlaces = 0;
            this.colTempLimit3.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight,
                Format = "N0",
                NullValue = "0"
            };
            this.colTempLimit3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "TempLimit",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] { 1, 0, 0, 0 }),
                Maximum = new decimal(new int[] { 1000000, 0, 0, 0 }),
                MaxLength = 32767,
                Minimum = new decimal(new int[] { 0, 0, 0, 0 }),
                Style = new DataGridViewCellStyle(),
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colTempLimit3.HeaderText = "온도제한";
            this.colTempLimit3.Hexadecimal = false;
            this.colTempLimit3.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.colTempLimit3.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colTempLimit3.MaxLength = 32767;
            this.colTempLimit3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colTempLimit3.Name = "colTempLimit3";
            this.colTempLimit3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colTempLimit3.ThousandsSeparator = true;
            this.colTempLimit3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colTempLimit3.Width = 70;
            // 
            // colGPUApply
            // 
            this.colGPUApply.AddWhereQuery = null;
            this.colGPUApply.AllowBaseThema = true;
            this.colGPUApply.AllowEmpty = true;
            this.colGPUApply.BindingComponent = null;
            this.colGPUApply.BindingField = null;
            this.colGPUApply.BindingPopup = null;
            this.colGPUApply.BindingPopupField = null;
            this.colGPUApply.CellTemplate = new Rallelix.Framework.Controls.DataGridViewDevButtonCell()
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = null,
                BindingPopup = null,
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                UseColumnTextForButtonValue = true,
                Value = null,
                ValueType = typeof(object)
            };
            this.colGPUApply.DataSourceBinding = null;
            this.colGPUApply.DefaultCellTemplate = this.colGPUApply.CellTemplate;
            this.colGPUApply.HeaderText = "GPU적용";
            this.colGPUApply.MaxLength = 32767;
            this.colGPUApply.Name = "colGPUApply";
            this.colGPUApply.Text = "GPU적용";
            this.colGPUApply.ToolTipText = "GPU적용";
            this.colGPUApply.UseColumnTextForButtonValue = true;
            // 
            // colFanMode3
            // 
            this.colFanMode3.AddBlankLine = false;
            this.colFanMode3.AddWhereQuery = null;
            this.colFanMode3.AllowBaseThema = true;
            this.colFanMode3.AllowEmpty = true;
            this.colFanMode3.BindingComponent = "FanMode";
            this.colFanMode3.BindingField = "FanMode";
            this.colFanMode3.BindingPopup = null;
            this.colFanMode3.BindingPopupField = null;
            this.colFanMode3.DataPropertyName = "FanMode";
            this.colFanMode3.DataSourceBinding = null;
            this.colFanMode3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevComboBoxCell()
            {
                AddBlankLine = false,
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = "FanMode",
                BindingField = "FanMode",
                BindingPopup = null,
                BindingPopupField = null,
                DataSource = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = new DataGridViewCellStyle(),
                Value = null,
                ValueType = typeof(object)
            };
            this.colFanMode3.HeaderText = "팬모드";
            this.colFanMode3.MaxLength = 32767;
            this.colFanMode3.Name = "colFanMode3";
            this.colFanMode3.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colFanPercent3
            // 
            this.colFanPercent3.AddWhereQuery = null;
            this.colFanPercent3.AllowBaseThema = true;
            this.colFanPercent3.AllowEmpty = true;
            this.colFanPercent3.BindingComponent = null;
            this.colFanPercent3.BindingField = "FanPercent";
            this.colFanPercent3.BindingPopup = null;
            this.colFanPercent3.BindingPopupField = null;
            this.colFanPercent3.DataPropertyName = "FanPercent";
            this.colFanPercent3.DataSourceBinding = null;
            this.colFanPercent3.DecimalPlaces = 0;
            this.colFanPercent3.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                NullValue = "0"
            };
        }
    }
}
