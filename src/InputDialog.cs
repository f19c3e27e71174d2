using System;
using System.Windows.Forms;

public partial class InputDialog : Form
{
    public InputDialog()
    {
        InitializeComponent();
    }

    /// <summary>The text typed into txtTkPassword; read it after ShowDialog returns OK.</summary>
    public string Password
    {
        get
        {
            return txtTkPassword.Text;
        }
    }

    private void lblClose_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
    }
}
