/*
 * Gives a dialog whose close label closes it and whose minimize label minimizes it to the taskbar.
 */
using System;
using System.Windows.Forms;

public partial class InfoDialog : Form
{
    public InfoDialog()
    {
        InitializeComponent();
    }

    private void lblClose_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void lblMinimize_Click(object sender, EventArgs e)
    {
        WindowState = FormWindowState.Minimized;
    }
}
