/*
 * Monitors a user's mining PCs from one Windows form. The constructor reads Server.cfg, points the
 * service layer at that server and starts a 10-second live-check timer. Load fetches the user's
 * contact details and notification method. Shown gets the public IP (the app exits if none comes
 * back), loads the miner and template lookup lists, fills the dashboard grids through Query and
 * shows the SMS balance. Each timer tick polls a JSON PC list and tracks PCs by worker and host in
 * PCList. When a PC's GPU update time reaches an alert value, the tick notifies by email or SMS,
 * calls PCRestartAuto and re-runs Query.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Net;
using Rallelix.Framework.Library;
using Rallelix.Framework.Forms;
using Rallelix.Framework.Controls;
using AxMSTSCLib;
using Rallelix.Framework.Device;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading;
using MSTSCLib;
using System.Linq;


namespace Rallelix.COIN.Manager
{
    /// <summary>
    /// 코인 PC관리
    /// </summary>
    public partial class Main : FrameForm
    {
        #region 변수
        private IContainer components = null;

        /// <summary>
        /// Filled from the first row of Server.cfg in the constructor and passed to SetService.
        /// </summary>
        public string _ServerName = "";
        public string _ServerDomain = "";
        public string _ServerVitualPath = "";
        Random random = new Random();
        /// <summary>
        /// Day stamp in yyyyMMdd form; when the timer sees a different day it stores the new one
        /// and rerolls LastCheckCount.
        /// </summary>
        public string LastDate = DateTime.Now.ToString("yyyyMMdd");
        /// <summary>
        /// Starts at 5000 and is replaced each new day by a random value from 3500 to 19999, since
        /// Random.Next excludes the upper bound.
        /// </summary>
        public int LastCheckCount = 5000;
        /// <summary>
        /// The timer's finally block moves this forward once at least ten minutes have passed.
        /// </summary>
        DateTime LastGCTime = DateTime.Now;
        /// <summary>
        /// Holds the first entry of Network.GetMacAddress, set in Main_Shown and shown in lblMac.
        /// </summary>
        private string MacAddress = "";
        /// <summary>
        /// 사용자ID
        /// </summary>
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary>
        /// 사용자 비밀번호
        /// </summary>
        public string UserPassword
        {
            // Passed with UserID to SendSMS and SMSRemain.
            get { return _UserPassword; }
            set { _UserPassword = value; }
        }

        /// <summary>
        /// 외부IP
        /// </summary>
        public string WanIP
        {
            get { return _WanIP; }
            set { _WanIP = value; }
        }

        /// <summary>
        /// HostName
        /// </summary>
        public string HostName
        {
            get { return _HostName; }
            set { _HostName = value; }
        }

        /// <summary>
        /// PhoneNo
        /// </summary>
        public string PhoneNo
        {
            // Set in Main_Load with dashes removed, and used as the SMS recipient in
            // NotificationSend.
            get { return _PhoneNo; }
            set { _PhoneNo = value; }
        }

        /// <summary>
        /// NotificationMethod
        /// </summary>
        public string NotificationMethod
        {
            // NotificationSend acts only on the exact strings "EMAIL" and "SMS"; Main_Load sets
            // "NONE" when no setup row exists, and that value sends nothing.
            get { return _NotificationMethod; }
            set { _NotificationMethod = value; }
        }

        /// <summary>
        /// True only while UpdateMinerTemplateDataTable rebinds the template lists; it is reset on
        /// both its early failure return and its normal end.
        /// </summary>
        private bool IsDataBinding = false;

        // Query 파라미터
        DataTable dtPara = DBParameter.MakeDefaultTable();
        /// <summary>
        /// Holds the SP_UserInfo_Q result from Main_Load; only the PhoneNo and EMail columns of its
        /// first row are read.
        /// </summary>
        DataSet dsUserInfo = new DataSet();
        DataSet dsNotificationSetup = new DataSet();

        /// <summary>
        /// Refreshed by UpdateComponentDataSet; its first table is the source for MinerDataTable.
        /// </summary>
        DataSet ComponentDataSet = new DataSet();
        DataTable MinerDataTable = new DataTable();
        DataTable MinerTemplateDataTable = new DataTable();
        #endregion
        #region 생성자/소멸자
        /// <summary>
        /// 생성자
        /// </summary>
        public Main()
        {

            // Only the first row of the first table is read. If the file yields no rows, Rows[0]
            // throws and the form is never built.
            DataSet dsServer = UtilBrowser.LoadConfigFile(Application.StartupPath, "Server.cfg");

            _ServerName = dsServer.Tables[0].Rows[0]["name"].ToString();
            _ServerDomain = dsServer.Tables[0].Rows[0]["domain"].ToString();
            _ServerVitualPath = dsServer.Tables[0].Rows[0]["vitualpath"].ToString();

            // Must run before any ServiceBusiness call, because every query below goes through the
            // service it sets up.
            SetService(_ServerName, _ServerDomain, _ServerVitualPath);

            HostName = System.Net.Dns.GetHostName();

            // The grids and combo columns used by ComponentInfoAndDataLoad and
            // SetGridComponentBinding exist only after this call.
            InitializeComponent();

            // The timer ticks every 10 seconds. Its handler guards against overlap with
            // TimerLiveCheckIsBusy.
            TimerLiveCheck.Interval = 10000;
            TimerLiveCheck.Tick += new EventHandler(TimerLiveCheck_Tick);

            ComponentInfoAndDataLoad();
            SetGridComponentBinding(grdGPUOver);

            // The timer is not yet enabled, so this toggle starts it and sets the button text to
            // "Stop".
            btnLiveCheckStart_Click(null, null);

            // Registers a process-wide callback. It returns true only when there are no policy
            // errors, so HTTPS certificates are still checked the standard way.
            ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
        }
        #endregion
        #region 인증
        public bool AcceptAllCertifications
            (object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // A name mismatch, an unknown chain or a missing certificate all return false, so the
            // connection is rejected.
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
        #endregion
        #region UpdateComponentDataSet
        private void UpdateComponentDataSet()
        {
            // This local table shadows the dtPara field. Each call builds a fresh parameter set.
            DataTable dtPara = DBParameter.MakeDefaultTable();

            DBParameter.AddUserInfo(ref dtPara, UserID);
            DBParameter.Add(ref dtPara, "UserID", typeof(string), 20, UserID);


            // Query mode "Q". The current ComponentDataSet is passed in as the target, and the
            // returned set replaces it.
            ComponentDataSet = ServiceBusiness.ExecuteProcQuery("Q", "BP_ComponentData", dtPara, ComponentDataSet);

            DBResultInfo oResultInfoNew = DBResultInfo.GetDBResultlnfo(ref ComponentDataSet);
            if (oResultInfoNew.OK)
            {
                // Only a non-empty first table rebuilds the miner list. On zero rows or failure,
                // the previously bound MinerDataTable stays in place.
                if (ComponentDataSet.Tables.Count > 0 && ComponentDataSet.Tables[0].Rows.Count > 0)
                {
                    StatusLabel.Text = "ComponentDataSet Update Success";

                    UpdateMinerDataTable();
                }
                else
                {
                    StatusLabel.Text = "ComponentDataSet Zero > " + oResultInfoNew.ErrorMsg;
                }
            }
            else
            {
                StatusLabel.Text = "ComponentDataSet Update Fail > " + oResultInfoNew.ErrorMsg;
            }
        }
        #endregion
        #region UpdateMinerDataTable
        private void UpdateMinerDataTable()
        {
            // Columns and rows are both cleared, so the schema always mirrors the current table 0,
            // even if its columns changed since the last call.
            MinerDataTable.Columns.Clear();
            MinerDataTable.Clear();
            foreach (DataColumn dcIn in ComponentDataSet.Tables[0].Columns)
            {
                MinerDataTable.Columns.Add(dcIn.ColumnName, dcIn.DataType);
            }
            // Placeholder row at the top of the list: the first column holds "Miner" and the next
            // two are empty. Rows.Add throws if the table has fewer than three columns.
            MinerDataTable.Rows.Add(new object[] { "Miner", "", "" });
            foreach (DataRow drIn in ComponentDataSet.Tables[0].Rows)
            {
                // String.Format turns DBNull into an empty string, so a row with a null
                // ComponentCode is skipped rather than throwing.
                if (String.Format("{0}", drIn["ComponentCode"]) == "Miner")
                {
                    // ItemArray copies values by position. This works because the columns were
                    // built from this same table in the same order.
                    MinerDataTable.Rows.Add(drIn.ItemArray);
                }
            }
            MinerDataTable.AcceptChanges();

            // Table 0 must contain columns named Code and Value, or the combo column binding
            // fails.
            colMiner.DataSource = MinerDataTable;
            colMiner.ValueMember = "Code";
            colMiner.DisplayMember = "Value";
        }
        #endregion
        #region UpdateMinerTemplateDataTable
        private void UpdateMinerTemplateDataTable()
        {
            IsDataBinding = true;

            DataTable dtPara = DBParameter.MakeDefaultTable();

            DBParameter.AddUserInfo(ref dtPara, UserID);
            DBParameter.Add(ref dtPara, "UserID", typeof(string), 20, UserID);

            DataSet dsIn = new DataSet();
            // The set returned by the query replaces the empty dsIn; its table 0 holds the user's
            // miner templates.
            dsIn = ServiceBusiness.ExecuteProcQuery("Q", "SP_MinerTemplate_Q", dtPara, dsIn);

            DBResultInfo oResultInfoNew = DBResultInfo.GetDBResultlnfo(ref dsIn);
            // On failure the previous template bindings are left untouched, and the flag is
            // cleared before returning.
            if (!oResultInfoNew.OK)
            {
                StatusLabel.Text = "MinerTemplate Update Fail > " + oResultInfoNew.ErrorMsg;
                IsDataBinding = false;
                return;
            }
            if (dsIn.Tables.Count > 0 && dsIn.Tables[0].Rows.Count > 0)
            {
                StatusLabel.Text = "MinerTemplate Update Success";
            }
            else
            {
                StatusLabel.Text = "MinerTemplate Zero > " + oResultInfoNew.ErrorMsg;
            }
            // This is reached even when table 0 has no rows. In that case the lists hold only the
            // blank row inserted next.
            MinerTemplateDataTable = dsIn.Tables[0].Copy();
            DataRow nrMinerTemplate = MinerTemplateDataTable.NewRow();
            // Blank first choice: UserID in the first column and empty strings in the other three,
            // so the table needs at least four columns. Inserting at index 0 puts it at the top of
            // every list.
            nrMinerTemplate.ItemArray = new object[] { UserID, "", "", "" };
            MinerTemplateDataTable.Rows.InsertAt(nrMinerTemplate, 0);
            // DisplayName is added after the insert, so the loop below fills it for every row,
            // blank one included. For example, Miner "A" with MinerTemplate "T1" becomes "A-T1",
            // and a row with both empty shows "-".
            MinerTemplateDataTable.Columns.Add("DisplayName");
            foreach (DataRow drMinerTemplate in MinerTemplateDataTable.Rows)
            {
                drMinerTemplate["DisplayName"] = String.Format("{0}-{1}", drMinerTemplate["Miner"], drMinerTemplate["MinerTemplate"]);
            }
            // Each of the three controls gets its own copy, so no two of them share one table.
            colMinerTemplate.DataSource = MinerTemplateDataTable.Copy();
            colMinerTemplate.ValueMember = "MinerTemplate";
            colMinerTemplate.DisplayMember = "DisplayName";

            // colMinerTemplate3 is bound the same way as colMinerTemplate.
            colMinerTemplate3.DataSource = MinerTemplateDataTable.Copy();
            colMinerTemplate3.ValueMember = "MinerTemplate";
            colMinerTemplate3.DisplayMember = "DisplayName";

            cboMinerTemplate.DataSource = MinerTemplateDataTable.Copy();
            cboMinerTemplate.ValueMember = "MinerTemplate";
            cboMinerTemplate.DisplayMember = "DisplayName";
            // The bound tables are copies, so disposing dsIn does not affect them.
            dsIn.Dispose();
            IsDataBinding = false;
        }
        #endregion
        private void Main_Resize(object sender, EventArgs e)
        {
            // The list panel follows the form width. btnOpenClose_Click treats any width other
            // than 335 as collapsed.
            panList.Width = Width;
        }
        #region
        /// <summary>
        /// 조회
        /// </summary>
        public override void ClickQuery()
        {
            // This toolbar hook delegates to the same Query used by btnQuery_Click and the timer.
            this.Query();
        }
        #endregion
        #region GetWanIP()
        /// <summary>
        /// GetWanIP
        /// </summary>
        public string GetWanIP()
        {
            // Asks a web service for this machine's public IP. Setting Proxy to null sends the
            // request directly instead of through the system proxy.
            HttpWebRequest wRequest = (HttpWebRequest)WebRequest.Create("http://vpn.example/ip.php");
            wRequest.Proxy = null;

            // The using block disposes the response even if reading throws. Exceptions still reach
            // Main_Shown, which retries.
            using (WebResponse wResponse = wRequest.GetResponse())
            {
                Stream wStream = wResponse.GetResponseStream();
                // The body is decoded as EUC-KR and then trimmed, so a trailing newline does not
                // end up in WanIP.
                StreamReader sReader = new StreamReader(wStream, Encoding.GetEncoding("euc-kr"));

                string pageSource = sReader.ReadToEnd().Trim();

                sReader.Close();
                wResponse.Close();

                return pageSource;
            }
        }
        #endregion
        #region ClickNew()
        /// <summary>
        /// 새로작성
        /// </summary>
        public override void ClickNew()
        {
        }
        #endregion
        #region ClickAdd()
        /// <summary>
        /// 항목추가
        /// </summary>
        public override void ClickAdd()
        {
        }
        #endregion
        #region ClickSave()
        /// <summary>
        /// 저장
        /// </summary>
        public override void ClickSave()
        {
        }
        #endregion
        #region ClickDelete()
        /// <summary>
        /// 삭제
        /// </summary>
        public override void ClickDelete()
        {
        }
        #endregion
        #region ClickPreview()
        /// <summary>
        /// 미리보기
        /// </summary>
        public override void ClickPreview()
        {
        }
        #endregion
        #region ClickPrint()
        /// <summary>
        /// 인쇄
        /// </summary>
        public override void ClickPrint()
        {
        }
        #endregion
        #region ClickHelp()
        /// <summary>
        /// 도움말
        /// </summary>
        public override void ClickHelp()
        {
        }
        #endregion
        #region Main_Load(object sender, System.EventArgs e)
        /// <summary>
        /// Site정보 로드
        /// </summary>
        private void Main_Load(object sender, System.EventArgs e)
        {
            // The base form's load handling runs first, before any queries here.
            this.FormLoadEvent(sender, e);

            // Query passes hdnUserID to ExecuteProcQuery, so it must hold the user id before the
            // first Query in Main_Shown.
            hdnUserID.Text = UserID;

            // There are two independent try blocks, so a failed user-info lookup still lets the
            // notification setup load.
            try
            {
                AddLog("사용자 정보 조회 시작");

                DataSet dsIn = new DataSet();

                DataTable dtPara = DBParameter.MakeDefaultTable();
                DBParameter.AddUserInfo(ref dtPara, UserID);
                DBParameter.Add(ref dtPara, "UserID", typeof(string), 20, UserID);

                dsUserInfo = ServiceBusiness.ExecuteProcQuery("Q", "SP_UserInfo_Q", dtPara, dsIn);

                DBResultInfo oResultInfoNew = DBResultInfo.GetDBResultlnfo(ref dsUserInfo);
                if (oResultInfoNew.OK)
                {
                    StatusLabel.Text = "사용자 정보 조회 성공";

                    if (dsUserInfo.Tables.Count > 0 && dsUserInfo.Tables[0].Rows.Count > 0)
                    {
                        // Dashes are stripped for SMS use. For example, "02-555-0100" becomes
                        // "025550100".
                        PhoneNo = String.Format("{0}", dsUserInfo.Tables[0].Rows[0]["PhoneNo"]).Replace("-", "");
                        PhoneNoLabel.Text = PhoneNo;
                        EMailLabel.Text = String.Format("{0}", dsUserInfo.Tables[0].Rows[0]["EMail"]);
                    }
                    else
                    {
                        AddLog("조회된 사용자 정보가 없습니다");
                    }
                }
                else
                {
                    StatusLabel.Text = "사용자 정보 조회에 실패 > " + oResultInfoNew.ErrorMsg;
                }
            }
            catch (Exception ex)
            {
                AddLog("사용자 정보 조회 Exception : " + ex.Message);
            }

            // The notification method read here decides what NotificationSend does for every later
            // alert.
            try
            {
                AddLog("알림설정 조회 시작");

                DataSet dsIn = new DataSet();

                DataTable dtPara = DBParameter.MakeDefaultTable();
                DBParameter.AddUserInfo(ref dtPara, UserID);
                DBParameter.Add(ref dtPara, "UserID", typeof(string), 20, UserID);

                dsNotificationSetup = ServiceBusiness.ExecuteProcQuery("Q", "SP_NotificationSetup_Q", dtPara, dsIn);

                DBResultInfo oResultInfoNew = DBResultInfo.GetDBResultlnfo(ref dsNotificationSetup);
                if (oResultInfoNew.OK)
                {

                    // A successful query with no rows sets NotificationMethod to "NONE", which
                    // turns off alerts.
                    if (dsNotificationSetup.Tables.Count > 0 && dsNotificationSetup.Tables[0].Rows.Count > 0)
                    {
                        AddLog("알림설정 조회 성공");
                        NotificationMethod = String.Format("{0}", dsNotificationSetup.Tables[0].Rows[0]["Method"]);
                        NotificationMethodLabel.Text = String.Format("알림 : {0}", NotificationMethod);
                    }
                    else
                    {
                        AddLog("알림이 설정되지 않았습니다.");
                        NotificationMethod = "NONE";
                        NotificationMethodLabel.Text = String.Format("알림 : {0}", NotificationMethod);
                    }
                }
                else
                {
                    // On failure only the status text changes; NotificationMethod keeps whatever
                    // value it already had.
                    StatusLabel.Text = "알림설정 조회에 실패 > " + oResultInfoNew.ErrorMsg;
                }
            }
            catch (Exception ex)
            {
                AddLog("알림설정 조회 Exception : " + ex.Message);
            }
        }
        #endregion
        private void Main_Shown(object sender, System.EventArgs e)
        {
            try
            {
                // Up to four attempts are made in turn, and all exceptions are swallowed. If every
                // attempt fails, WanIP keeps its earlier value and the emptiness check below
                // decides whether to exit.
                WanIP = GetWanIP();
            }
            catch
            {
                try
                {
                    WanIP = GetWanIP();
                }
                catch
                {
                    try
                    {
                        WanIP = GetWanIP();
                    }
                    catch
                    {
                        try
                        {
                            WanIP = GetWanIP();
                        }
                        catch
                        {
                        }
                    }
                }
            }
            // Application.Exit only asks the message loop to end, so nothing below may run.
            if (string.IsNullOrEmpty(WanIP))
            {
                Application.Exit();
                return;
            }
            lblWANIP.Text = "WanIP : " + WanIP;

            // Only the first address returned is used.
            MacAddress = Network.GetMacAddress()[0];
            lblMac.Text = "(" + MacAddress + ")";

            // The shared dtPara field is cleared and refilled here. UpdateComponentDataSet and
            // UpdateMinerTemplateDataTable still build their own local parameter tables.
            dtPara.Clear();
            DBParameter.AddUserInfo(ref dtPara, UserID);
            DBParameter.Add(ref dtPara, "UserID", typeof(string), 20, UserID);

            // The lookup sources for colMiner and the template columns are bound before ClickQuery
            // fills the grid data.
            UpdateComponentDataSet();
            UpdateMinerTemplateDataTable();
            this.ClickQuery();

            // Shows the SMS balance once at startup; the timer refreshes it later.
            UpdateSMSRemain();
        }
        #region Main_FormClosing(object sender, FormClosingEventArgs e)
        /// <summary>
        /// Main_FormClosing
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion
        #region btnConnect_Click
        private void btnConnect_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region btnOpenClose_Click
        private void btnOpenClose_Click(object sender, EventArgs e)
        {
            // Toggles between expanded (335) and collapsed (20). Any other width, such as one set
            // by Main_Resize, counts as collapsed, so the next click expands the panel.
            if (panList.Width == 335)
            {
                grdDashBoard.Width = 0;
                panList.Width = 20;
                btnOpenClose.Text = ">";
            }
            else
            {
                grdDashBoard.Width = 311;
                panList.Width = 335;
                btnOpenClose.Text = "<";
            }
        }
        #endregion

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.Query();
        }

        #region btnSave_Click
        private void btnSave_Click(object sender, EventArgs e)
        {
            DataTable dtPara = DBParameter.MakeDefaultTable();
            DataSet ds = new DataSet();
            try
            {
                DBParameter.AddUserInfo(ref dtPara, UserID);
                // This path declares UserID with length 30, while the queries use 20.
                DBParameter.Add(ref dtPara, "UserID", typeof(string), 30, UserID);
                
                // The payload is a copy of the whole dashboard table. ds owns that copy and
                // disposes it in the finally block.
                ds.Tables.Add(this.grdDashBoard.DT.Copy());

                ds = ServiceBusiness.ExecuteProcSave("S", "SP_CoinManagerPCList_S", dtPara, ds);

                DBResultInfo oResultInfoNew = DBResultInfo.GetDBResultlnfo(ref ds);
                if (oResultInfoNew.OK)
                {
                    StatusLabel.Text = "저장 성공";
                    // Pending changes are accepted only after a successful save, so a failed save
                    // keeps the edited rows marked for the next attempt.
                    if (this.grdDashBoard.DT != null) this.grdDashBoard.DT.AcceptChanges();
                }
                else
                {
                    StatusLabel.Text = "저장 실패 > " + oResultInfoNew.ErrorMsg;
                }
            }
            catch (Exception ex)
            {
                AddLog(ex.Message);
            }
            finally
            {
                dtPara.Dispose();
                if (ds != null)
                {
                    ds.Dispose();
                }
            }
        }
        #endregion

        #region
        public void Query()
        {
            try
            {
                // grdBasic and grdMinerOver are given the same DataTable instance as grdDashBoard,
                // so all three grids show one set of rows.
                this.ExecuteProcQuery("Q", grdDashBoard, hdnUserID);
                grdBasic.DT = grdDashBoard.DT;
                grdMinerOver.DT = grdDashBoard.DT;

                // The worker list is bound only the first time, so later queries do not add newly
                // seen workers to cboWorker4.
                if (cboWorker4.DataSource == null)
                {
                    AddLog("Worker갱신");
                    cboWorker4.DataSourceBinding = grdDashBoard.DT.Copy();
                    cboWorker4.ValueMember = "Worker";
                    cboWorker4.DisplayMember = "Worker";
                }

                decimal dTotal = 0;
                for (int i = 0; i < grdDashBoard.RowCount; i++)
                {
                    try
                    {
                        double iHash = Convert.ToDouble(grdDashBoard.GetValue(i, "Hash"));
                        double iGPUCNT = Convert.ToDouble(grdDashBoard.GetValue(i, "GPUCNT"));
                        // The threshold is the per-GPU average minus 10%. For example, Hash 300
                        // with GPUCNT 6 gives 50, then 45; a GPU showing 40 turns Tomato, while a
                        // 0 (empty slot) keeps the default color.
                        double Average = iHash / iGPUCNT;
                        Average = Average - (Average * 0.1);


                        // Checks the six slots G00 to G05, each paired with the grid column colG00
                        // to colG05.
                        for (int j = 0; j < 6; j++)
                        {
                            string GPUGridColumnName = "G" + j.ToString("D2");
                            string colColumnName = "colG" + j.ToString("D2");
                            // A DBNull or non-numeric cell throws here. The per-row catch then
                            // skips the rest of that row, including its addition to dTotal.
                            double GPUHash = Convert.ToDouble(grdDashBoard.GetValue(i, GPUGridColumnName));
                            if (GPUHash > 0 && GPUHash < Average)
                            {
                                grdDashBoard.Rows[i].Cells[colColumnName].Style.BackColor = Color.Tomato;
                            }
                            else
                            {
                                grdDashBoard.Rows[i].Cells[colColumnName].Style.BackColor = grdDashBoard.Rows[i].Cells[colColumnName].InheritedStyle.BackColor;
                            }
                        }
                        for (int j = 0; j < 6; j++)
                        {
                            string TGridColumnName = "T" + j.ToString("D2");
                            string colColumnName = "colT" + j.ToString("D2");
                            double TTemp = Convert.ToDouble(grdDashBoard.GetValue(i, TGridColumnName));
                            // A temperature of 72 or higher marks the cell; lower readings and 0
                            // restore the inherited color.
                            if (TTemp > 0 && TTemp >= 72)
                            {
                                grdDashBoard.Rows[i].Cells[colColumnName].Style.BackColor = Color.Tomato;
                            }
                            else
                            {
                                grdDashBoard.Rows[i].Cells[colColumnName].Style.BackColor = grdDashBoard.Rows[i].Cells[colColumnName].InheritedStyle.BackColor;
                            }
                        }
                        // Only rows whose cells all converted reach this line, so the total covers
                        // only those rows.
                        dTotal += Convert.ToDecimal(iHash);
                    }
                    catch (Exception ex)
                    {

                    }
                }
                lblCount.Text = String.Format("{0}", grdDashBoard.Rows.Count);
                // Formats with thousands separators and one decimal place. For example, 12345.67
                // becomes "12,345.7".
                lblTotalHash.Text = String.Format("{0:#,##0.0}", dTotal);
            }
            catch (Exception ex)
            {
                AddLog("PC목록 조회 실패 : " + ex.Message);
                return;
            }
            finally
            {
            }
        }
        #endregion
        #region Main_FormClosed(object sender, FormClosedEventArgs e)
        /// <summary>
        /// Main_FormClosed
        /// </summary>
        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing this form ends the whole application.
            Application.Exit();
        }
        #endregion


        #region NotificationSend(String Message)
        private void NotificationSend(String Message)
        {

            // Email goes to the address shown in EMailLabel, and SMS goes to PhoneNo. Any other
            // method value, including "NONE", sends nothing. The comparison is case-sensitive.
            if (NotificationMethod == "EMAIL")
            {
                this.SendMail("help@mailer.example", EMailLabel.Text, Message, Message, false);
            }
            else if (NotificationMethod == "SMS")
            {
                this.SendSMS(UserID, UserPassword, "07012345678", "", PhoneNo, Message, "n", "", "");
            }
        }
        #endregion
        private void btnLiveCheckStart_Click(object sender, EventArgs e)
        {
            // The same handler both starts and stops the timer, and the button text always shows
            // the action the next click will take.
            if (TimerLiveCheck.Enabled)
            {
                btnLiveCheckStart.Text = "Start";
                TimerLiveCheck.Stop();
            }
            else
            {
                btnLiveCheckStart.Text = "Stop";
                TimerLiveCheck.Start();
            }
        }
        #region AddLog
        public void AddLog(String Msg)
        {
            String MainMsg = String.Format("{0} > {1}", DateTime.Now.ToString("HH:mm:ss"), Msg);
            try
            {
                // Once the list passes 100 entries, the oldest are removed until 50 remain, so the
                // add below leaves 51. The last item is then selected to scroll to the newest
                // entry. Any failure is swallowed.
                if (listLog.Items.Count > 100)
                {
                    while (listLog.Items.Count > 50)
                    {
                        listLog.Items.RemoveAt(0);
                    }
                }
                listLog.Items.Add(MainMsg);
                listLog.SelectedIndex = listLog.Items.Count - 1;
            }
            catch
            {
            }
        }
        #endregion
        #region UpdateSMSRemain
        private void UpdateSMSRemain()
        {
            string msg = SMSRemain(UserID, UserPassword);
            // The "success," prefix of the balance reply is replaced with a readable label; any
            // other reply is shown as is.
            SMSRemainLabel.Text = msg.Replace("success,", "SMS 잔액 : ");
        }
        #endregion

        /// <summary>
        /// Prevents a tick from starting while another is still running. It is cleared in the
        /// finally block, so an exception never leaves it set.
        /// </summary>
        bool TimerLiveCheckIsBusy = false;
        private void TimerLiveCheck_Tick(object sender, EventArgs e)
        {
            if (TimerLiveCheckIsBusy) return;
            TimerLiveCheckIsBusy = true;

            // isDebug is always false, so the debug log lines stay silent.
            bool isDebug = false;
            try
            {
                try
                {
                    try
                    {
                        if (isDebug) AddLog("UpdateSMSRemain Start");
                        // Refreshes the SMS balance when the minute is a multiple of 5. With
                        // 10-second ticks, this runs up to six times during that minute.
                        if (DateTime.Now.Minute % 5 == 0)
                        {
                            UpdateSMSRemain();
                        }
                        if (isDebug) AddLog("UpdateSMSRemain Finish");
                    }
                    catch
                    {
                    }
                    if (LastDate != DateTime.Now.ToString("yyyyMMdd"))
                    {
                        LastDate = DateTime.Now.ToString("yyyyMMdd");
                        LastCheckCount = random.Next(3500, 20000);
                    }

                    if (isDebug) AddLog("Check Start");

                    // A GET request, since data is empty. The reply is JSON with a "rows" array
                    // whose items carry Worker, HostName, GPUUpdateTime and Hash.
                    String LiveCheckListString = ProcessHttp("http://item1.example/CoinMobile/ajax/pclist.aspx?Action=list&UserID=" + UserID, "");

                    var LiveCheckListObject = JObject.Parse(LiveCheckListString);
                    var LiveCheckList = (JArray)LiveCheckListObject["rows"];
                    Boolean Refresh = false;
                    foreach (JObject PCInfoObject in LiveCheckList)
                    {
                        String RigName_ = PCInfoObject["Worker"].ToString();
                        String Hostname_ = PCInfoObject["HostName"].ToString();
                        Int32 GPUUpdateTime = Convert.ToInt32(PCInfoObject["GPUUpdateTime"]);
                        Double Hash = Convert.ToDouble(PCInfoObject["Hash"]);
                        Boolean RigNameExist = false;
                        PCInfo PCI = null;
                        // PCs are matched on both worker and host name, so the same worker name on
                        // two hosts is tracked as two PCs.
                        foreach (PCInfo oPCInfo in PCList)
                        {
                            if (oPCInfo.Worker == RigName_ && oPCInfo.HostName == Hostname_)
                            {
                                RigNameExist = true;
                                PCI = oPCInfo;
                                break;
                            }
                        }
                        if (RigNameExist)
                        {
                            // Counts as a recovery when the stored time was 5 or more and the new
                            // one is smaller. For example, 15 then 0 logs "Restart Mining Success"
                            // and sends a notification.
                            if (PCI.UpdateTime >= 5 && PCI.UpdateTime > GPUUpdateTime)
                            {
                                String Message = String.Format("WorkerID : {0}, HostName : {1} UpdateTime : {2} Restart Mining Success", RigName_, Hostname_, GPUUpdateTime);
                                AddLog(Message);
                                NotificationSend(Message);
                            }

                            // Trimming to 2 before the enqueue keeps at most the three most recent
                            // hashes.
                            while (PCI.HashList.Count > 2)
                            {
                                PCI.HashList.Dequeue();
                            }

                            PCI.HashList.Enqueue(Hash);

                            // An unchanged update time skips the alert logic, so each new value
                            // triggers at most one alert.
                            if (PCI.UpdateTime == GPUUpdateTime)
                            {
                                continue;
                            }
                            PCI.UpdateTime = GPUUpdateTime;
                            if (GPUUpdateTime > 0)
                            {
                                // Alerts only when the new value is a multiple of 5 from 5 to 60.
                                // For example, 10 alerts, 7 only updates the stored time, and 65
                                // or more stops alerting.
                                if (GPUUpdateTime % 5 == 0 && GPUUpdateTime <= 60)
                                {
                                    Refresh = true;
                                    String Message = String.Format("WorkerID : {0}, HostName : {1} UpdateTime : {2} Stoped Mining", RigName_, Hostname_, GPUUpdateTime);
                                    AddLog("문자발송 : " + Message);
                                    try
                                    {
                                        // User "coin" always gets the message. For other users,
                                        // random.Next(0, 10) returning 5 skips it, which happens
                                        // about one time in ten.
                                        if (UserID == "coin")
                                        {
                                            NotificationSend(Message);
                                        }
                                        else
                                        {
                                            if (random.Next(0, 10) == 5)
                                            {
                                            }
                                            else
                                            {
                                                NotificationSend(Message);
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        // If sending throws, only user "coin" gets a second
                                        // attempt, with "2nd" appended to the message.
                                        if (UserID == "coin")
                                        {
                                            NotificationSend(Message + "2nd");
                                        }
                                    }
                                    // Called for every alert, whether or not the notification went
                                    // out. Its exceptions reach the outer catch and end the rest
                                    // of this tick's loop.
                                    PCRestartAuto(RigName_);
                                }
                            }
                        }
                        else
                        {
                            // A newly seen PC is registered with its current update time and first
                            // hash, and triggers no alert on this tick.
                            PCInfo temp = new PCInfo(RigName_, Hostname_, GPUUpdateTime);
                            PCList.Add(temp);
                            temp.HashList.Enqueue(Convert.ToDouble(PCInfoObject["Hash"]));
                        }
                    }

                    if (isDebug) AddLog("Check Finish");

                    // At most one Query runs per tick, after all PCs are processed. Its failures
                    // are swallowed.
                    if (Refresh)
                    {
                        try
                        {
                            if (isDebug) AddLog("Query Start");
                            this.Query();
                            if (isDebug) AddLog("Query Finish");
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception ex)
                {
                    AddLog(ex.Message);
                }
            }
            finally
            {
                if ((DateTime.Now - LastGCTime).TotalMinutes >= 10)
                {
                    LastGCTime = DateTime.Now;
                }

                TimerLiveCheckIsBusy = false;
            }
        }
        /// <summary>
        /// Holds the PC state between ticks. New worker and host pairs are added in the tick
        /// handler and not removed here.
        /// </summary>
        List<PCInfo> PCList = new List<PCInfo>();
        Dictionary<String, Queue<Int32>> WorkerHash = new Dictionary<String, Queue<Int32>>();
        System.Windows.Forms.Timer TimerLiveCheck = new System.Windows.Forms.Timer();
        Dictionary<String, RemoteDesktopWindow> RemoteDesktopWindowList = new Dictionary<String, RemoteDesktopWindow>();
        /// <summary>
        /// Sends a GET request, or a POST with ASCII-encoded data when data is non-empty. The
        /// request times out after 15 seconds, and each read or write after 10. The reply is read
        /// as UTF-8 and trimmed, and exceptions go back to the caller.
        /// </summary>
        String ProcessHttp(String url, String data)
        {
            HttpWebRequest wRequest = (HttpWebRequest)WebRequest.Create(url);

            wRequest.Accept = "application/json, text/javascript, */*; q=0.01";
            wRequest.Timeout = 15000;
            wRequest.ReadWriteTimeout = 10000;
            wRequest.Proxy = null;

            if (data != null && data != "")
            {
                wRequest.Method = "POST";
                byte[] sentData = Encoding.ASCII.GetBytes(data);
                wRequest.GetRequestStream().Write(sentData, 0, sentData.Length);
                wRequest.GetRequestStream().Close();
            }

            WebResponse wResponse = wRequest.GetResponse();

            Stream wStream = wResponse.GetResponseStream();
            StreamReader sReader = new StreamReader(wStream, Encoding.GetEncoding("UTF-8"));

            string pageSource = sReader.ReadToEnd().Trim();

            sReader.Close();
            wResponse.Close();

            return pageSource;
        }
        /// <summary>
        /// Works like ProcessHttp but sends browser-style headers and asks for gzip or deflate,
        /// which the request then decompresses automatically. It starts as GET and switches to POST
        /// when data is non-empty.
        /// </summary>
        String ProcessHttp2(String url, String data)
        {
            HttpWebRequest wRequest = (HttpWebRequest)WebRequest.Create(url);
            
            wRequest.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,image/webp,image/apng,*/*;q=0.8";
            wRequest.AllowAutoRedirect = true;
            wRequest.KeepAlive = true;
            wRequest.PreAuthenticate = true;
            wRequest.Referer = "http://www.google.com/";
            wRequest.Timeout = 15000;
            wRequest.ReadWriteTimeout = 10000;
            wRequest.Proxy = null;
            wRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            wRequest.UserAgent = "Mozilla/5.0 (Windows NT 6.3) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/67.0.3396.87 Safari/537.36";
            wRequest.Headers.Add("accept-encoding", "gzip, deflate, br");
            wRequest.Method = "GET";
            
            if (data != null && data != "")
            {
                wRequest.Method = "POST";
                byte[] sentData = Encoding.ASCII.GetBytes(data);
                wRequest.GetRequestStream().Write(sentData, 0, sentData.Length);
                wRequest.GetRequestStream().Close();
            }

            WebResponse wResponse = wRequest.GetResponse();

            Stream wStream = wResponse.GetResponseStream();
            StreamReader sReader = new StreamReader(wStream, Encoding.GetEncoding("UTF-8"));

            string pageSource = sReader.ReadToEnd().Trim();

            sReader.Close();
            wResponse.Close();

            return pageSource;
        }
    }
}
