// Stand-in for the maker's Rallelix.Framework.Controls: the WinForms controls COIN Manager's
// designer code uses. Designer-only properties are plain properties; the grid's data members
// (DT, GetValue, SetValue, Commit, ModifiedRow) do the real binding work.
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Rallelix.Framework.Library;

namespace Rallelix.Framework.Controls
{
    public class DataGridViewDev : DataGridView
    {
        DataTable _DT;

        public DataGridViewDev(IContainer container)
        {
            if (container != null) container.Add(this);
            AutoGenerateColumns = false;
            // Values missing from a combo column's list are shown blank instead of a dialog.
            DataError += (s, e) => e.ThrowException = false;
        }

        public bool AllowBaseThema { get; set; }
        public bool AutoGenerateField { get { return AutoGenerateColumns; } set { AutoGenerateColumns = value; } }
        public DataMode DataMode { get; set; }
        public DataState DataState { get; set; }
        public bool Initialized { get; set; }
        public DataColumn[] PrimaryKey { get; set; }
        public string SPQueryName { get; set; }
        public string SPSaveName { get; set; }

        /// <summary>
        /// The bound table; setting it rebinds the grid.
        /// </summary>
        public DataTable DT
        {
            get { return _DT; }
            set
            {
                _DT = value;
                DataSource = value;
            }
        }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }

        DataRow BoundRow(int row)
        {
            return ((DataRowView)Rows[row].DataBoundItem).Row;
        }

        public object GetValue(int row, string field)
        {
            return BoundRow(row)[field];
        }

        public object GetValue(string field)
        {
            return GetValue(CurrentRow.Index, field);
        }

        public void SetValue(int row, string field, object value)
        {
            BoundRow(row)[field] = value ?? System.DBNull.Value;
        }

        public void SetValue(string field, object value)
        {
            SetValue(CurrentRow.Index, field, value);
        }

        /// <summary>
        /// Ends the pending cell and row edits so that the table holds them.
        /// </summary>
        public void Commit()
        {
            EndEdit();
            if (DataSource != null && BindingContext != null) BindingContext[DataSource, DataMember].EndCurrentEdit();
        }

