/*
 * Shows the about dialog, built wholly by InitializeComponent in its designer part.
 */
using System.Windows.Forms;

namespace kr1
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
        }
    }
}
