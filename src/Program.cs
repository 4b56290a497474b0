using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    /// <summary>
    /// Starts the client on the express-sending screen.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Runs <see cref="FrmExpressSendingAnnal"/> until the user closes it.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new FrmExpressSendingAnnal());
        }
    }
}
