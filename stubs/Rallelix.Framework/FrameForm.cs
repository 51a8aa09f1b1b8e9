// Stand-in for the maker's Rallelix.Framework.Forms: the base form of COIN Manager's windows,
// with only the members the program calls. Grid queries and saves run the grids' procedures
// through the database stand-in; mail and SMS go into the database's outbox instead of a mail
// server or an SMS gateway.
using System;
using System.Data;
using System.Windows.Forms;
using Rallelix.Framework.Controls;
using Rallelix.Framework.Library;

namespace Rallelix.Framework.Forms
{
    public class FrameForm : Form
    {
        DataTable ComponentData;

        /// <summary>
        /// The framework's forms are laid out for 맑은 고딕 9pt (AutoScaleDimensions 7 x 15).
        /// </summary>
        public FrameForm()
        {
            Font = new System.Drawing.Font("맑은 고딕", 9F);
        }

        public WebServiceBase ServiceBase { get; set; }
        public WebServiceBusiness ServiceBusiness { get; set; }
        public bool IsFormClosing { get; private set; }

        public void SetService(string name, string domain, string vitualPath)
        {
            ServiceBase = new WebServiceBase(name, domain, vitualPath);
            ServiceBusiness = new WebServiceBusiness(name, domain, vitualPath);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            IsFormClosing = true;
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Loads the component codes (BP_ComponentData) that the grids' combo columns list.
        /// </summary>
        public void ComponentInfoAndDataLoad()
        {
            DataSet ds = ServiceBusiness.ExecuteProcQuery("Q", "BP_ComponentData", DBParameter.MakeDefaultTable(), new DataSet());
            if (DBResultInfo.GetDBResultlnfo(ref ds).OK) ComponentData = ds.Tables[0];
        }

        /// <summary>
        /// Gives each combo column the component rows of its BindingComponent.
        /// </summary>
        public void SetGridComponentBinding(DataGridViewDev grid)
        {
            if (ComponentData == null) return;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                DataGridViewDevComboBoxColumn combo = column as DataGridViewDevComboBoxColumn;
                if (combo == null || SF.IsNullOrEmpty(combo.BindingComponent)) continue;
                DataTable list = new DataTable();
                list.Columns.Add("Code");
                list.Columns.Add("Value");
                if (combo.AddBlankLine) list.Rows.Add("", "");
                foreach (DataRow row in ComponentData.Rows)
                    if (Convert.ToString(row["ComponentCode"]) == combo.BindingComponent) list.Rows.Add(row["Code"], row["Value"]);
                combo.DataSource = list;
                combo.ValueMember = "Code";
                combo.DisplayMember = "Value";
            }
        }

        /// <summary>
        /// Load work of a form: binds the combo columns of all its grids.
        /// </summary>
        public void FormLoadEvent(object sender, EventArgs e)
        {
            if (ComponentData == null && ServiceBusiness != null) ComponentInfoAndDataLoad();
            BindGrids(this);
        }

