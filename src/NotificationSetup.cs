/*
 * Lets a user pick a notification method from a fixed NONE, EMAIL or SMS list and saves it through
 * SP_NotificationSetup_S. The saved value is also written into the DataSet passed in by the
 * caller, which is the same object the caller holds, so its copy matches without a new query. The
 * constructor builds its own base and business services from the server settings, adds the user to
 * the parameter table, and preselects the method from that DataSet's first row if there is one.
 * Saving reports success or failure in the status bar.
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
    /// 알림 설정. 알림 방법(NONE, EMAIL, SMS)을 SP_NotificationSetup_S 로 저장하고, 받은
    /// dsNotificationSetup 에도 넣는다(설정이 없던 사용자는 행을 추가한다).
    /// </summary>
    public class NotificationSetup : FrameForm
    {
        private PanelDev panMain;
        private Label label1;
        private ComboBox cboMethod;
        private Button btnSave;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel StatusText;
        private DataSet dsNotificationSetup;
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

        public NotificationSetup(string UserID, string _ServerName, string _ServerDomain, string _ServerVitualPath, DataSet dsNotificationSetup)
        {
            this.UserID = UserID;
            this.dsNotificationSetup = dsNotificationSetup;
            this.ServiceBase = new WebServiceBase(_ServerName, _ServerDomain, _ServerVitualPath);
            this.ServiceBusiness = new WebServiceBusiness(_ServerName, _ServerDomain, _ServerVitualPath);
            // dtPara already exists here, because field initializers run before the constructor
            // body even though the field is declared below.
            DBParameter.AddUserInfo(ref this.dtPara, UserID);
            this.InitializeComponent();
            // NONE is set first as the default, and a stored Method in the first row then replaces
            // it.
            this.cboMethod.SelectedItem = "NONE";
            if (dsNotificationSetup.Tables.Count > 0 && dsNotificationSetup.Tables[0].Rows.Count > 0)
                this.cboMethod.SelectedItem = $"{dsNotificationSetup.Tables[0].Rows[0]["Method"]}";
        }
        private DataTable dtPara = DBParameter.MakeDefaultTable();
        private System.ComponentModel.IContainer components = null;

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Interpolation turns a null SelectedItem into an empty string rather than null.
            string Method = $"{this.cboMethod.SelectedItem}";
            // A one-row table holding UserID and Method is the data sent to the save procedure,
            // along with dtPara.
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add("NotificationSetup");
            dt.Columns.Add("UserID", typeof(string));
            dt.Columns.Add("Method", typeof(string));
            dt.Rows.Add(this.UserID, Method);
            // On failure the caller's DataSet is left untouched.
            DBResultInfo info = base.ExecuteProcSave("S", "SP_NotificationSetup_S", this.dtPara, ds);
            if (!info.OK)
            {
                this.StatusText.Text = "알림 설정 저장 실패 > " + info.ErrorMsg;
                return;
            }
            // There are three cases. With no table, the save result's first table is copied in.
            // With an empty table, a new row is added, so that table's columns must be UserID then
            // Method in that order. Otherwise only the first row's Method is overwritten.
            if (this.dsNotificationSetup.Tables.Count == 0)
                this.dsNotificationSetup.Tables.Add(info.Data.Tables[0].Copy());
            else if (this.dsNotificationSetup.Tables[0].Rows.Count == 0)
                this.dsNotificationSetup.Tables[0].Rows.Add(this.UserID, Method);
            else
                this.dsNotificationSetup.Tables[0].Rows[0]["Method"] = Method;
            this.StatusText.Text = "알림 설정 저장 성공";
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
            this.panMain = new Rallelix.Framework.Controls.PanelDev(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cboMethod = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusText = new System.Windows.Forms.ToolStripStatusLabel();
            this.panMain.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AllowBaseThema = true;
            this.panMain.Controls.Add(this.label1);
            this.panMain.Controls.Add(this.cboMethod);
            this.panMain.Controls.Add(this.btnSave);
            this.panMain.DataMode = DataMode.Manual;
            this.panMain.DataState = DataState.None;
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Name = "panMain";
            this.panMain.RowIndex = -1;
            this.panMain.Size = new System.Drawing.Size(304, 86);
            this.panMain.SPQueryName = "";
            this.panMain.SPSaveName = "";
            this.panMain.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "알림방법";
            // 
            // cboMethod
            // 
            this.cboMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMethod.FormattingEnabled = true;
            this.cboMethod.Items.AddRange(new object[] {
            "NONE",
            "EMAIL",
            "SMS"});
            this.cboMethod.Location = new System.Drawing.Point(100, 16);
            this.cboMethod.Name = "cboMethod";
            this.cboMethod.Size = new System.Drawing.Size(180, 23);
            this.cboMethod.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(205, 50);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusText});
            this.statusStrip1.Location = new System.Drawing.Point(0, 86);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(304, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusText
            // 
            this.StatusText.AutoSize = false;
            this.StatusText.Name = "StatusText";
            this.StatusText.Size = new System.Drawing.Size(280, 17);
            this.StatusText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NotificationSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 108);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.statusStrip1);
            this.Name = "NotificationSetup";
            this.Text = "알림 설정";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
