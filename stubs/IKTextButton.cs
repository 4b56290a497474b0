// Stand-in for the Infoking control library (Infoking.BizPeri.Windows.Control), which can't be had.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Text box with a small lookup button at its right.
    /// </summary>
    public class IKTextButton : UserControl
    {
        private readonly TextBox textBox = new TextBox();

        private readonly Button button = new Button();

        private bool buttonVisible = true;

        /// <summary>
        /// Docks the text box beside the button, so that it takes the whole width when the button is hidden.
        /// </summary>
        public IKTextButton()
        {
            this.textBox.Dock = DockStyle.Fill;
            this.button.Dock = DockStyle.Right;
            this.button.Width = 20;
            this.button.Text = "…";
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.button);
        }

        /// <summary>
        /// The text of the text box.
        /// </summary>
        public override string Text
        {
            get { return this.textBox.Text; }
            set { this.textBox.Text = value; }
        }

        /// <summary>
        /// Whether the text box is read-only.
        /// </summary>
        public bool ReadOnly
        {
            get { return this.textBox.ReadOnly; }
            set { this.textBox.ReadOnly = value; }
        }

        /// <summary>
        /// Whether the lookup button shows.
        /// </summary>
        public bool ButtonVisible
        {
            get { return this.buttonVisible; }
            set
            {
                this.buttonVisible = value;
                this.button.Visible = value;
            }
        }
    }
}
