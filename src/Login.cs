/*
 * Shows a fixed-size sign-in dialog that reads server settings from Server.cfg in the startup
 * folder, checks the typed ID and password with the SP_Login_Q procedure through the frame form's
 * business service, and on success hides itself and opens Main with the same ID and password. The
 * constructor must point the service at the server before any click can query it. A failed query
 * raises an exception that the click handler shows in a message box, while a wrong credential just
 * returns false.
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
    /// 로그인. 서버에서 아이디와 비밀번호를 확인하고 맞으면 Main 을 연다.
    /// </summary>
    public class Login : FrameForm
    {
        private PanelDev panMain;
        private Label label1;
        private Label label2;
        private TextBoxDev txtUserID;
        private TextBoxDev txtPassword;
        private Button btnLogin;
        private Button btnCancel;
        /// <summary>
        /// These three public fields take the server name, domain and virtual path from the first
        /// row of the config file's first table.
        /// </summary>
        public string _ServerName = "";
        public string _ServerDomain = "";
        public string _ServerVitualPath = "";
        private System.ComponentModel.IContainer components = null;

        public Login()
        {
            // Only row 0 of table 0 is used, so an empty table makes Rows[0] throw and the form is
            // never built.
            DataSet dsServer = UtilBrowser.LoadConfigFile(Application.StartupPath, "Server.cfg");
            this._ServerName = dsServer.Tables[0].Rows[0]["name"].ToString();
            this._ServerDomain = dsServer.Tables[0].Rows[0]["domain"].ToString();
            this._ServerVitualPath = dsServer.Tables[0].Rows[0]["vitualpath"].ToString();
            // SetService runs before InitializeComponent, so the service is set up before the
            // login button exists.
            this.SetService(this._ServerName, this._ServerDomain, this._ServerVitualPath);
            this.InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result and an exception both keep this form open and skip opening Main.
                if (!this.LoginCheck(this.txtUserID.Text, this.txtPassword.Text))
                {
                    MessageBox.Show("아이디 또는 비밀번호가 맞지 않습니다.", "로그인");
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "로그인");
                return;
            }
            // The form is hidden rather than closed, so this instance stays alive while Main is
            // shown.
            this.Hide();
            Main main = new Main();
            main.UserID = this.txtUserID.Text;
            main.UserPassword = this.txtPassword.Text;
            main.Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// SP_Login_Q 는 비밀번호가 맞을 때만 사용자 행을 돌려준다.
        /// </summary>
        private bool LoginCheck(string UserID, string Password)
        {
            DataTable dtPara = DBParameter.MakeDefaultTable();
            DBParameter.Add(ref dtPara, "UserID", typeof(string), 20, UserID);
            DBParameter.Add(ref dtPara, "Password", typeof(string), 50, Password);
            // The parameter sizes 20 and 50 match the MaxLength of the ID and password boxes.
            DataSet ds = this.ServiceBusiness.ExecuteProcQuery("Q", "SP_Login_Q", dtPara, new DataSet());
            // A database-level failure is raised as an exception rather than returned as false, so
            // the caller shows the server's message instead of the wrong-credentials text.
            DBResultInfo oResultInfo = DBResultInfo.GetDBResultlnfo(ref ds);
            if (!oResultInfo.OK)
                throw new Exception("로그인 확인 실패 > " + oResultInfo.ErrorMsg);
            // One or more rows means the ID and password matched, and zero rows means they did
            // not.
            return ds.Tables[0].Rows.Count > 0;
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
            this.txtUserID = new Rallelix.Framework.Controls.TextBoxDev(this.components);
            this.txtPassword = new Rallelix.Framework.Controls.TextBoxDev(this.components);
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AllowBaseThema = true;
            this.panMain.Controls.Add(this.label1);
            this.panMain.Controls.Add(this.txtUserID);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.txtPassword);
            this.panMain.Controls.Add(this.btnLogin);
            this.panMain.Controls.Add(this.btnCancel);
            this.panMain.DataMode = DataMode.Manual;
            this.panMain.DataSource = null;
            this.panMain.DataState = DataState.None;
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Name = "panMain";
            this.panMain.RowIndex = -1;
            this.panMain.Size = new System.Drawing.Size(304, 121);
            this.panMain.SPQueryName = "";
            this.panMain.SPSaveName = "";
            this.panMain.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "아이디";
            // 
            // txtUserID
            // 
            this.txtUserID.AllowBaseThema = true;
            this.txtUserID.AllowEmpty = false;
            this.txtUserID.BindingField = "UserID";
            this.txtUserID.Location = new System.Drawing.Point(100, 16);
            this.txtUserID.MaxLength = 20;
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(180, 23);
            this.txtUserID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "비밀번호";
            // 
            // txtPassword
            // 
            this.txtPassword.AllowBaseThema = true;
            this.txtPassword.AllowEmpty = false;
            this.txtPassword.BindingField = "Password";
            this.txtPassword.Location = new System.Drawing.Point(100, 47);
            this.txtPassword.MaxLength = 50;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(180, 23);
            this.txtPassword.TabIndex = 3;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(124, 82);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 23);
            this.btnLogin.TabIndex = 4;
            this.btnLogin.Text = "로그인";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(205, 82);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 121);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "COIN Manager 로그인";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
