/*
 * Shows the product name and version as the title, and loads and saves the domain list in the user
 * settings.
 */
using System;
using System.Windows.Forms;
using WindowsFormsAppConverter.Properties;

public partial class MainForm : Form
{
    public MainForm()
    {
        InitializeComponent();
        lblTitle.Text = ProductName + " " + ProductVersion;
        Text = lblTitle.Text;
    }

    private void MainForm_Load(object sender, EventArgs e)
    {
        txtDomains.Text = Settings.Default.Domains;
    }

    private void btnSaveSettings_Click(object sender, EventArgs e)
    {
        Settings.Default.Domains = txtDomains.Text;
        // Without Save the text stays in memory only, so a restart would show the old domains.
        Settings.Default.Save();
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
        Close();
    }
}
