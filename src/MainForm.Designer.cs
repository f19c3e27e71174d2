using System;
using System.Drawing;
using System.Windows.Forms;

public partial class MainForm : Form
{
    public string LicenseKey;

    public string ContactEmail;

    public static new string ProductName;

    public static new string ProductVersion;

    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Button btnSaveSettings;

    private System.Windows.Forms.Panel pnlBottomSpacer;

    private System.Windows.Forms.Panel pnlDomains;

    private System.Windows.Forms.Panel pnlHeader;

    private System.Windows.Forms.TextBox txtDomains;

    private System.Windows.Forms.Button btnClose;

    private System.Windows.Forms.Panel pnlHeaderBar;

    private System.Windows.Forms.Panel pnlFooter;

    private System.Windows.Forms.Label lblTitle;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        pnlHeader = new Panel();
        lblTitle = new Label();
        pnlHeaderBar = new Panel();
        pnlDomains = new Panel();
        txtDomains = new TextBox();
        pnlBottomSpacer = new Panel();
        pnlFooter = new Panel();
        btnSaveSettings = new Button();
        btnClose = new Button();
        pnlHeader.BackColor = Color.FromArgb(0, 84, 147);
        pnlHeader.Controls.Add(lblTitle);
        pnlHeader.Dock = DockStyle.Top;
        pnlHeader.Name = "pnlHeader";
        pnlHeader.Size = new Size(560, 56);
        lblTitle.Dock = DockStyle.Fill;
        lblTitle.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
        lblTitle.ForeColor = Color.White;
        lblTitle.Name = "lblTitle";
        lblTitle.Padding = new Padding(12, 0, 0, 0);
        lblTitle.TextAlign = ContentAlignment.MiddleLeft;
        pnlHeaderBar.BackColor = Color.FromArgb(255, 140, 0);
        pnlHeaderBar.Dock = DockStyle.Top;
        pnlHeaderBar.Name = "pnlHeaderBar";
        pnlHeaderBar.Size = new Size(560, 4);
        pnlDomains.Controls.Add(txtDomains);
        pnlDomains.Dock = DockStyle.Fill;
        pnlDomains.Name = "pnlDomains";
        pnlDomains.Padding = new Padding(12);
        txtDomains.Dock = DockStyle.Fill;
        txtDomains.Multiline = true;
        txtDomains.Name = "txtDomains";
        txtDomains.ScrollBars = ScrollBars.Vertical;
        txtDomains.TabIndex = 0;
        pnlBottomSpacer.Dock = DockStyle.Bottom;
        pnlBottomSpacer.Name = "pnlBottomSpacer";
        pnlBottomSpacer.Size = new Size(560, 8);
        pnlFooter.Controls.Add(btnSaveSettings);
        pnlFooter.Controls.Add(btnClose);
        pnlFooter.Dock = DockStyle.Bottom;
        pnlFooter.Name = "pnlFooter";
        pnlFooter.Size = new Size(560, 40);
        btnSaveSettings.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSaveSettings.Location = new Point(316, 6);
        btnSaveSettings.Name = "btnSaveSettings";
        btnSaveSettings.Size = new Size(110, 28);
        btnSaveSettings.TabIndex = 1;
        btnSaveSettings.Text = "Save settings";
        btnSaveSettings.Click += new EventHandler(btnSaveSettings_Click);
        btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnClose.Location = new Point(438, 6);
        btnClose.Name = "btnClose";
        btnClose.Size = new Size(110, 28);
        btnClose.TabIndex = 2;
        btnClose.Text = "Close";
        btnClose.Click += new EventHandler(btnClose_Click);
        ClientSize = new Size(560, 360);
        Controls.Add(pnlDomains);
        Controls.Add(pnlBottomSpacer);
        Controls.Add(pnlFooter);
        Controls.Add(pnlHeaderBar);
        Controls.Add(pnlHeader);
        Icon = Icon.FromHandle(Resources2.IconImage.GetHicon());
        Name = "MainForm";
        StartPosition = FormStartPosition.CenterScreen;
        Load += new EventHandler(MainForm_Load);
    }
}
