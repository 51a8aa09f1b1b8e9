/*
 * Maintains a list of offices and, for the selected office, the IP addresses assigned to it, using
 * two grids backed by server-side query and save procedures. The constructor fills a shared
 * parameter table with the user's identity, creates web-service clients, then builds the controls.
 * Showing the form loads the offices, and selecting an office reloads the IP grid for it. Each
 * grid has its own add, delete and save buttons, and results are reported in the status bar.
 */
namespace Rallelix.COIN.Manager
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Rallelix.Framework.Controls;
    using Rallelix.Framework.Forms;
    using Rallelix.Framework.Library;

    public class OfficeIP : FrameForm
    {
        private WebServiceBase _GWBase;
        private WebServiceBusiness _GWBusiness;
        private PanelDev panTop;
        private Button btnSave;
        private Button btnDelete;
        private Button btnAdd;
        private PanelDev panMain;
        private DataGridViewDev grdOffice;
        private Button btnQuery;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel StatusText;
        private Panel panOfficeIP;
        private DataGridViewDev grdOfficeIP;
        private Button btnSave2;
        private Button btnDelete2;
        private Button btnAdd2;
        private DataGridViewDevTextBoxColumn dataGridViewDevTextBoxColumn1;
        private DataGridViewDevNumericBoxColumn dataGridViewDevNumericBoxColumn1;
        private DataGridViewDevTextBoxColumn colIP;
        private DataGridViewDevTextBoxColumn colDescr2;
        private DataGridViewDevTextBoxColumn colUserID;
        private DataGridViewDevNumericBoxColumn colOfficeNo;
        private DataGridViewDevTextBoxColumn colOfficeName;
        private DataGridViewDevTextBoxColumn colDescr1;
        private DataGridViewDevTextBoxColumn colUserID2;
        private DataGridViewDevNumericBoxColumn colOfficeNo2;
        private DataGridViewDevTextBoxColumn colIP2;
        private DataGridViewDevTextBoxColumn colDescr22;
        private TextBoxDev hdnUserID;
        private DataGridViewDevTextBoxColumn colUserID1;
        private DataGridViewDevNumericBoxColumn colOfficeNo1;
        private DataGridViewDevTextBoxColumn colOfficeName1;
        private DataGridViewDevTextBoxColumn colDescr11;
        private string _UserID;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds the user ID passed to the constructor; it is written into the UserID column of
        /// every new office or IP row.
        /// </summary>
        public string UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                this._UserID = value;
            }
        }

        /// <summary>
        /// The parameter table is filled before InitializeComponent, but hdnUserID can only take
        /// the user ID after InitializeComponent creates it. Clear and AcceptChanges empty the
        /// default table before the user info and a 30-length UserID entry are added.
        /// </summary>
        public OfficeIP(string UserID, string _ServerName, string _ServerDomain, string _ServerVitualPath)
        {
            this.dtPara = DBParameter.MakeDefaultTable();
            this.UserID = UserID;
            this._ServerName = _ServerName;
            this._ServerDomain = _ServerDomain;
            this._ServerVitualPath = _ServerVitualPath;
            this.ServiceBase = new WebServiceBase(_ServerName, _ServerDomain, _ServerVitualPath);
            this.ServiceBusiness = new WebServiceBusiness(_ServerName, _ServerDomain, _ServerVitualPath);
            this.dtPara.Clear();
            this.dtPara.AcceptChanges();
            DBParameter.AddUserInfo(ref this.dtPara, UserID);
            DBParameter.Add(ref this.dtPara, "UserID", typeof(string), 30.0, this.UserID);
            this.InitializeComponent();
            this.hdnUserID.Text = UserID;
        }
        public string _ServerName;
        public string _ServerDomain;
        public string _ServerVitualPath;
        /// <summary>
        /// Built once in the constructor and reused by every save of both grids.
        /// </summary>
        private DataTable dtPara;
        private System.ComponentModel.IContainer components;
        
        private void OfficeIP_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A query failure here puts the message in the status bar and also shows the stack trace
        /// in a dialog.
        /// </summary>
        private void OfficeIP_Shown(object sender, EventArgs e)
        {
            this.StatusText.Width = this.Width - 30;
            try
            {
                this.Query();
            }
            catch (Exception ex)
            {
                this.StatusText.Text = ex.Message;
                MessageBox.Show(ex.StackTrace);
            }
        }

        /// <summary>
        /// Keeps the status label 30 pixels narrower than the form: a form width of 974 gives 944.
        /// The label has AutoSize off, so otherwise it would stay at its designed 500.
        /// </summary>
        private void OfficeIP_SizeChanged(object sender, EventArgs e)
        {
            this.StatusText.Width = this.Width - 30;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                this.Query();
            }
            catch (Exception ex)
            {
                this.StatusText.Text = ex.Message;
            }
        }

        /// <summary>
        /// OfficeNo 0 marks the row as unsaved; btnAdd2_Click checks for that value.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                base.GridRowAdd(this.grdOffice);
                this.grdOffice.SetValue("UserID", this.UserID);
                this.grdOffice.SetValue("OfficeNo", 0);
            }
            catch (Exception ex)
            {
                this.StatusText.Text = ex.Message;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                base.GridRowDelete(this.grdOffice);
            }
            catch (Exception ex)
            {
                this.StatusText.Text = ex.Message;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                this.Save();
            }
            catch (Exception ex)
            {
                this.StatusText.Text = ex.Message;
            }
        }

        /// <summary>
        /// The hidden hdnUserID, whose BindingField is UserID, is the only control passed in, so
        /// the list is filtered by the current user. A false result only sets a status message.
        /// </summary>
        public void Query()
        {
            if (!this.ExecuteProcQuery("Q", this.grdOffice, new object[1]
      {
        this.hdnUserID
      }))
            {
                this.StatusText.Text = "사무실 목록 조회 실패";
            }
        }

        private void Save()
        {
            if (!this.ExecuteProcSave("S", this.dtPara, this.grdOffice))
            {
                this.StatusText.Text = "저장 실패";
            }
            else
            {
                this.StatusText.Text = "사무실 목록 저장 성공";
            }
        }

        private void btnAdd2_Click(object sender, EventArgs e)
        {
            // A new IP row belongs to whichever office is selected now. An unsaved office has
            // only the placeholder OfficeNo 0, so it gets no IP row until it is saved.
            if (Convert.ToInt32(this.grdOffice.GetValue("OfficeNo")) == 0)
            {
                this.StatusText.Text = "사무실을 저장한 뒤 IP를 추가하세요";
                return;
            }
            base.GridRowAdd(this.grdOfficeIP);
            this.grdOfficeIP.SetValue("UserID", this.UserID);
            this.grdOfficeIP.SetValue("OfficeNo", this.grdOffice.GetValue("OfficeNo"));
        }

        private void btnDelete2_Click(object sender, EventArgs e)
        {
            base.GridRowDelete(this.grdOfficeIP);
        }

        /// <summary>
        /// Saves only the IP grid, so any pending office edits stay unsaved.
        /// </summary>
        private void btnSave2_Click(object sender, EventArgs e)
        {
            if (!this.ExecuteProcSave("S", this.dtPara, this.grdOfficeIP))
            {
                this.StatusText.Text = "사무실IP 저장 실패";
            }
            else
            {
                this.StatusText.Text = "사무실IP 저장 성공";
            }
        }

        /// <summary>
        /// Returns early while closing or with no current row. An Added row has no saved office
        /// yet, so the IP grid is emptied instead of queried. Otherwise a temporary NumericBoxDev
        /// bound to OfficeNo carries the selected office number, and it is passed with hdnUserID to
        /// query that office's IPs.
        /// </summary>
        private void grdOffice_SelectionChanged(object sender, EventArgs e)
        {
            if (base.IsFormClosing || this.grdOffice.RowCount == 0 || this.grdOffice.CurrentCell == null)
                return;
            DataRow row = (this.grdOffice.CurrentRow.DataBoundItem as DataRowView).Row;
            
            if (row.RowState == DataRowState.Added)
            {
                this.GridDataClear(this.grdOfficeIP);
            }
            else
            {
                NumericBoxDev numericBoxDev = new NumericBoxDev();
                numericBoxDev.BindingField = "OfficeNo";
                numericBoxDev.Value = Convert.ToDecimal(this.grdOffice.GetValue("OfficeNo"));
                if (!this.ExecuteProcQuery("Q", this.grdOfficeIP, new object[2]
        {
          this.hdnUserID,
          numericBoxDev
        }))
                {
                    this.StatusText.Text = "사무실 IP 조회 실패";
                }
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The office grid is docked left and the IP panel fills the rest. Both grids use fixed
        /// columns with AutoGenerateField off and get their query and save procedure names here.
        /// Only the office grid's SelectionChanged has a handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell1 = new DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewDevNumericBoxCell dataGridViewDevNumericBoxCell1 = new DataGridViewDevNumericBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell2 = new DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell3 = new DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell4 = new DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewDevNumericBoxCell dataGridViewDevNumericBoxCell2 = new DataGridViewDevNumericBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell5 = new DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewDevTextBoxCell dataGridViewDevTextBoxCell6 = new DataGridViewDevTextBoxCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panTop = new Rallelix.Framework.Controls.PanelDev(this.components);
            this.hdnUserID = new Rallelix.Framework.Controls.TextBoxDev(this.components);
            this.btnSave2 = new System.Windows.Forms.Button();
            this.btnDelete2 = new System.Windows.Forms.Button();
            this.btnAdd2 = new System.Windows.Forms.Button();
            this.btnQuery = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panMain = new Rallelix.Framework.Controls.PanelDev(this.components);
            this.panOfficeIP = new System.Windows.Forms.Panel();
            this.grdOfficeIP = new Rallelix.Framework.Controls.DataGridViewDev(this.components);
            this.colUserID2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colOfficeNo2 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colIP2 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colDescr22 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.grdOffice = new Rallelix.Framework.Controls.DataGridViewDev(this.components);
            this.colUserID1 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colOfficeNo1 = new Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn();
            this.colOfficeName1 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colDescr11 = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusText = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            this.panOfficeIP.SuspendLayout();
            this.grdOfficeIP.BeginInit();
            this.grdOffice.BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.AllowBaseThema = true;
            this.panTop.Controls.Add(this.hdnUserID);
            this.panTop.Controls.Add(this.btnSave2);
            this.panTop.Controls.Add(this.btnDelete2);
            this.panTop.Controls.Add(this.btnAdd2);
            this.panTop.Controls.Add(this.btnQuery);
            this.panTop.Controls.Add(this.btnSave);
            this.panTop.Controls.Add(this.btnDelete);
            this.panTop.Controls.Add(this.btnAdd);
            this.panTop.DataMode = DataMode.Manual;
            this.panTop.DataSource = null;
            this.panTop.DataState = DataState.None;
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panTop.Name = "panTop";
            this.panTop.RowIndex = -1;
            this.panTop.Size = new System.Drawing.Size(958, 35);
            this.panTop.SPQueryName = "";
            this.panTop.SPSaveName = "";
            this.panTop.TabIndex = 0;
            // 
            // hdnUserID
            // 
            this.hdnUserID.AddWhereQuery = "";
            this.hdnUserID.AllowBaseThema = true;
            this.hdnUserID.AllowEmpty = true;
            this.hdnUserID.BindingComponent = "";
            this.hdnUserID.BindingField = "UserID";
            this.hdnUserID.BindingPopup = "";
            this.hdnUserID.BindingPopupField = "";
            this.hdnUserID.DataSourceBinding = null;
            this.hdnUserID.EditValue = "";
            this.hdnUserID.Location = new System.Drawing.Point(699, 6);
            this.hdnUserID.Name = "hdnUserID";
            this.hdnUserID.Size = new System.Drawing.Size(26, 23);
            this.hdnUserID.TabIndex = 7;
            this.hdnUserID.Visible = false;
            // 
            // btnSave2
            // 
            this.btnSave2.Location = new System.Drawing.Point(582, 5);
            this.btnSave2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave2.Name = "btnSave2";
            this.btnSave2.Size = new System.Drawing.Size(75, 23);
            this.btnSave2.TabIndex = 6;
            this.btnSave2.Text = "저장";
            this.btnSave2.UseVisualStyleBackColor = true;
            this.btnSave2.Click += new System.EventHandler(this.btnSave2_Click);
            // 
            // btnDelete2
            // 
            this.btnDelete2.Location = new System.Drawing.Point(501, 5);
            this.btnDelete2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelete2.Name = "btnDelete2";
            this.btnDelete2.Size = new System.Drawing.Size(75, 23);
            this.btnDelete2.TabIndex = 5;
            this.btnDelete2.Text = "삭제";
            this.btnDelete2.UseVisualStyleBackColor = true;
            this.btnDelete2.Click += new System.EventHandler(this.btnDelete2_Click);
            // 
            // btnAdd2
            // 
            this.btnAdd2.Location = new System.Drawing.Point(420, 5);
            this.btnAdd2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAdd2.Name = "btnAdd2";
            this.btnAdd2.Size = new System.Drawing.Size(75, 23);
            this.btnAdd2.TabIndex = 4;
            this.btnAdd2.Text = "추가";
            this.btnAdd2.UseVisualStyleBackColor = true;
            this.btnAdd2.Click += new System.EventHandler(this.btnAdd2_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(8, 5);
            this.btnQuery.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.Text = "조회";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(257, 5);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(176, 5);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "삭제";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(95, 5);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "추가";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // panMain
            // 
            this.panMain.AllowBaseThema = true;
            this.panMain.Controls.Add(this.panOfficeIP);
            this.panMain.Controls.Add(this.grdOffice);
            this.panMain.Controls.Add(this.statusStrip1);
            this.panMain.DataMode = DataMode.Manual;
            this.panMain.DataSource = null;
            this.panMain.DataState = DataState.None;
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 35);
            this.panMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panMain.Name = "panMain";
            this.panMain.RowIndex = -1;
            this.panMain.Size = new System.Drawing.Size(958, 424);
            this.panMain.SPQueryName = "";
            this.panMain.SPSaveName = "";
            this.panMain.TabIndex = 1;
            // 
            // panOfficeIP
            // 
            this.panOfficeIP.Controls.Add(this.label1);
            this.panOfficeIP.Controls.Add(this.grdOfficeIP);
            this.panOfficeIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panOfficeIP.Location = new System.Drawing.Point(420, 0);
            this.panOfficeIP.Name = "panOfficeIP";
            this.panOfficeIP.Size = new System.Drawing.Size(538, 402);
            this.panOfficeIP.TabIndex = 2;
            // 
            // grdOfficeIP
            // 
            this.grdOfficeIP.AllowBaseThema = true;
            this.grdOfficeIP.AllowUserToAddRows = false;
            this.grdOfficeIP.AllowUserToDeleteRows = false;
            this.grdOfficeIP.AllowUserToResizeColumns = false;
            this.grdOfficeIP.AllowUserToResizeRows = false;
            this.grdOfficeIP.AutoGenerateField = false;
            this.grdOfficeIP.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("맑은 고딕", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdOfficeIP.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdOfficeIP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdOfficeIP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[4]
      {
        this.colUserID2,
        this.colOfficeNo2,
        this.colIP2,
        this.colDescr22
      });
            this.grdOfficeIP.DataMode = DataMode.Manual;
            this.grdOfficeIP.DataState = DataState.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("맑은 고딕", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdOfficeIP.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdOfficeIP.Dock = System.Windows.Forms.DockStyle.Left;
            this.grdOfficeIP.DT = null;
            this.grdOfficeIP.Initialized = false;
            this.grdOfficeIP.Location = new System.Drawing.Point(0, 0);
            this.grdOfficeIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grdOfficeIP.MultiSelect = false;
            this.grdOfficeIP.Name = "grdOfficeIP";
            this.grdOfficeIP.PrimaryKey = null;
            this.grdOfficeIP.RowHeadersVisible = false;
            this.grdOfficeIP.RowTemplate.Height = 23;
            this.grdOfficeIP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdOfficeIP.Size = new System.Drawing.Size(305, 402);
            this.grdOfficeIP.SPQueryName = "SP_CoinManager_OfficeIP_Q";
            this.grdOfficeIP.SPSaveName = "SP_CoinManager_OfficeIP_S";
            this.grdOfficeIP.TabIndex = 1;
            // 
            // colUserID2
            // 
            this.colUserID2.AddWhereQuery = null;
            this.colUserID2.AllowBaseThema = true;
            this.colUserID2.AllowEmpty = true;
            this.colUserID2.BindingComponent = null;
            this.colUserID2.BindingField = "UserID";
            this.colUserID2.BindingPopup = "";
            this.colUserID2.BindingPopupField = null;
            this.colUserID2.DataPropertyName = "UserID";
            this.colUserID2.DataSourceBinding = null;
            dataGridViewDevTextBoxCell1.AddWhereQuery = null;
            dataGridViewDevTextBoxCell1.AllowBaseThema = true;
            dataGridViewDevTextBoxCell1.AllowEmpty = true;
            dataGridViewDevTextBoxCell1.BindingComponent = null;
            dataGridViewDevTextBoxCell1.BindingField = "UserID";
            dataGridViewDevTextBoxCell1.BindingPopup = "";
            dataGridViewDevTextBoxCell1.BindingPopupField = null;
            dataGridViewDevTextBoxCell1.EditValue = null;
            dataGridViewDevTextBoxCell1.ErrorText = "";
            dataGridViewDevTextBoxCell1.MaxInputLength = 100;
            dataGridViewDevTextBoxCell1.MaxLength = 100;
            dataGridViewDevTextBoxCell1.Style = dataGridViewCellStyle3;
            dataGridViewDevTextBoxCell1.Value = null;
            dataGridViewDevTextBoxCell1.ValueType = typeof(object);
            this.colUserID2.DefaultCellTemplate = dataGridViewDevTextBoxCell1;
            this.colUserID2.HeaderText = "UserID";
            this.colUserID2.MaxInputLength = 100;
            this.colUserID2.MaxLength = 100;
            this.colUserID2.Name = "colUserID2";
            this.colUserID2.ReadOnly = true;
            this.colUserID2.Visible = false;
            // 
            // colOfficeNo2
            // 
            this.colOfficeNo2.AddWhereQuery = null;
            this.colOfficeNo2.AllowBaseThema = true;
            this.colOfficeNo2.AllowEmpty = true;
            this.colOfficeNo2.BindingComponent = null;
            this.colOfficeNo2.BindingField = "OfficeNo";
            this.colOfficeNo2.BindingPopup = null;
            this.colOfficeNo2.BindingPopupField = null;
            this.colOfficeNo2.DataPropertyName = "OfficeNo";
            this.colOfficeNo2.DataSourceBinding = null;
            this.colOfficeNo2.DecimalPlaces = 0;
            dataGridViewCellStyle4.Format = "N0";
            this.colOfficeNo2.DefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewDevNumericBoxCell1.AddWhereQuery = null;
            dataGridViewDevNumericBoxCell1.AllowBaseThema = true;
            dataGridViewDevNumericBoxCell1.AllowEmpty = true;
            dataGridViewDevNumericBoxCell1.BindingComponent = null;
            dataGridViewDevNumericBoxCell1.BindingField = "OfficeNo";
            dataGridViewDevNumericBoxCell1.BindingPopup = null;
            dataGridViewDevNumericBoxCell1.BindingPopupField = null;
            dataGridViewDevNumericBoxCell1.DecimalPlaces = 0;
            dataGridViewDevNumericBoxCell1.EditValue = null;
            dataGridViewDevNumericBoxCell1.ErrorText = "";
            dataGridViewDevNumericBoxCell1.Hexadecimal = false;
            dataGridViewDevNumericBoxCell1.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            dataGridViewDevNumericBoxCell1.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            dataGridViewDevNumericBoxCell1.MaxLength = 32767;
            dataGridViewDevNumericBoxCell1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            dataGridViewDevNumericBoxCell1.Style = dataGridViewCellStyle5;
            dataGridViewDevNumericBoxCell1.ThousandsSeparator = true;
            dataGridViewDevNumericBoxCell1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            dataGridViewDevNumericBoxCell1.Value = null;
            dataGridViewDevNumericBoxCell1.ValueType = typeof(decimal);
            this.colOfficeNo2.DefaultCellTemplate = dataGridViewDevNumericBoxCell1;
            this.colOfficeNo2.HeaderText = "No";
            this.colOfficeNo2.Hexadecimal = false;
            this.colOfficeNo2.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.colOfficeNo2.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colOfficeNo2.MaxLength = 32767;
            this.colOfficeNo2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colOfficeNo2.Name = "colOfficeNo2";
            this.colOfficeNo2.ReadOnly = true;
            this.colOfficeNo2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOfficeNo2.ThousandsSeparator = true;
            this.colOfficeNo2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colOfficeNo2.Visible = false;
            // 
            // colIP2
            // 
            this.colIP2.AddWhereQuery = null;
            this.colIP2.AllowBaseThema = true;
            this.colIP2.AllowEmpty = true;
            this.colIP2.BindingComponent = null;
            this.colIP2.BindingField = "IP";
            this.colIP2.BindingPopup = "";
            this.colIP2.BindingPopupField = null;
            this.colIP2.DataPropertyName = "IP";
            this.colIP2.DataSourceBinding = null;
            dataGridViewDevTextBoxCell2.AddWhereQuery = null;
            dataGridViewDevTextBoxCell2.AllowBaseThema = true;
            dataGridViewDevTextBoxCell2.AllowEmpty = true;
            dataGridViewDevTextBoxCell2.BindingComponent = null;
            dataGridViewDevTextBoxCell2.BindingField = "IP";
            dataGridViewDevTextBoxCell2.BindingPopup = "";
            dataGridViewDevTextBoxCell2.BindingPopupField = null;
            dataGridViewDevTextBoxCell2.EditValue = null;
            dataGridViewDevTextBoxCell2.ErrorText = "";
            dataGridViewDevTextBoxCell2.MaxLength = 32767;
            dataGridViewDevTextBoxCell2.Style = dataGridViewCellStyle6;
            dataGridViewDevTextBoxCell2.Value = null;
            dataGridViewDevTextBoxCell2.ValueType = typeof(object);
            this.colIP2.DefaultCellTemplate = dataGridViewDevTextBoxCell2;
            this.colIP2.HeaderText = "IP(WAN)";
            this.colIP2.MaxLength = 32767;
            this.colIP2.Name = "colIP2";
            this.colIP2.Width = 120;
            // 
            // colDescr22
            // 
            this.colDescr22.AddWhereQuery = null;
            this.colDescr22.AllowBaseThema = true;
            this.colDescr22.AllowEmpty = true;
            this.colDescr22.BindingComponent = null;
            this.colDescr22.BindingField = "Descr";
            this.colDescr22.BindingPopup = "";
            this.colDescr22.BindingPopupField = null;
            this.colDescr22.DataPropertyName = "Descr";
            this.colDescr22.DataSourceBinding = null;
            dataGridViewDevTextBoxCell3.AddWhereQuery = null;
            dataGridViewDevTextBoxCell3.AllowBaseThema = true;
            dataGridViewDevTextBoxCell3.AllowEmpty = true;
            dataGridViewDevTextBoxCell3.BindingComponent = null;
            dataGridViewDevTextBoxCell3.BindingField = "Descr";
            dataGridViewDevTextBoxCell3.BindingPopup = "";
            dataGridViewDevTextBoxCell3.BindingPopupField = null;
            dataGridViewDevTextBoxCell3.EditValue = null;
            dataGridViewDevTextBoxCell3.ErrorText = "";
            dataGridViewDevTextBoxCell3.MaxLength = 32767;
            dataGridViewDevTextBoxCell3.Style = dataGridViewCellStyle7;
            dataGridViewDevTextBoxCell3.Value = null;
            dataGridViewDevTextBoxCell3.ValueType = typeof(object);
            this.colDescr22.DefaultCellTemplate = dataGridViewDevTextBoxCell3;
            this.colDescr22.HeaderText = "비고";
            this.colDescr22.MaxLength = 32767;
            this.colDescr22.Name = "colDescr22";
            this.colDescr22.Width = 150;
            // 
            // grdOffice
            // 
            this.grdOffice.AllowBaseThema = true;
            this.grdOffice.AllowUserToAddRows = false;
            this.grdOffice.AllowUserToDeleteRows = false;
            this.grdOffice.AllowUserToResizeColumns = false;
            this.grdOffice.AllowUserToResizeRows = false;
            this.grdOffice.AutoGenerateField = false;
            this.grdOffice.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("맑은 고딕", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdOffice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grdOffice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdOffice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[4]
      {
        this.colUserID1,
        this.colOfficeNo1,
        this.colOfficeName1,
        this.colDescr11
      });
            this.grdOffice.DataMode = DataMode.Manual;
            this.grdOffice.DataState = DataState.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("맑은 고딕", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdOffice.DefaultCellStyle = dataGridViewCellStyle9;
            this.grdOffice.Dock = System.Windows.Forms.DockStyle.Left;
            this.grdOffice.DT = null;
            this.grdOffice.Initialized = false;
            this.grdOffice.Location = new System.Drawing.Point(0, 0);
            this.grdOffice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grdOffice.MultiSelect = false;
            this.grdOffice.Name = "grdOffice";
            this.grdOffice.PrimaryKey = null;
            this.grdOffice.RowHeadersVisible = false;
            this.grdOffice.RowTemplate.Height = 23;
            this.grdOffice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdOffice.Size = new System.Drawing.Size(420, 402);
            this.grdOffice.SPQueryName = "SP_CoinManager_Office_Q";
            this.grdOffice.SPSaveName = "SP_CoinManager_Office_S";
            this.grdOffice.TabIndex = 0;
            this.grdOffice.SelectionChanged += new System.EventHandler(this.grdOffice_SelectionChanged);
            // 
            // colUserID1
            // 
            this.colUserID1.AddWhereQuery = null;
            this.colUserID1.AllowBaseThema = true;
            this.colUserID1.AllowEmpty = true;
            this.colUserID1.BindingComponent = null;
            this.colUserID1.BindingField = "UserID";
            this.colUserID1.BindingPopup = "";
            this.colUserID1.BindingPopupField = null;
            this.colUserID1.DataPropertyName = "UserID";
            this.colUserID1.DataSourceBinding = null;
            dataGridViewDevTextBoxCell4.AddWhereQuery = null;
            dataGridViewDevTextBoxCell4.AllowBaseThema = true;
            dataGridViewDevTextBoxCell4.AllowEmpty = true;
            dataGridViewDevTextBoxCell4.BindingComponent = null;
            dataGridViewDevTextBoxCell4.BindingField = "UserID";
            dataGridViewDevTextBoxCell4.BindingPopup = "";
            dataGridViewDevTextBoxCell4.BindingPopupField = null;
            dataGridViewDevTextBoxCell4.EditValue = null;
            dataGridViewDevTextBoxCell4.ErrorText = "";
            dataGridViewDevTextBoxCell4.MaxLength = 32767;
            dataGridViewDevTextBoxCell4.Style = dataGridViewCellStyle10;
            dataGridViewDevTextBoxCell4.Value = null;
            dataGridViewDevTextBoxCell4.ValueType = typeof(object);
            this.colUserID1.DefaultCellTemplate = dataGridViewDevTextBoxCell4;
            this.colUserID1.HeaderText = "UserID";
            this.colUserID1.MaxLength = 32767;
            this.colUserID1.Name = "colUserID1";
            this.colUserID1.ReadOnly = true;
            this.colUserID1.Visible = false;
            // 
            // colOfficeNo1
            // 
            this.colOfficeNo1.AddWhereQuery = null;
            this.colOfficeNo1.AllowBaseThema = true;
            this.colOfficeNo1.AllowEmpty = true;
            this.colOfficeNo1.BindingComponent = null;
            this.colOfficeNo1.BindingField = "OfficeNo";
            this.colOfficeNo1.BindingPopup = null;
            this.colOfficeNo1.BindingPopupField = null;
            this.colOfficeNo1.DataPropertyName = "OfficeNo";
            this.colOfficeNo1.DataSourceBinding = null;
            this.colOfficeNo1.DecimalPlaces = 0;
            dataGridViewCellStyle11.Format = "N0";
            this.colOfficeNo1.DefaultCellStyle = dataGridViewCellStyle11;
            dataGridViewDevNumericBoxCell2.AddWhereQuery = null;
            dataGridViewDevNumericBoxCell2.AllowBaseThema = true;
            dataGridViewDevNumericBoxCell2.AllowEmpty = true;
            dataGridViewDevNumericBoxCell2.BindingComponent = null;
            dataGridViewDevNumericBoxCell2.BindingField = "OfficeNo";
            dataGridViewDevNumericBoxCell2.BindingPopup = null;
            dataGridViewDevNumericBoxCell2.BindingPopupField = null;
            dataGridViewDevNumericBoxCell2.DecimalPlaces = 0;
            dataGridViewDevNumericBoxCell2.EditValue = null;
            dataGridViewDevNumericBoxCell2.ErrorText = "";
            dataGridViewDevNumericBoxCell2.Hexadecimal = false;
            dataGridViewDevNumericBoxCell2.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            dataGridViewDevNumericBoxCell2.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            dataGridViewDevNumericBoxCell2.MaxLength = 32767;
            dataGridViewDevNumericBoxCell2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            dataGridViewDevNumericBoxCell2.Style = dataGridViewCellStyle12;
            dataGridViewDevNumericBoxCell2.ThousandsSeparator = true;
            dataGridViewDevNumericBoxCell2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            dataGridViewDevNumericBoxCell2.Value = null;
            dataGridViewDevNumericBoxCell2.ValueType = typeof(decimal);
            this.colOfficeNo1.DefaultCellTemplate = dataGridViewDevNumericBoxCell2;
            this.colOfficeNo1.HeaderText = "No";
            this.colOfficeNo1.Hexadecimal = false;
            this.colOfficeNo1.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.colOfficeNo1.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.colOfficeNo1.MaxLength = 32767;
            this.colOfficeNo1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colOfficeNo1.Name = "colOfficeNo1";
            this.colOfficeNo1.ReadOnly = true;
            this.colOfficeNo1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOfficeNo1.ThousandsSeparator = true;
            this.colOfficeNo1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.colOfficeNo1.Width = 40;
            // 
            // colOfficeName1
            // 
            this.colOfficeName1.AddWhereQuery = null;
            this.colOfficeName1.AllowBaseThema = true;
            this.colOfficeName1.AllowEmpty = true;
            this.colOfficeName1.BindingComponent = null;
            this.colOfficeName1.BindingField = "OfficeName";
            this.colOfficeName1.BindingPopup = "";
            this.colOfficeName1.BindingPopupField = null;
            this.colOfficeName1.DataPropertyName = "OfficeName";
            this.colOfficeName1.DataSourceBinding = null;
            dataGridViewDevTextBoxCell5.AddWhereQuery = null;
            dataGridViewDevTextBoxCell5.AllowBaseThema = true;
            dataGridViewDevTextBoxCell5.AllowEmpty = true;
            dataGridViewDevTextBoxCell5.BindingComponent = null;
            dataGridViewDevTextBoxCell5.BindingField = "OfficeName";
            dataGridViewDevTextBoxCell5.BindingPopup = "";
            dataGridViewDevTextBoxCell5.BindingPopupField = null;
            dataGridViewDevTextBoxCell5.EditValue = null;
            dataGridViewDevTextBoxCell5.ErrorText = "";
            dataGridViewDevTextBoxCell5.MaxInputLength = 50;
            dataGridViewDevTextBoxCell5.MaxLength = 50;
            dataGridViewDevTextBoxCell5.Style = dataGridViewCellStyle13;
            dataGridViewDevTextBoxCell5.Value = null;
            dataGridViewDevTextBoxCell5.ValueType = typeof(object);
            this.colOfficeName1.DefaultCellTemplate = dataGridViewDevTextBoxCell5;
            this.colOfficeName1.HeaderText = "사무실명";
            this.colOfficeName1.MaxInputLength = 50;
            this.colOfficeName1.MaxLength = 50;
            this.colOfficeName1.Name = "colOfficeName1";
            this.colOfficeName1.Width = 150;
            // 
            // colDescr11
            // 
            this.colDescr11.AddWhereQuery = null;
            this.colDescr11.AllowBaseThema = true;
            this.colDescr11.AllowEmpty = true;
            this.colDescr11.BindingComponent = null;
            this.colDescr11.BindingField = "Descr";
            this.colDescr11.BindingPopup = "";
            this.colDescr11.BindingPopupField = null;
            this.colDescr11.DataPropertyName = "Descr";
            this.colDescr11.DataSourceBinding = null;
            dataGridViewDevTextBoxCell6.AddWhereQuery = null;
            dataGridViewDevTextBoxCell6.AllowBaseThema = true;
            dataGridViewDevTextBoxCell6.AllowEmpty = true;
            dataGridViewDevTextBoxCell6.BindingComponent = null;
            dataGridViewDevTextBoxCell6.BindingField = "Descr";
            dataGridViewDevTextBoxCell6.BindingPopup = "";
            dataGridViewDevTextBoxCell6.BindingPopupField = null;
            dataGridViewDevTextBoxCell6.EditValue = null;
            dataGridViewDevTextBoxCell6.ErrorText = "";
            dataGridViewDevTextBoxCell6.MaxInputLength = 100;
            dataGridViewDevTextBoxCell6.MaxLength = 100;
            dataGridViewDevTextBoxCell6.Style = dataGridViewCellStyle14;
            dataGridViewDevTextBoxCell6.Value = null;
            dataGridViewDevTextBoxCell6.ValueType = typeof(object);
            this.colDescr11.DefaultCellTemplate = dataGridViewDevTextBoxCell6;
            this.colDescr11.HeaderText = "비고";
            this.colDescr11.MaxInputLength = 100;
            this.colDescr11.MaxLength = 100;
            this.colDescr11.Name = "colDescr11";
            this.colDescr11.Width = 200;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[1]
      {
        this.StatusText
      });
            this.statusStrip1.Location = new System.Drawing.Point(0, 402);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(958, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusText
            // 
            this.StatusText.AutoSize = false;
            this.StatusText.Name = "StatusText";
            this.StatusText.Size = new System.Drawing.Size(500, 17);
            this.StatusText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(312, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 60);
            this.label1.TabIndex = 2;
            this.label1.Text = "등록된 아이피로 새로운 \r\nMiner가 접속되면 해당 \r\n사무실로 귀속되어\r\n통계에 적용 됩니다.";
            // 
            // OfficeIP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 459);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.panTop);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "OfficeIP";
            this.Text = "사무실/IP 관리";
            this.Load += new System.EventHandler(this.OfficeIP_Load);
            this.Shown += new System.EventHandler(this.OfficeIP_Shown);
            this.SizeChanged += new System.EventHandler(this.OfficeIP_SizeChanged);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panOfficeIP.ResumeLayout(false);
            this.panOfficeIP.PerformLayout();
            this.grdOfficeIP.EndInit();
            this.grdOffice.EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
