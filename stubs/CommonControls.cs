// Stand-in for the Infoking control library (Infoking.Common.Windows.Control), which can't be had.
// The form uses only what these controls' WinForms bases have, so each is its base under the library's name.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Panel that holds a group of controls.
    /// </summary>
    public class IKPanel : Panel
    {
    }

    /// <summary>
    /// Label beside an input.
    /// </summary>
    public class IKLabel : Label
    {
    }

    /// <summary>
    /// Tab control that holds the form's pages.
    /// </summary>
    public class IKTabControl : TabControl
    {
    }

    /// <summary>
    /// Push button.
    /// </summary>
    public class IKButton : Button
    {
    }

    /// <summary>
    /// Text input.
    /// </summary>
    public class IKTextBox : TextBox
    {
    }

    /// <summary>
    /// Check box.
    /// </summary>
    public class IKCheckBox : CheckBox
    {
    }

    /// <summary>
    /// Date and time picker.
    /// </summary>
    public class IKDateTimePicker : DateTimePicker
    {
    }
}
