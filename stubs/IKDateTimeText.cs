// Stand-in for the Infoking control library (Infoking.BizPeri.Windows.Control), which can't be had.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Text box that shows a date and time.
    /// </summary>
    public class IKDateTimeText : TextBox
    {
        /// <summary>
        /// Kept as set: the format the date is shown in.
        /// </summary>
        public string CustomFormat { get; set; }
    }
}
