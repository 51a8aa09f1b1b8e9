using System;
using System.Windows.Forms;

namespace Rallelix.COIN.Manager
{
    public partial class Main
    {

        private void InitializeComponentPart5()
        {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();

			this.colFanPercent3.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
			{
				AddWhereQuery = null,
				AllowBaseThema = true,
				AllowEmpty = true,
				BindingComponent = null,
				BindingField = "FanPercent",
				BindingPopup = null,
				BindingPopupField = null,
				DecimalPlaces = 0,
				EditValue = null,
				ErrorText = "",
				Hexadecimal = false,
				Increment = new decimal(new int[] {
            1,
            0,
            0,
            0}),
				Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0}),
				MaxLength = 32767,
				Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
				Style = dataGridViewCellStyle1,
				ThousandsSeparator = false,
				UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
				Value = null,
				ValueType = typeof(decimal)
			};
			this.colFanPercent3.HeaderText = "팬속도";
			this.colFanPercent3.Hexadecimal = false;
			this.colFanPercent3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.colFanPercent3.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.colFanPercent3.MaxLength = 32767;
			this.colFanPercent3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.colFanPercent3.Name = "colFanPercent3";
			this.colFanPercent3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.colFanPercent3.ThousandsSeparator = false;
			this.colFanPercent3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;

            this.panMinerOverTop.Controls.Add(this.lblLiveCheckMessage);
            this.panMinerOverTop.Controls.Add(this.label4);
            this.panMinerOverTop.Controls.Add(this.label3);
            this.panMinerOverTop.Controls.Add(this.cboMinerTemplate);
            this.panMinerOverTop.Controls.Add(this.label2);
            this.panMinerOverTop.Controls.Add(this.btnMinerCommandReplace);
            this.panMinerOverTop.Controls.Add(this.txtMinerCommandBefore);
            this.panMinerOverTop.Controls.Add(this.txtMinerCommandAfter);
            this.panMinerOverTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panMinerOverTop.Location = new System.Drawing.Point(0, 0);
            this.panMinerOverTop.Name = "panMinerOverTop";
            this.panMinerOverTop.Size = new System.Drawing.Size(1452, 36);
            this.panMinerOverTop.TabIndex = 12;
            // 
            // lblLiveCheckMessage
            // 
            this.lblLiveCheckMessage.AutoSize = true;
            this.lblLiveCheckMessage.ForeColor = System.Drawing.Color.Red;
            this.lblLiveCheckMessage.Location = new System.Drawing.Point(983, 10);
            this.lblLiveCheckMessage.Name = "lblLiveCheckMessage";
            this.lblLiveCheckMessage.Size = new System.Drawing.Size(248, 15);
            this.lblLiveCheckMessage.TabIndex = 12;
            this.lblLiveCheckMessage.Text = "LiveCheck를 정지 하고 사용하시기 바랍니다.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 15);
            this.label4.TabIndex = 11;
            this.label4.Text = "마이너 템플릿 일괄변경";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(672, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 17);
            this.label3.TabIndex = 10;
            this.label3.Text = ">";
             
           //
            // tabGPUOver
            //
            this.tabGPUOver.Controls.Add(this.grdGPUOver);

            this.tabGPUOver.Controls.Add(this.panel1);
            this.tabGPUOver.Location = new System.Drawing.Point(4, 24);
            this.tabGPUOver.Name = "tabGPUOver";
            this.tabGPUOver.Size = new System.Drawing.Size(1452, 466);
            this.tabGPUOver.TabIndex = 3;
            this.tabGPUOver.Text = "GPU-Over설정";
            this.tabGPUOver.UseVisualStyleBackColor = true;

