/*
 * Lists, edits and saves one user's miner templates in a grid whose query and save procedures are
 * SP_MinerTemplate_Q and SP_MinerTemplate_S. The constructor builds the services from the server
 * settings and puts the user into the parameter table and into a hidden text box. It also binds
 * the miner combo column to a code table supplied by the caller. Showing the form sizes the status
 * text and runs the first query. After that, the buttons query again, add a row stamped with the
 * user, delete a row or save the grid, and results appear in the status bar.
 */
namespace Rallelix.COIN.Manager
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Rallelix.Framework.Controls;
    using Rallelix.Framework.Forms;
    using Rallelix.Framework.Library;

    /// <summary>
    /// 마이너 템플릿 관리. 사용자의 템플릿을 SP_MinerTemplate_Q 로 조회하고 SP_MinerTemplate_S 로 저장한다.
    /// </summary>
    public class TemplateManage : FrameForm
    {
        private PanelDev panTop;
        private Button btnQuery;
        private Button btnAdd;
        private Button btnDelete;
        private Button btnSave;
        private TextBoxDev hdnUserID;
        private DataGridViewDev grdTemplate;
        private DataGridViewDevTextBoxColumn colUserID;
        private DataGridViewDevTextBoxColumn colMinerTemplate;
        private DataGridViewDevComboBoxColumn colMiner;
        private DataGridViewDevTextBoxColumn colMinerCommand;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel StatusText;
        private string _UserID;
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

        public TemplateManage(string UserID, string _ServerName, string _ServerDomain, string _ServerVitualPath, DataTable MinerDataTable)
        {
            this.UserID = UserID;
            this._ServerName = _ServerName;
            this._ServerDomain = _ServerDomain;
            this._ServerVitualPath = _ServerVitualPath;
            this.ServiceBase = new WebServiceBase(_ServerName, _ServerDomain, _ServerVitualPath);
            this.ServiceBusiness = new WebServiceBusiness(_ServerName, _ServerDomain, _ServerVitualPath);
            // dtPara comes from its field initializer, which runs before this body. It receives
            // the user info plus an explicit UserID parameter of size 30, and it is the table
            // passed to the save.
            DBParameter.AddUserInfo(ref this.dtPara, UserID);
            DBParameter.Add(ref this.dtPara, "UserID", typeof(string), 30.0, this.UserID);
            this.InitializeComponent();
            // This hidden box is bound to UserID and is the control Query passes, so the query's
            // user comes from this text, not from dtPara.
            this.hdnUserID.Text = UserID;
            // 마이너 목록은 Main 이 읽어 둔 Miner 코드(첫 행은 빈 줄)를 그대로 쓴다.
            this.colMiner.DataSource = MinerDataTable;
            // Code is the stored cell value and Value is the text shown, so the caller's table
            // must have both columns.
            this.colMiner.ValueMember = "Code";
            this.colMiner.DisplayMember = "Value";
        }
        public string _ServerName;
        public string _ServerDomain;
        public string _ServerVitualPath;
        private DataTable dtPara = DBParameter.MakeDefaultTable();
        private System.ComponentModel.IContainer components = null;

        private void TemplateManage_Shown(object sender, EventArgs e)
        {
            // StatusText has AutoSize off, so its width is set here from the form's width: a form
            // 974 pixels wide gives 944.
            this.StatusText.Width = this.Width - 30;
            this.Query();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.Query();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                base.GridRowAdd(this.grdTemplate);
                // The UserID column is hidden and read-only, so the user cannot type it, and it is
                // filled in right after the add.
                this.grdTemplate.SetValue("UserID", this.UserID);
            }
            catch (Exception ex)
            {
                // Errors from adding are shown in the status bar instead of propagating.
                this.StatusText.Text = ex.Message;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            base.GridRowDelete(this.grdTemplate);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The grid carries SP_MinerTemplate_S as its save procedure name, and dtPara supplies
            // the user parameters.
            if (!this.ExecuteProcSave("S", this.dtPara, this.grdTemplate))
            {
                this.StatusText.Text = "템플릿 저장 실패";
            }
            else
            {
                this.StatusText.Text = "템플릿 저장 성공";
            }
        }

        public void Query()
        {
            // Only a failure is reported, so a successful query leaves the previous status text in
            // place.
            if (!this.ExecuteProcQuery("Q", this.grdTemplate, new object[] { this.hdnUserID }))
            {
                this.StatusText.Text = "템플릿 목록 조회 실패";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panTop = new Rallelix.Framework.Controls.PanelDev(this.components);
            this.hdnUserID = new Rallelix.Framework.Controls.TextBoxDev(this.components);
            this.btnQuery = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.grdTemplate = new Rallelix.Framework.Controls.DataGridViewDev(this.components);
            this.colUserID = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colMinerTemplate = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.colMiner = new Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn();
            this.colMinerCommand = new Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusText = new System.Windows.Forms.ToolStripStatusLabel();
            this.panTop.SuspendLayout();
            this.grdTemplate.BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.AllowBaseThema = true;
            this.panTop.Controls.Add(this.hdnUserID);
            this.panTop.Controls.Add(this.btnSave);
            this.panTop.Controls.Add(this.btnDelete);
            this.panTop.Controls.Add(this.btnAdd);
            this.panTop.Controls.Add(this.btnQuery);
            this.panTop.DataMode = DataMode.Manual;
            this.panTop.DataState = DataState.None;
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.RowIndex = -1;
            this.panTop.Size = new System.Drawing.Size(958, 35);
            this.panTop.SPQueryName = "";
            this.panTop.SPSaveName = "";
            this.panTop.TabIndex = 0;
            // 
            // hdnUserID
            // 
            this.hdnUserID.AllowBaseThema = true;
            this.hdnUserID.AllowEmpty = true;
            this.hdnUserID.BindingField = "UserID";
            this.hdnUserID.Location = new System.Drawing.Point(699, 6);
            this.hdnUserID.Name = "hdnUserID";
            this.hdnUserID.Size = new System.Drawing.Size(26, 23);
            this.hdnUserID.TabIndex = 4;
            this.hdnUserID.Visible = false;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(8, 5);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "조회";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(95, 5);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "추가";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(176, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "삭제";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(257, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grdTemplate
            // 
            this.grdTemplate.AllowBaseThema = true;
            this.grdTemplate.AllowUserToAddRows = false;
            this.grdTemplate.AllowUserToDeleteRows = false;
            this.grdTemplate.AutoGenerateField = false;
            this.grdTemplate.BackgroundColor = System.Drawing.Color.White;
            this.grdTemplate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdTemplate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colUserID,
            this.colMinerTemplate,
            this.colMiner,
            this.colMinerCommand});
            this.grdTemplate.DataMode = DataMode.Manual;
            this.grdTemplate.DataState = DataState.None;
            this.grdTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTemplate.Location = new System.Drawing.Point(0, 35);
            this.grdTemplate.MultiSelect = false;
            this.grdTemplate.Name = "grdTemplate";
            this.grdTemplate.RowHeadersWidth = 20;
            this.grdTemplate.RowTemplate.Height = 23;
            this.grdTemplate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdTemplate.Size = new System.Drawing.Size(958, 402);
            this.grdTemplate.SPQueryName = "SP_MinerTemplate_Q";
            this.grdTemplate.SPSaveName = "SP_MinerTemplate_S";
            this.grdTemplate.TabIndex = 1;
            // 
            // colUserID
            // 
            this.colUserID.BindingField = "UserID";
            this.colUserID.DataPropertyName = "UserID";
            this.colUserID.HeaderText = "UserID";
            this.colUserID.Name = "colUserID";
            this.colUserID.ReadOnly = true;
            this.colUserID.Visible = false;
            // 
            // colMinerTemplate
            // 
            this.colMinerTemplate.BindingField = "MinerTemplate";
            this.colMinerTemplate.DataPropertyName = "MinerTemplate";
            this.colMinerTemplate.HeaderText = "템플릿명";
            this.colMinerTemplate.MaxInputLength = 50;
            this.colMinerTemplate.MaxLength = 50;
            this.colMinerTemplate.Name = "colMinerTemplate";
            this.colMinerTemplate.Width = 150;
            // 
            // colMiner
            // 
            this.colMiner.BindingField = "Miner";
            this.colMiner.DataPropertyName = "Miner";
            this.colMiner.HeaderText = "마이너";
            this.colMiner.Name = "colMiner";
            this.colMiner.Width = 120;
            // 
            // colMinerCommand
            // 
            this.colMinerCommand.BindingField = "MinerCommand";
            this.colMinerCommand.DataPropertyName = "MinerCommand";
            this.colMinerCommand.HeaderText = "마이너 명령";
            this.colMinerCommand.MaxLength = 32767;
            this.colMinerCommand.Name = "colMinerCommand";
            this.colMinerCommand.Width = 640;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusText});
            this.statusStrip1.Location = new System.Drawing.Point(0, 437);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(958, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusText
            // 
            this.StatusText.AutoSize = false;
            this.StatusText.Name = "StatusText";
            this.StatusText.Size = new System.Drawing.Size(500, 17);
            this.StatusText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TemplateManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 459);
            this.Controls.Add(this.grdTemplate);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panTop);
            this.Name = "TemplateManage";
            this.Text = "마이너 템플릿 관리";
            this.Shown += new System.EventHandler(this.TemplateManage_Shown);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.grdTemplate.EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
