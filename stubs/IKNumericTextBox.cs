// Stand-in for the Infoking control library (Infoking.BizPeri.Windows.Control), which can't be had.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// The kind of number an <see cref="IKNumericTextBox"/> takes.
    /// </summary>
    public enum NumericalMode
    {
        /// <summary>
        /// A number with decimals.
        /// </summary>
        Float
    }

    /// <summary>
    /// Text box for a number: when the user leaves it, its text is rewritten as the number in the
    /// box's format, and an empty or non-numeric text becomes 0 in that format.
    /// </summary>
    public class IKNumericTextBox : TextBox
    {
        /// <summary>
        /// The kind of number the box takes.
        /// </summary>
        public NumericalMode NumericalMode { get; set; }

        /// <summary>
        /// How many decimals the number is shown with.
        /// </summary>
        public int NumberDecimalDigits { get; set; }

        /// <summary>
        /// True to round the digits beyond <see cref="NumberDecimalDigits"/>, false to cut them.
        /// </summary>
        public bool DecimalRound { get; set; }

        /// <summary>
        /// True to group the thousands with the culture's separator.
        /// </summary>
        public bool NumberGroupSeparator { get; set; }

        /// <summary>
        /// Rewrites the text in the box's format as the focus leaves it.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            decimal value;
            decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
            if (this.DecimalRound)
            {
                value = Math.Round(value, this.NumberDecimalDigits, MidpointRounding.AwayFromZero);
            }
            else
            {
                value -= value % new decimal(1, 0, 0, false, (byte)this.NumberDecimalDigits);
            }

            this.Text = value.ToString((this.NumberGroupSeparator ? "N" : "F") + this.NumberDecimalDigits, CultureInfo.CurrentCulture);
            base.OnLeave(e);
        }
    }
}
