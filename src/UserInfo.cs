/*
 * Shows the user's phone number and e-mail, pre-filled from the first row of the first table of
 * the DataSet passed in, and saves edits with SP_UserInfo_S through the inherited ExecuteProcSave.
 * The constructor sets up the web-service clients and the parameter table before the controls
 * exist. A save then sends a one-row table. On success it writes the returned values into that
 * same DataSet, so the caller's copy follows the save. A failure changes nothing and only shows in
 * the status bar.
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
    /// 사용자 정보. 전화번호와 이메일을 SP_UserInfo_S 로 저장하고, 받은 dsUserInfo 에도 저장된 값을 넣는다.
    /// </summary>
    public class UserInfo : FrameForm
    {
        private PanelDev panMain;
        private Label label1;
        private Label label2;
        private TextBoxDev txtPhoneNo;
        private TextBoxDev txtEMail;
        private Button btnSave;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel StatusText;
        private DataSet dsUserInfo;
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

        public UserInfo(string UserID, string _ServerName, string _ServerDomain, string _ServerVitualPath, DataSet dsUserInfo)
        {
            this.UserID = UserID;
            this.dsUserInfo = dsUserInfo;
            this.ServiceBase = new WebServiceBase(_ServerName, _ServerDomain, _ServerVitualPath);
            this.ServiceBusiness = new WebServiceBusiness(_ServerName, _ServerDomain, _ServerVitualPath);
            // dtPara is already a table here, because field initializers run before the
            // constructor body. The same table then goes with every save from this form.
            DBParameter.AddUserInfo(ref this.dtPara, UserID);
            this.InitializeComponent();
            // This has to follow InitializeComponent, since the text boxes are null before it. An
            // empty DataSet or a table with no rows leaves both boxes blank, and a DBNull value
            // formats as an empty string.
            if (dsUserInfo.Tables.Count > 0 && dsUserInfo.Tables[0].Rows.Count > 0)
            {
                this.txtPhoneNo.Text = $"{dsUserInfo.Tables[0].Rows[0]["PhoneNo"]}";
                this.txtEMail.Text = $"{dsUserInfo.Tables[0].Rows[0]["EMail"]}";
            }
        }
        private DataTable dtPara = DBParameter.MakeDefaultTable();
        private System.ComponentModel.IContainer components = null;

        private void btnSave_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add("UserInfo");
            dt.Columns.Add("UserID", typeof(string));
            dt.Columns.Add("PhoneNo", typeof(string));
            dt.Columns.Add("EMail", typeof(string));
            dt.Rows.Add(this.UserID, this.txtPhoneNo.Text, this.txtEMail.Text);
            // The new row starts as Added. AcceptChanges makes it Unchanged, which SetModified
            // requires, so the row reaches the save marked Modified rather than Added.
            dt.AcceptChanges();
            dt.Rows[0].SetModified();
            DBResultInfo info = base.ExecuteProcSave("S", "SP_UserInfo_S", this.dtPara, ds);
            if (!info.OK)
            {
                this.StatusText.Text = "사용자 정보 저장 실패 > " + info.ErrorMsg;
                return;
            }
            // This relies on the result holding at least one table with one row.
            DataRow saved = info.Data.Tables[0].Rows[0];
            // With no table yet, a copy of the returned table is added. With a table but no rows,
            // values are added by position, so that table's first columns must be UserID, PhoneNo,
            // EMail in that order. Otherwise only the first row's two fields are overwritten.
            if (this.dsUserInfo.Tables.Count == 0)
                this.dsUserInfo.Tables.Add(info.Data.Tables[0].Copy());
            else if (this.dsUserInfo.Tables[0].Rows.Count == 0)
                this.dsUserInfo.Tables[0].Rows.Add(saved["UserID"], saved["PhoneNo"], saved["EMail"]);
            else
            {
                this.dsUserInfo.Tables[0].Rows[0]["PhoneNo"] = saved["PhoneNo"];
                this.dsUserInfo.Tables[0].Rows[0]["EMail"] = saved["EMail"];
            }
            this.StatusText.Text = "사용자 정보 저장 성공";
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
            this.label2 = new System.Windows.Forms.Label();
            this.txtPhoneNo = new Rallelix.Framework.Controls.TextBoxDev(this.components);
            this.txtEMail = new Rallelix.Framework.Controls.TextBoxDev(this.components);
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
            this.panMain.Controls.Add(this.txtPhoneNo);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.txtEMail);
            this.panMain.Controls.Add(this.btnSave);
            this.panMain.DataMode = DataMode.Manual;
            this.panMain.DataState = DataState.None;
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Name = "panMain";
            this.panMain.RowIndex = -1;
            this.panMain.Size = new System.Drawing.Size(384, 117);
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
            this.label1.Text = "전화번호";
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.AllowBaseThema = true;
            this.txtPhoneNo.AllowEmpty = true;
            this.txtPhoneNo.BindingField = "PhoneNo";
            this.txtPhoneNo.Location = new System.Drawing.Point(100, 16);
            this.txtPhoneNo.MaxLength = 20;
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Size = new System.Drawing.Size(260, 23);
            this.txtPhoneNo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "이메일";
            // 
            // txtEMail
            // 
            this.txtEMail.AllowBaseThema = true;
            this.txtEMail.AllowEmpty = true;
            this.txtEMail.BindingField = "EMail";
            this.txtEMail.Location = new System.Drawing.Point(100, 47);
            this.txtEMail.MaxLength = 100;
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Size = new System.Drawing.Size(260, 23);
            this.txtEMail.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(285, 80);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusText});
            this.statusStrip1.Location = new System.Drawing.Point(0, 117);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(384, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusText
            // 
            this.StatusText.AutoSize = false;
            this.StatusText.Name = "StatusText";
            this.StatusText.Size = new System.Drawing.Size(360, 17);
            this.StatusText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 139);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.statusStrip1);
            this.Name = "UserInfo";
            this.Text = "사용자 정보";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
