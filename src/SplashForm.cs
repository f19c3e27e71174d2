/*
 * Gives a splash window that closes itself on its timer's first tick.
 */
using System;
using System.Windows.Forms;

public partial class SplashForm : Form
{
    public SplashForm()
    {
        InitializeComponent();
    }

    private void timer1_Tick(object sender, EventArgs e)
    {
        // Stopping first keeps a second tick from firing while the form closes.
        timer1.Stop();
        Close();
    }
}
