/*
 * Shows a borderless window of feature descriptions as a tree, fully expanded on load and scrolled
 * to its root.
 */
using System;
using System.Windows.Forms;

namespace cyvinex
{
    public partial class FormIntroduction : Form
    {
        public FormIntroduction()
        {
            InitializeComponent();
        }

        private void FormIntroduction_Load(object sender, EventArgs e)
        {
            this.treeView1.ExpandAll();
            // Set after ExpandAll so the view starts at the root, wherever expanding left it.
            this.treeView1.TopNode = this.treeView1.Nodes[0];
        }
    }
}
