/*
 * Form that, on load, fully expands its tree view and scrolls it back to the first root node.
 */
using System;
using System.Windows.Forms;

namespace cyvinex
{
    public partial class FormHistory : Form
    {
        public FormHistory()
        {
            InitializeComponent();
        }

        private void FormHistory_Load(object sender, EventArgs e)
        {
            treeView1.ExpandAll();
            // Setting TopNode after ExpandAll resets the scroll to the top; the tree must have a
            // root node, or Nodes[0] throws.
            treeView1.TopNode = treeView1.Nodes[0];
        }
    }
}
