/*
 * Gives a progress window whose close label closes it and carries the tip "Close".
 */
using System;
using System.Windows.Forms;

public partial class ProgressDialog : Form
{
    public ProgressDialog()
    {
        components = new System.ComponentModel.Container();
        toolTip1 = new ToolTip(components);
        InitializeComponent();
        // DialogTests reads this tip back through the toolTip1 field.
        toolTip1.SetToolTip(lblClose, "Close");
    }

    private void lblClose_Click(object sender, EventArgs e)
    {
        Close();
    }
}
