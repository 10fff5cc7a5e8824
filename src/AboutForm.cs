/*
 * Shows a fixed-size about dialog; its one button, which Enter also presses, closes it.
 */
using System;
using System.Windows.Forms;

namespace gmap_for_winform
{
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
