/*
 * Wraps MessageBox.Show in three helpers that each show a modal message with a single OK button,
 * differing only in caption and icon: Error with Hand, Warning, and Information with Asterisk.
 */
using System.Windows.Forms;

namespace mReport
{
    public static class Informer
    {
        public static void ShowError(string msg)
        {
            MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        public static void ShowWarning(string msg)
        {
            MessageBox.Show(msg, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowInformation(string msg)
        {
            MessageBox.Show(msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

    }
}
