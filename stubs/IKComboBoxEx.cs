// Stand-in for the Infoking control library (Infoking.BizPeri.Windows.Control), which can't be had.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// How the user enters the value of an <see cref="IKComboBoxEx"/>.
    /// </summary>
    public enum CustomComboBoxStyle
    {
        /// <summary>
        /// Left unset: the value is typed or picked, as in a plain combo box.
        /// </summary>
        DropDown,

        /// <summary>
        /// The value is only picked from the list.
        /// </summary>
        List
    }

    /// <summary>
    /// Combo box of the business forms. The list options are kept as set: nothing hands these combo
    /// boxes a list, so they have nothing to act on.
    /// </summary>
    public class IKComboBoxEx : ComboBox
    {
        /// <summary>
        /// How the user enters the value: <see cref="CustomComboBoxStyle.List"/> makes the box pick-only.
        /// </summary>
        public CustomComboBoxStyle CustomComboBoxStyle
        {
            get { return this.DropDownStyle == ComboBoxStyle.DropDownList ? CustomComboBoxStyle.List : CustomComboBoxStyle.DropDown; }
            set { this.DropDownStyle = value == CustomComboBoxStyle.List ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>
        /// Kept as set: whether the list shows only the items' numbers.
        /// </summary>
        public bool AllDisplayNoOnly { get; set; }

        /// <summary>
        /// Kept as set: whether a value that is not in the list is taken.
        /// </summary>
        public bool AllowNotExist { get; set; }

        /// <summary>
        /// Kept as set: whether the box may be left without a value.
        /// </summary>
        public bool AllowNull { get; set; }

        /// <summary>
        /// Kept as set: whether a line is drawn under each item of the list.
        /// </summary>
        public bool DrawBottomLine { get; set; }

        /// <summary>
        /// Kept as set: whether a line is drawn between the columns of an item.
        /// </summary>
        public bool DrawMiddleLine { get; set; }

        /// <summary>
        /// Kept as set: whether the list is loaded again each time it drops down.
        /// </summary>
        public bool DropDownReload { get; set; }
    }
}