            // 
            // grdGPUOver
            // 
            this.grdGPUOver.AllowBaseThema = true;
            this.grdGPUOver.AllowUserToAddRows = false;
            this.grdGPUOver.AllowUserToDeleteRows = false;
            this.grdGPUOver.AutoGenerateField = false;
            this.grdGPUOver.BackgroundColor = System.Drawing.Color.White;
            this.grdGPUOver.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdGPUOver.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;            
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdGPUOver.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdGPUOver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdGPUOver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colUserID4,
            this.colWorker4,
            this.colConnect4,
            this.colGPUNo4,
            this.colSubVenderID,
            this.colGPUName,
            this.colCurrent4,
            this.colHash4,
            this.colClockC4,
            this.colClockM4,
            this.colTemp4,
            this.colSetting,
            this.colCoreClock4,
            this.colCoreVolt4,
            this.colMemoryClock4,
            this.colMemoryVolt4,
            this.colPowerLimit4,
            this.colTempLimit4});
            this.grdGPUOver.DataMode = Rallelix.Framework.Library.DataMode.Select;
            this.grdGPUOver.DataState = Rallelix.Framework.Library.DataState.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdGPUOver.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdGPUOver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGPUOver.DT = null;
            this.grdGPUOver.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.grdGPUOver.Initialized = false;
            this.grdGPUOver.Location = new System.Drawing.Point(0, 36);
            this.grdGPUOver.MultiSelect = false;
            this.grdGPUOver.Name = "grdGPUOver";
            this.grdGPUOver.PrimaryKey = null;
            this.grdGPUOver.RowHeadersWidth = 20;
            this.grdGPUOver.RowTemplate.Height = 23;
            this.grdGPUOver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdGPUOver.Size = new System.Drawing.Size(1452, 430);
            this.grdGPUOver.SPQueryName = "SP_CoinManagerGPUOverConfigList_Q";
            this.grdGPUOver.SPSaveName = "SP_CoinManagerGPUOverConfigList_S";
            this.grdGPUOver.StandardTab = true;
            this.grdGPUOver.TabIndex = 12;
            this.grdGPUOver.TabStop = false;

            this.grdGPUOver.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdGPUOver_CellContentClick);

            // 
            // colUserID4
            // 
            this.colUserID4.AddWhereQuery = null;
            this.colUserID4.AllowBaseThema = true;
            this.colUserID4.AllowEmpty = true;
            this.colUserID4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colUserID4.BindingComponent = null;
            this.colUserID4.BindingField = "UserID";
            this.colUserID4.BindingPopup = "";
            this.colUserID4.BindingPopupField = null;
            this.colUserID4.DataPropertyName = "UserID";
            this.colUserID4.DataSourceBinding = null;
            this.colUserID4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell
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
                Style = dataGridViewCellStyle4,
                Value = null,
                ValueType = typeof(object)
            };
            this.colUserID4.FillWeight = 80F;
            this.colUserID4.Frozen = true;
            this.colUserID4.HeaderText = "UserID";
            this.colUserID4.MaxLength = 32767;
            this.colUserID4.MinimumWidth = 50;
            this.colUserID4.Name = "colUserID4";
            this.colUserID4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colUserID4.Visible = false;
            // 
            // colWorker4
            // 
            this.colWorker4.AddWhereQuery = null;
            this.colWorker4.AllowBaseThema = true;
            this.colWorker4.AllowEmpty = true;
            this.colWorker4.BindingComponent = null;
            this.colWorker4.BindingField = "Worker";
            this.colWorker4.BindingPopup = "";
            this.colWorker4.BindingPopupField = null;
            this.colWorker4.DataPropertyName = "Worker";
            this.colWorker4.DataSourceBinding = null;
            this.colWorker4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell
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
                Style = dataGridViewCellStyle5,
                Value = null,
                ValueType = typeof(object)
            };
            this.colWorker4.FillWeight = 55F;
            this.colWorker4.Frozen = true;
            this.colWorker4.HeaderText = "워커";
            this.colWorker4.MaxLength = 32767;
            this.colWorker4.MinimumWidth = 50;
            this.colWorker4.Name = "colWorker4";
            this.colWorker4.Width = 55;
            // 
            // colConnect4
            // 
            this.colConnect4.AddWhereQuery = null;
            this.colConnect4.AllowBaseThema = true;
            this.colConnect4.AllowEmpty = true;
            this.colConnect4.BindingComponent = null;
            this.colConnect4.BindingField = null;
            this.colConnect4.BindingPopup = null;
            this.colConnect4.BindingPopupField = null;
            Rallelix.Framework.Controls.DataGridViewDevButtonCell connectButtonCell = new Rallelix.Framework.Controls.DataGridViewDevButtonCell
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
                Style = dataGridViewCellStyle6,
                UseColumnTextForButtonValue = true,
                Value = null,
                ValueType = typeof(object)
            };
            this.colConnect4.CellTemplate = connectButtonCell;
            this.colConnect4.DataSourceBinding = null;
            this.colConnect4.DefaultCellTemplate = connectButtonCell;
            this.colConnect4.HeaderText = "접속";
            this.colConnect4.MaxLength = 32767;
            this.colConnect4.Name = "colConnect4";
            this.colConnect4.Text = "접속";
            this.colConnect4.ToolTipText = "접속";
            this.colConnect4.UseColumnTextForButtonValue = true;
            this.colConnect4.Width = 80;
            // 
            // colGPUNo4
            // 
            this.colGPUNo4.AddWhereQuery = null;
            this.colGPUNo4.AllowBaseThema = true;
            this.colGPUNo4.AllowEmpty = true;
            this.colGPUNo4.BindingComponent = null;
            this.colGPUNo4.BindingField = "GPUNo";
            this.colGPUNo4.BindingPopup = null;
            this.colGPUNo4.BindingPopupField = null;
            this.colGPUNo4.DataPropertyName = "GPUNo";
            this.colGPUNo4.DataSourceBinding = null;
            this.colGPUNo4.DecimalPlaces = 0;
            dataGridViewCellStyle10.Format = "N0";
            this.colGPUNo4.DefaultCellStyle = dataGridViewCellStyle10;
            this.colGPUNo4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "GPUNo",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] {
            1,
            0,
            0,
            0}),
                Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0}),
                MaxLength = 32767,
                Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
                Style = dataGridViewCellStyle11,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colGPUNo4.HeaderText = "No";
            this.colGPUNo4.Hexadecimal = false;
            this.colGPUNo4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colGPUNo4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colGPUNo4.MaxLength = 32767;
            this.colGPUNo4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colGPUNo4.Name = "colGPUNo4";
            this.colGPUNo4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colGPUNo4.ThousandsSeparator = true;
            this.colGPUNo4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colGPUNo4.Width = 40;
            // 
            // colSubVenderID
            // 
            this.colSubVenderID.AddBlankLine = true;
            this.colSubVenderID.AddWhereQuery = null;
            this.colSubVenderID.AllowBaseThema = true;
            this.colSubVenderID.AllowEmpty = true;
            this.colSubVenderID.BindingComponent = "VenderID";
            this.colSubVenderID.BindingField = "SubVenderID";
            this.colSubVenderID.BindingPopup = null;
            this.colSubVenderID.BindingPopupField = null;
            this.colSubVenderID.DataPropertyName = "SubVenderID";
            this.colSubVenderID.DataSourceBinding = null;
            this.colSubVenderID.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevComboBoxCell
            {
                AddBlankLine = true,
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = "VenderID",
                BindingField = "SubVenderID",
                BindingPopup = null,
                BindingPopupField = null,
                DataSource = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = dataGridViewCellStyle12,
                Value = null,
                ValueType = typeof(object)
            };
            this.colSubVenderID.HeaderText = "제조사";
            this.colSubVenderID.MaxLength = 32767;
            this.colSubVenderID.Name = "colSubVenderID";
            this.colSubVenderID.ReadOnly = true;
            this.colSubVenderID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSubVenderID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSubVenderID.Width = 90;
            // 
            // colGPUName
            // 
            this.colGPUName.AddWhereQuery = null;
            this.colGPUName.AllowBaseThema = true;
            this.colGPUName.AllowEmpty = true;
            this.colGPUName.BindingComponent = null;
            this.colGPUName.BindingField = "Name";
            this.colGPUName.BindingPopup = "";
            this.colGPUName.BindingPopupField = null;
            this.colGPUName.DataPropertyName = "Name";
            this.colGPUName.DataSourceBinding = null;
            this.colGPUName.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxCell
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "Name",
                BindingPopup = "",
                BindingPopupField = null,
                EditValue = null,
                ErrorText = "",
                MaxLength = 32767,
                Style = dataGridViewCellStyle13,
                Value = null,
                ValueType = typeof(object)
            };
            this.colGPUName.HeaderText = "모델명";
            this.colGPUName.MaxLength = 32767;
            this.colGPUName.Name = "colGPUName";
            this.colGPUName.Width = 200;
            // 
            // colCurrent4
            // 
            this.colCurrent4.HeaderText = "현재>>";
            this.colCurrent4.Name = "colCurrent4";
            this.colCurrent4.ReadOnly = true;
            this.colCurrent4.Width = 70;
            // 
            // colHash4
            // 
            this.colHash4.AddWhereQuery = null;
            this.colHash4.AllowBaseThema = true;
            this.colHash4.AllowEmpty = true;
            this.colHash4.BindingComponent = null;
            this.colHash4.BindingField = "Hash";
            this.colHash4.BindingPopup = null;
            this.colHash4.BindingPopupField = null;
            this.colHash4.DataPropertyName = "Hash";
            this.colHash4.DataSourceBinding = null;
            this.colHash4.DecimalPlaces = 0;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N0";
            dataGridViewCellStyle20.NullValue = "0";
            this.colHash4.DefaultCellStyle = dataGridViewCellStyle20;
            this.colHash4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "Hash",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] {
            1,
            0,
            0,
            0}),
                Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0}),
                MaxLength = 32767,
                Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
                Style = dataGridViewCellStyle21,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colHash4.HeaderText = "해시";
            this.colHash4.Hexadecimal = false;
            this.colHash4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colHash4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colHash4.MaxLength = 32767;
            this.colHash4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colHash4.Name = "colHash4";
            this.colHash4.ReadOnly = true;
            this.colHash4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colHash4.ThousandsSeparator = true;
            this.colHash4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colHash4.Width = 60;
            // 
            // colClockC4
            // 
            this.colClockC4.AddWhereQuery = null;
            this.colClockC4.AllowBaseThema = true;
            this.colClockC4.AllowEmpty = true;
            this.colClockC4.BindingComponent = null;
            this.colClockC4.BindingField = "ClockC";
            this.colClockC4.BindingPopup = null;
            this.colClockC4.BindingPopupField = null;
            this.colClockC4.DataPropertyName = "ClockC";
            this.colClockC4.DataSourceBinding = null;
            this.colClockC4.DecimalPlaces = 0;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N0";
            dataGridViewCellStyle22.NullValue = "0";
            this.colClockC4.DefaultCellStyle = dataGridViewCellStyle22;
            this.colClockC4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "ClockC",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] {
            1,
            0,
            0,
            0}),
                Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0}),
                MaxLength = 32767,
                Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
                Style = dataGridViewCellStyle23,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colClockC4.HeaderText = "코어클럭";
            this.colClockC4.Hexadecimal = false;
            this.colClockC4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colClockC4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colClockC4.MaxLength = 32767;
            this.colClockC4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colClockC4.Name = "colClockC4";
            this.colClockC4.ReadOnly = true;
            this.colClockC4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colClockC4.ThousandsSeparator = true;
            this.colClockC4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colClockC4.Width = 70;
            // 
            // colClockM4
            // 
            this.colClockM4.AddWhereQuery = null;
            this.colClockM4.AllowBaseThema = true;
            this.colClockM4.AllowEmpty = true;
            this.colClockM4.BindingComponent = null;
            this.colClockM4.BindingField = "ClockM";
            this.colClockM4.BindingPopup = null;
            this.colClockM4.BindingPopupField = null;
            this.colClockM4.DataPropertyName = "ClockM";
            this.colClockM4.DataSourceBinding = null;
            this.colClockM4.DecimalPlaces = 0;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = "0";
            this.colClockM4.DefaultCellStyle = dataGridViewCellStyle24;
            this.colClockM4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "ClockM",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] {
            1,
            0,
            0,
            0}),
                Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0}),
                MaxLength = 32767,
                Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
                Style = dataGridViewCellStyle25,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colClockM4.HeaderText = "메모리클럭";
            this.colClockM4.Hexadecimal = false;
            this.colClockM4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colClockM4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colClockM4.MaxLength = 32767;
            this.colClockM4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colClockM4.Name = "colClockM4";
            this.colClockM4.ReadOnly = true;
            this.colClockM4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colClockM4.ThousandsSeparator = true;
            this.colClockM4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colClockM4.Width = 90;
            // 
            // colTemp4
            // 
            this.colTemp4.AddWhereQuery = null;
            this.colTemp4.AllowBaseThema = true;
            this.colTemp4.AllowEmpty = true;
            this.colTemp4.BindingComponent = null;
            this.colTemp4.BindingField = "Temp";
            this.colTemp4.BindingPopup = null;
            this.colTemp4.BindingPopupField = null;
            this.colTemp4.DataPropertyName = "Temp";
            this.colTemp4.DataSourceBinding = null;
            this.colTemp4.DecimalPlaces = 0;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N0";
            dataGridViewCellStyle26.NullValue = "0";
            this.colTemp4.DefaultCellStyle = dataGridViewCellStyle26;
            this.colTemp4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
            {
                AddWhereQuery = null,
                AllowBaseThema = true,
                AllowEmpty = true,
                BindingComponent = null,
                BindingField = "Temp",
                BindingPopup = null,
                BindingPopupField = null,
                DecimalPlaces = 0,
                EditValue = null,
                ErrorText = "",
                Hexadecimal = false,
                Increment = new decimal(new int[] {
            1,
            0,
            0,
            0}),
                Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0}),
                MaxLength = 32767,
                Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
                Style = dataGridViewCellStyle27,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colTemp4.HeaderText = "온도";
            this.colTemp4.Hexadecimal = false;
            this.colTemp4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colTemp4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colTemp4.MaxLength = 32767;
            this.colTemp4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colTemp4.Name = "colTemp4";
            this.colTemp4.ReadOnly = true;
            this.colTemp4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colTemp4.ThousandsSeparator = true;
            this.colTemp4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colTemp4.Width = 60;
            // 
            // colSetting
            // 
            this.colSetting.HeaderText = "세팅값>>";
            this.colSetting.Name = "colSetting";
            this.colSetting.ReadOnly = true;
            this.colSetting.Width = 80;
            // 
            // colCoreClock4
            // 
            this.colCoreClock4.AddWhereQuery = null;
            this.colCoreClock4.AllowBaseThema = true;
            this.colCoreClock4.AllowEmpty = true;
            this.colCoreClock4.BindingComponent = null;
            this.colCoreClock4.BindingField = "CoreClock";
            this.colCoreClock4.BindingPopup = null;
            this.colCoreClock4.BindingPopupField = null;
            this.colCoreClock4.DataPropertyName = "CoreClock";
            this.colCoreClock4.DataSourceBinding = null;
            this.colCoreClock4.DecimalPlaces = 0;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N0";
            this.colCoreClock4.DefaultCellStyle = dataGridViewCellStyle28;
            this.colCoreClock4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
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
                Increment = new decimal(new int[] {
            10,
            0,
            0,
            0}),
                Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0}),
                MaxLength = 32767,
                Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
                Style = dataGridViewCellStyle29,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colCoreClock4.HeaderText = "코어클럭";
            this.colCoreClock4.Hexadecimal = false;
            this.colCoreClock4.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.colCoreClock4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colCoreClock4.MaxLength = 32767;
            this.colCoreClock4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colCoreClock4.Name = "colCoreClock4";
            this.colCoreClock4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colCoreClock4.ThousandsSeparator = true;
            this.colCoreClock4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colCoreClock4.Width = 70;
            // 
            // colCoreVolt4
            // 
            this.colCoreVolt4.AddWhereQuery = null;
            this.colCoreVolt4.AllowBaseThema = true;
            this.colCoreVolt4.AllowEmpty = true;
            this.colCoreVolt4.BindingComponent = null;
            this.colCoreVolt4.BindingField = "CoreVolt";
            this.colCoreVolt4.BindingPopup = null;
            this.colCoreVolt4.BindingPopupField = null;
            this.colCoreVolt4.DataPropertyName = "CoreVolt";
            this.colCoreVolt4.DataSourceBinding = null;
            this.colCoreVolt4.DecimalPlaces = 0;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N0";
            dataGridViewCellStyle30.NullValue = "0";
            this.colCoreVolt4.DefaultCellStyle = dataGridViewCellStyle30;
            this.colCoreVolt4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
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
                Increment = new decimal(new int[] {
            10,
            0,
            0,
            0}),
                Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0}),
                MaxLength = 32767,
                Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
                Style = dataGridViewCellStyle31,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colCoreVolt4.HeaderText = "코어전압";
            this.colCoreVolt4.Hexadecimal = false;
            this.colCoreVolt4.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.colCoreVolt4.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.colCoreVolt4.MaxLength = 32767;
            this.colCoreVolt4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colCoreVolt4.Name = "colCoreVolt4";
            this.colCoreVolt4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colCoreVolt4.ThousandsSeparator = true;
            this.colCoreVolt4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colCoreVolt4.Width = 70;
            // 
            // colMemoryClock4
            // 
            this.colMemoryClock4.AddWhereQuery = null;
            this.colMemoryClock4.AllowBaseThema = true;
            this.colMemoryClock4.AllowEmpty = true;
            this.colMemoryClock4.BindingComponent = null;
            this.colMemoryClock4.BindingField = "MemoryClock";
            this.colMemoryClock4.BindingPopup = null;
            this.colMemoryClock4.BindingPopupField = null;
            this.colMemoryClock4.DataPropertyName = "MemoryClock";
            this.colMemoryClock4.DataSourceBinding = null;
            this.colMemoryClock4.DecimalPlaces = 0;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "N0";
            this.colMemoryClock4.DefaultCellStyle = dataGridViewCellStyle32;
            this.colMemoryClock4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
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
                Increment = new decimal(new int[] {
            10,
            0,
            0,
            0}),
                Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0}),
                MaxLength = 32767,
                Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0}),
                Style = dataGridViewCellStyle33,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colMemoryClock4.HeaderText = "메모리클럭";
            this.colMemoryClock4.Hexadecimal = false;
            this.colMemoryClock4.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.colMemoryClock4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.colMemoryClock4.MaxLength = 32767;
            this.colMemoryClock4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colMemoryClock4.Name = "colMemoryClock4";
            this.colMemoryClock4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMemoryClock4.ThousandsSeparator = true;
            this.colMemoryClock4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colMemoryClock4.Width = 90;
            // 
            // colMemoryVolt4
            // 
            this.colMemoryVolt4.AddWhereQuery = null;
            this.colMemoryVolt4.AllowBaseThema = true;
            this.colMemoryVolt4.AllowEmpty = true;
            this.colMemoryVolt4.BindingComponent = null;
            this.colMemoryVolt4.BindingField = "MemoryVolt";
            this.colMemoryVolt4.BindingPopup = null;
            this.colMemoryVolt4.BindingPopupField = null;
            this.colMemoryVolt4.DataPropertyName = "MemoryVolt";
            this.colMemoryVolt4.DataSourceBinding = null;
            this.colMemoryVolt4.DecimalPlaces = 0;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "N0";
            dataGridViewCellStyle34.NullValue = "0";
            this.colMemoryVolt4.DefaultCellStyle = dataGridViewCellStyle34;
        }

        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();

            this.colMemoryVolt4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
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
                Style = dataGridViewCellStyle35,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colMemoryVolt4.HeaderText = "메모리전압";
            this.colMemoryVolt4.Hexadecimal = false;
            this.colMemoryVolt4.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.colMemoryVolt4.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colMemoryVolt4.MaxLength = 32767;
            this.colMemoryVolt4.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colMemoryVolt4.Name = "colMemoryVolt4";
            this.colMemoryVolt4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMemoryVolt4.ThousandsSeparator = true;
            this.colMemoryVolt4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colMemoryVolt4.Width = 80;
            // 
            // colPowerLimit4
            // 
            this.colPowerLimit4.AddWhereQuery = null;
            this.colPowerLimit4.AllowBaseThema = true;
            this.colPowerLimit4.AllowEmpty = true;
            this.colPowerLimit4.BindingComponent = null;
            this.colPowerLimit4.BindingField = "PowerLimit";
            this.colPowerLimit4.BindingPopup = null;
            this.colPowerLimit4.BindingPopupField = null;
            this.colPowerLimit4.DataPropertyName = "PowerLimit";
            this.colPowerLimit4.DataSourceBinding = null;
            this.colPowerLimit4.DecimalPlaces = 0;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N0";
            dataGridViewCellStyle36.NullValue = "0";
            this.colPowerLimit4.DefaultCellStyle = dataGridViewCellStyle36;
            this.colPowerLimit4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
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
                Style = dataGridViewCellStyle37,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colPowerLimit4.HeaderText = "파워제한";
            this.colPowerLimit4.Hexadecimal = false;
            this.colPowerLimit4.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.colPowerLimit4.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colPowerLimit4.MaxLength = 32767;
            this.colPowerLimit4.Minimum = new decimal(new int[] { 30, 0, 0, -2147483648 });
            this.colPowerLimit4.Name = "colPowerLimit4";
            this.colPowerLimit4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPowerLimit4.ThousandsSeparator = true;
            this.colPowerLimit4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colPowerLimit4.Width = 70;
            // 
            // colTempLimit4
            // 
            this.colTempLimit4.AddWhereQuery = null;
            this.colTempLimit4.AllowBaseThema = true;
            this.colTempLimit4.AllowEmpty = true;
            this.colTempLimit4.BindingComponent = null;
            this.colTempLimit4.BindingField = "TempLimit";
            this.colTempLimit4.BindingPopup = null;
            this.colTempLimit4.BindingPopupField = null;
            this.colTempLimit4.DataPropertyName = "TempLimit";
            this.colTempLimit4.DataSourceBinding = null;
            this.colTempLimit4.DecimalPlaces = 0;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.Format = "N0";
            dataGridViewCellStyle38.NullValue = "0";
            this.colTempLimit4.DefaultCellStyle = dataGridViewCellStyle38;
            this.colTempLimit4.DefaultCellTemplate = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxCell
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
                Style = dataGridViewCellStyle39,
                ThousandsSeparator = true,
                UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right,
                Value = null,
                ValueType = typeof(decimal)
            };
            this.colTempLimit4.HeaderText = "온도제한";
            this.colTempLimit4.Hexadecimal = false;
            this.colTempLimit4.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.colTempLimit4.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colTempLimit4.MaxLength = 32767;
            this.colTempLimit4.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colTempLimit4.Name = "colTempLimit4";
            this.colTempLimit4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colTempLimit4.ThousandsSeparator = true;
            this.colTempLimit4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colTempLimit4.Width = 70;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.btnGPUSave);
            this.panel1.Controls.Add(this.btnGPUQuery);
            this.panel1.Controls.Add(this.cboWorker4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1452, 36);
            this.panel1.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "워커";
            // 
            // cboWorker4
            // 
            this.cboWorker4.BindingField = "Worker";
            this.cboWorker4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorker4.FormattingEnabled = true;
            this.cboWorker4.Location = new System.Drawing.Point(45, 6);
            this.cboWorker4.Name = "cboWorker4";
            this.cboWorker4.Size = new System.Drawing.Size(150, 23);
            this.cboWorker4.TabIndex = 1;
            // 
            // btnGPUQuery
            // 
            this.btnGPUQuery.Location = new System.Drawing.Point(201, 5);
            this.btnGPUQuery.Name = "btnGPUQuery";
            this.btnGPUQuery.Size = new System.Drawing.Size(54, 23);
            this.btnGPUQuery.TabIndex = 2;
            this.btnGPUQuery.Text = "조 회";
            this.btnGPUQuery.UseVisualStyleBackColor = true;
            this.btnGPUQuery.Click += new System.EventHandler(this.btnGPUQuery_Click);
            // 
            // btnGPUSave
            // 
            this.btnGPUSave.Location = new System.Drawing.Point(261, 5);
            this.btnGPUSave.Name = "btnGPUSave";
            this.btnGPUSave.Size = new System.Drawing.Size(54, 23);
            this.btnGPUSave.TabIndex = 3;
            this.btnGPUSave.Text = "저 장";
            this.btnGPUSave.UseVisualStyleBackColor = true;
            this.btnGPUSave.Click += new System.EventHandler(this.btnGPUSave_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(330, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(248, 15);
            this.label6.TabIndex = 4;
            this.label6.Text = "LiveCheck를 정지 하고 사용하시기 바랍니다.";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1460, 741);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.panLog);
            this.Controls.Add(this.panMainTop);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "COIN Manager";
            this.Load += new System.EventHandler(this.Main_Load);
            this.Shown += new System.EventHandler(this.Main_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Resize += new System.EventHandler(this.Main_Resize);
            this.panList.ResumeLayout(false);
            this.panList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDashBoard)).EndInit();
            this.panMainTop.ResumeLayout(false);
            this.panMainTop.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panLog.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.tabDashBoard.ResumeLayout(false);
            this.tabBasicRemote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBasic)).EndInit();
            this.tabPCMinerOver.ResumeLayout(false);
            this.tabPCMinerOver.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMinerOver)).EndInit();
            this.panMinerOverTop.ResumeLayout(false);
            this.panMinerOverTop.PerformLayout();
            this.tabGPUOver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGPUOver)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
