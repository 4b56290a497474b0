// Stand-in for the Infoking control library (Infoking.BizPeri.Windows.Control), which can't be had.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Caption band: a label whose background runs from <see cref="StartColor"/> at the left to
    /// <see cref="EndColor"/> at the right, with its text on top.
    /// </summary>
    public class IKGradualLabel : Label
    {
        /// <summary>
        /// Adds the label to the form's container, so that the form's Dispose releases it.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// The colour at the left edge.
        /// </summary>
        public Color StartColor { get; set; }

        /// <summary>
        /// The colour at the right edge; Empty for the label's BackColor.
        /// </summary>
        public Color EndColor { get; set; }

        /// <summary>
        /// Paints the background as a horizontal gradient.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color end = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, end, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