        /// <summary>
        /// Number of added, changed and deleted rows of the bound table.
        /// </summary>
        public int ModifiedRow
        {
            get
            {
                DataTable changes = _DT == null ? null : _DT.GetChanges();
                return changes == null ? 0 : changes.Rows.Count;
            }
        }
    }

    public class PanelDev : Panel
    {
        public PanelDev(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public bool AllowBaseThema { get; set; }
        public DataMode DataMode { get; set; }
        public DataTable DataSource { get; set; }
        public DataState DataState { get; set; }
        public int RowIndex { get; set; }
        public string SPQueryName { get; set; }
        public string SPSaveName { get; set; }
    }

    public class TextBoxDev : TextBox
    {
        public TextBoxDev(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public DataTable DataSourceBinding { get; set; }
        public object EditValue { get; set; }
    }

    public class ComboBoxDev : ComboBox
    {
        public ComboBoxDev(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public string BindingField { get; set; }

        /// <summary>
        /// The list's rows; setting it fills the combo.
        /// </summary>
        public DataTable DataSourceBinding
        {
            get { return DataSource as DataTable; }
            set { DataSource = value; }
        }
    }

    public class NumericBoxDev : NumericUpDown
    {
        public string BindingField { get; set; }
    }

    public class DataGridViewDevTextBoxColumn : DataGridViewTextBoxColumn
    {
        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public DataTable DataSourceBinding { get; set; }
        public int MaxLength { get; set; }
        public DataGridViewCell DefaultCellTemplate { get; set; }
    }

    public class DataGridViewDevNumericBoxColumn : DataGridViewTextBoxColumn
    {
        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public DataTable DataSourceBinding { get; set; }
        public int MaxLength { get; set; }
        public DataGridViewCell DefaultCellTemplate { get; set; }
        public int DecimalPlaces { get; set; }
        public bool Hexadecimal { get; set; }
        public decimal Increment { get; set; }
        public decimal Maximum { get; set; }
        public decimal Minimum { get; set; }
        public bool ThousandsSeparator { get; set; }
        public LeftRightAlignment UpDownAlign { get; set; }
    }

    public class DataGridViewDevButtonColumn : DataGridViewButtonColumn
    {
        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public DataTable DataSourceBinding { get; set; }
        public int MaxLength { get; set; }
        public DataGridViewCell DefaultCellTemplate { get; set; }
    }

    public class DataGridViewDevComboBoxColumn : DataGridViewComboBoxColumn
    {
        public DataGridViewDevComboBoxColumn()
        {
            CellTemplate = new DataGridViewDevComboBoxCell();
        }

        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public DataTable DataSourceBinding { get; set; }
        public int MaxLength { get; set; }
        public DataGridViewCell DefaultCellTemplate { get; set; }
        public bool AddBlankLine { get; set; }
    }

    /// <summary>
    /// Check box column whose data holds "Y" / "N".
    /// </summary>
    public class DataGridViewDevCheckBoxColumn : DataGridViewCheckBoxColumn
    {
        public DataGridViewDevCheckBoxColumn()
        {
            CellTemplate = new DataGridViewDevCheckBoxCell();
        }

        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public DataTable DataSourceBinding { get; set; }
        public int MaxLength { get; set; }
        public DataGridViewCell DefaultCellTemplate { get; set; }
    }

    public class DataGridViewDevTextBoxCell : DataGridViewTextBoxCell
    {
        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public object EditValue { get; set; }
        public int MaxLength { get; set; }
    }

    public class DataGridViewDevNumericBoxCell : DataGridViewTextBoxCell
    {
        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public object EditValue { get; set; }
        public int MaxLength { get; set; }
        public int DecimalPlaces { get; set; }
        public bool Hexadecimal { get; set; }
        public decimal Increment { get; set; }
        public decimal Maximum { get; set; }
        public decimal Minimum { get; set; }
        public bool ThousandsSeparator { get; set; }
        public LeftRightAlignment UpDownAlign { get; set; }
    }

    public class DataGridViewDevButtonCell : DataGridViewButtonCell
    {
        /// <summary>
        /// Under Mono a template cell (no column yet) that uses the column's text has no value,
        /// so the designer can set its Value.
        /// </summary>
        protected override object GetValue(int rowIndex)
        {
            if (UseColumnTextForButtonValue && OwningColumn == null) return null;
            return base.GetValue(rowIndex);
        }

        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public object EditValue { get; set; }
        public int MaxLength { get; set; }
    }

    /// <summary>
    /// Combo cell that shows the DisplayMember of the column's list row whose ValueMember is the
    /// cell's value.
    /// </summary>
    public class DataGridViewDevComboBoxCell : DataGridViewComboBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            DataGridViewComboBoxColumn column = OwningColumn as DataGridViewComboBoxColumn;
            DataTable list = column == null ? null : column.DataSource as DataTable;
            if (list != null && list.Columns.Contains(column.ValueMember) && list.Columns.Contains(column.DisplayMember))
                foreach (DataRow row in list.Rows)
                    if (System.Convert.ToString(row[column.ValueMember]) == System.Convert.ToString(value)) return System.Convert.ToString(row[column.DisplayMember]);
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public object EditValue { get; set; }
        public int MaxLength { get; set; }
        public bool AddBlankLine { get; set; }
    }

    /// <summary>
    /// Check box cell whose data holds "Y" when checked and "N" when not. Mono's cell draws its
    /// box and flips it on a click from a bool value only, so the cell reads the data's mark as a
    /// bool, and a click (or the space key, which the grid turns into one) stores the flipped mark
    /// in the row at once, ending the row's edit so that later changes to it are saved too.
    /// </summary>
    public class DataGridViewDevCheckBoxCell : DataGridViewCheckBoxCell
    {
        public DataGridViewDevCheckBoxCell()
        {
            TrueValue = "Y";
            FalseValue = "N";
        }

        protected override object GetValue(int rowIndex)
        {
            return System.Convert.ToString(base.GetValue(rowIndex)) == "Y";
        }

        protected override bool SetValue(int rowIndex, object value)
        {
            if (value is bool) value = (bool)value ? "Y" : "N";
            return base.SetValue(rowIndex, value);
        }

        protected override void OnContentClick(DataGridViewCellEventArgs e)
        {
            base.OnContentClick(e);
            if (IsInEditMode) ((DataGridViewDev)DataGridView).Commit();
        }

        public string AddWhereQuery { get; set; }
        public bool AllowBaseThema { get; set; }
        public bool AllowEmpty { get; set; }
        public string BindingComponent { get; set; }
        public string BindingField { get; set; }
        public string BindingPopup { get; set; }
        public string BindingPopupField { get; set; }
        public object EditValue { get; set; }
        public int MaxLength { get; set; }
    }
}
