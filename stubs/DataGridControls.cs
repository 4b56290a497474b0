// Stand-in for the Infoking control library (Infoking.BizPeri.Windows.Control), which can't be had.
// The grid's options are kept as set: the form binds no table to the grid, so they have nothing to act on.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Data grid of the business forms.
    /// </summary>
    public class IKDataGridEx : DataGrid
    {
        /// <summary>
        /// Kept as set: the column that holds the row number.
        /// </summary>
        public string NoMember { get; set; }

        /// <summary>
        /// Kept as set: the number of the first row.
        /// </summary>
        public int RowBeginIndex { get; set; }

        /// <summary>
        /// Kept as set: whether the row headers hold a check mark.
        /// </summary>
        public bool RowHeaderCheck { get; set; }

        /// <summary>
        /// Kept as set: whether the row headers show the row numbers.
        /// </summary>
        public bool ShowRowIndex { get; set; }
    }

    /// <summary>
    /// Table style of an <see cref="IKDataGridEx"/>.
    /// </summary>
    public class IKDataGridTableStyle : DataGridTableStyle
    {
    }

    /// <summary>
    /// Text column of an <see cref="IKDataGridEx"/>.
    /// </summary>
    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
    {
    }

    /// <summary>
    /// Column of an <see cref="IKDataGridEx"/> whose value is picked from a list.
    /// </summary>
    public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
    {
        /// <summary>
        /// Kept as set: the list the value is picked from.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>
        /// Kept as set: whether the value is only picked from the list.
        /// </summary>
        public bool DropDownList { get; set; }

        /// <summary>
        /// Kept as set: whether the list is loaded again each time it drops down.
        /// </summary>
        public bool DropDownReload { get; set; }

        /// <summary>
        /// Kept as set: the grid's field that the picked value fills.
        /// </summary>
        public string FieldForGridSource { get; set; }

        /// <summary>
        /// Kept as set: the list's member that is shown.
        /// </summary>
        public string MapMember { get; set; }

        /// <summary>
        /// Kept as set: the list's member that is stored.
        /// </summary>
        public string MapValue { get; set; }

        /// <summary>
        /// Kept as set: the name of the picked item.
        /// </summary>
        public string SelectedName { get; set; }
    }
}
