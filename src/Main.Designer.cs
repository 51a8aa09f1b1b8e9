using System.Windows.Forms;

namespace Rallelix.COIN.Manager
{
    public partial class Main : Rallelix.Framework.Forms.FrameForm
    {
        private Rallelix.Framework.Controls.TextBoxDev hdnUserID;
        private Rallelix.Framework.Controls.PanelDev panList;
        private System.Windows.Forms.Button btnOpenClose;
        private AxMSTSCLib.AxMsRdpClient6 axMsTscAxNotSafeForScripting1;
        private System.Windows.Forms.Panel panMainTop;
        private Rallelix.Framework.Controls.DataGridViewDev grdDashBoard;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel;
        private System.Windows.Forms.Label lblWANIP;
        private System.Windows.Forms.Panel panLog;
        private System.Windows.Forms.ListBox listLog;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnLiveCheckStart;
        private System.Windows.Forms.ToolStripStatusLabel PhoneNoLabel;
        private System.Windows.Forms.Button btnRestart;
        private System.Windows.Forms.Button btnRemoteDesktopWindowSort;
        private System.Windows.Forms.Button btnRemoteDesktopWindowConnectAll;
        private System.Windows.Forms.Button btnCloseAll;
        private System.Windows.Forms.Button btnTest;
        private System.Windows.Forms.Label lblMac;
        private System.Windows.Forms.Label lblTotalHash;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnMinerCommandReplace;
        private Rallelix.Framework.Controls.TextBoxDev txtMinerCommandAfter;
        private Rallelix.Framework.Controls.TextBoxDev txtMinerCommandBefore;
        private System.Windows.Forms.Button btnLogClear;
        private System.Windows.Forms.ComboBox cboMinerTemplate;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuSetup;
        private System.Windows.Forms.ToolStripMenuItem menuTemplateManage;
        private System.Windows.Forms.ToolStripMenuItem menuUserInfo;
        private System.Windows.Forms.ToolStripMenuItem menuNotificationSetup;
        private System.Windows.Forms.ToolStripStatusLabel EMailLabel;
        private System.Windows.Forms.ToolStripStatusLabel NotificationMethodLabel;
        private System.Windows.Forms.ToolStripStatusLabel SMSRemainLabel;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabDashBoard;
        private System.Windows.Forms.TabPage tabBasicRemote;
        private System.Windows.Forms.TabPage tabPCMinerOver;
        private Rallelix.Framework.Controls.DataGridViewDev grdMinerOver;
        private Rallelix.Framework.Controls.DataGridViewDev grdBasic;
        private System.Windows.Forms.Panel panMinerOverTop;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkAll3;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colUserID;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colHostName;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWorker;
        private Rallelix.Framework.Controls.DataGridViewDevButtonColumn colConnect;
        private Rallelix.Framework.Controls.DataGridViewDevButtonColumn colPowerOn;
        private Rallelix.Framework.Controls.DataGridViewDevButtonColumn colPowerOff;
        private Rallelix.Framework.Controls.DataGridViewDevButtonColumn colRestart;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colGPUUpdateTime;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colHash;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWinUserName;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWinPasswd;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colLanIP;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWanIP;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWanPort;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colG00;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colG01;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colG02;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colG03;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colG04;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colG05;
        private System.Windows.Forms.DataGridViewTextBoxColumn colT0X;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colT00;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colT01;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colT02;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colT03;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colT04;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colT05;
        private System.Windows.Forms.DataGridViewTextBoxColumn colD0X;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colD00;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colD01;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colD02;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colD03;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colD04;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colD05;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colUrlOn;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colUrlOff;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colMinerTemplate;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colMiner;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colMinerCommand;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colOverMode;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colClockC;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colClockM;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colPowerLimit;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colFanMode;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colFanPercent;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colUserID2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colHostName2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWorker2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWinUserName2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWinPassword2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colLAN2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWAN2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWanPort2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colUrlOn2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colUrlOff2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colMainboard2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colCPU2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colRAM2;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colSSD2;
        private System.Windows.Forms.Label lblLiveCheckMessage;
        private System.Windows.Forms.TabPage tabGPUOver;
        private Rallelix.Framework.Controls.DataGridViewDev grdGPUOver;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnGPUSave;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnGPUQuery;
        private Rallelix.Framework.Controls.ComboBoxDev cboWorker4;
        private System.Windows.Forms.ToolStripMenuItem menuOfficeIP;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colUserID3;
        private Rallelix.Framework.Controls.DataGridViewDevCheckBoxColumn colCHK;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colHostName3;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWorker3;
        private Rallelix.Framework.Controls.DataGridViewDevButtonColumn colConnect3;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colMinerTemplate3;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colMiner3;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colMinerCommand3;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colOverMode3;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colCoreClock3;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colCoreVolt3;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colMemoryClock3;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colMemoryVolt3;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colPowerLimit3;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colTempLimit3;
        private Rallelix.Framework.Controls.DataGridViewDevButtonColumn colGPUApply;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colFanMode3;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colFanPercent3;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colUserID4;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colWorker4;
        private Rallelix.Framework.Controls.DataGridViewDevButtonColumn colConnect4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colGPUNo4;
        private Rallelix.Framework.Controls.DataGridViewDevComboBoxColumn colSubVenderID;
        private Rallelix.Framework.Controls.DataGridViewDevTextBoxColumn colGPUName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCurrent4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colHash4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colClockC4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colClockM4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colTemp4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSetting;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colCoreClock4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colCoreVolt4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colMemoryClock4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colMemoryVolt4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colPowerLimit4;
        private Rallelix.Framework.Controls.DataGridViewDevNumericBoxColumn colTempLimit4;
        private string _UserID;
        private string _UserPassword;
        private string _WanIP;
        private string _HostName;
        private string _PhoneNo;
        private string _NotificationMethod;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
