/*
 * Shows a fixed dialog whose OK button, also the Enter key's accept button, closes it.
 */
using System;
using System.Windows.Forms;

namespace cyvinex
{
    public partial class FormDownload : Form
    {
        public FormDownload()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