        void BindGrids(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is DataGridViewDev) SetGridComponentBinding((DataGridViewDev)control);
                BindGrids(control);
            }
        }

        /// <summary>
        /// Runs the grid's SPQueryName with each condition control's BindingField = its value and
        /// binds the result to the grid.
        /// </summary>
        public bool ExecuteProcQuery(string mode, DataGridViewDev grid, params object[] conditionControls)
        {
            DataTable dtPara = DBParameter.MakeDefaultTable();
            foreach (object control in conditionControls)
            {
                if (control is TextBoxDev) DBParameter.Add(ref dtPara, ((TextBoxDev)control).BindingField, typeof(string), 0, ((TextBoxDev)control).Text);
                else if (control is ComboBoxDev) DBParameter.Add(ref dtPara, ((ComboBoxDev)control).BindingField, typeof(string), 0, ((ComboBoxDev)control).SelectedValue);
                else if (control is NumericBoxDev) DBParameter.Add(ref dtPara, ((NumericBoxDev)control).BindingField, typeof(decimal), 0, ((NumericBoxDev)control).Value);
            }
            DataSet ds = ServiceBusiness.ExecuteProcQuery(mode, grid.SPQueryName, dtPara, new DataSet());
            if (!DBResultInfo.GetDBResultlnfo(ref ds).OK) return false;
            grid.DT = ds.Tables[0];
            return true;
        }

        /// <summary>
        /// Saves the grid table's added, changed and deleted rows with the grid's SPSaveName and
        /// binds the saved rows.
        /// </summary>
        public bool ExecuteProcSave(string mode, DataTable dtPara, DataGridViewDev grid)
        {
            grid.Commit();
            DataSet ds = new DataSet();
            ds.Tables.Add(grid.DT.Copy());
            DBResultInfo info = ExecuteProcSave(mode, grid.SPSaveName, dtPara, ds);
            if (!info.OK) return false;
            grid.DT = info.Data.Tables[0];
            return true;
        }

        public DBResultInfo ExecuteProcSave(string mode, string procName, DataTable dtPara, DataSet ds)
        {
            DataSet result = ServiceBusiness.ExecuteProcSave(mode, procName, dtPara, ds);
            return DBResultInfo.GetDBResultlnfo(ref result);
        }

        /// <summary>
        /// Adds a row to the grid's table and makes it the current row.
        /// </summary>
        public void GridRowAdd(DataGridViewDev grid)
        {
            DataRow row = grid.DT.NewRow();
            grid.DT.Rows.Add(row);
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                if (((DataRowView)grid.Rows[i].DataBoundItem).Row != row) continue;
                foreach (DataGridViewCell cell in grid.Rows[i].Cells)
                    if (cell.Visible)
                    {
                        grid.CurrentCell = cell;
                        break;
                    }
            }
        }

        public void GridRowDelete(DataGridViewDev grid)
        {
            if (grid.CurrentRow == null) return;
            ((DataRowView)grid.CurrentRow.DataBoundItem).Row.Delete();
        }

        public void GridDataClear(DataGridViewDev grid)
        {
            if (grid.DT != null) grid.DT.Clear();
        }

        public void SendMail(string from, string to, string subject, string body, bool isHtml)
        {
            Send("SP_Outbox_Mail_S", "Sender", from, "Recipient", to, "Subject", subject, "Body", body);
        }

        /// <summary>
        /// The gateway checks the account's password and SMS credit.
        /// </summary>
        public void SendSMS(string userId, string password, string fromNo, string fromName, string toNo, string message, string reserve, string reserveDate, string reserveTime)
        {
            Send("SP_Outbox_SMS_S", "UserID", userId, "Password", password, "Sender", fromNo, "Recipient", toNo, "Body", message);
        }

        void Send(string procName, params string[] nameValues)
        {
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add();
            DataRow row = dt.NewRow();
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                dt.Columns.Add(nameValues[i]);
                row[nameValues[i]] = nameValues[i + 1];
            }
            dt.Rows.Add(row);
            DBResultInfo info = ExecuteProcSave("S", procName, DBParameter.MakeDefaultTable(), ds);
            if (!info.OK) throw new Exception(info.ErrorMsg);
        }

        /// <summary>
        /// "success,N": the account's SMS credit less the SMS sent.
        /// </summary>
        public string SMSRemain(string userId, string password)
        {
            DataTable dtPara = DBParameter.MakeDefaultTable();
            DBParameter.Add(ref dtPara, "UserID", typeof(string), 20, userId);
            DBParameter.Add(ref dtPara, "Password", typeof(string), 50, password);
            DataSet ds = ServiceBusiness.ExecuteProcQuery("Q", "SP_SMSRemain_Q", dtPara, new DataSet());
            DBResultInfo info = DBResultInfo.GetDBResultlnfo(ref ds);
            if (!info.OK) return "fail," + info.ErrorMsg;
            return "success," + ds.Tables[0].Rows[0][0];
        }

        public virtual void ClickQuery() { }
        public virtual void ClickNew() { }
        public virtual void ClickAdd() { }
        public virtual void ClickSave() { }
        public virtual void ClickDelete() { }
        public virtual void ClickPreview() { }
        public virtual void ClickPrint() { }
        public virtual void ClickHelp() { }
    }
}
