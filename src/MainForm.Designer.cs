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
        this.pnlHeader = new System.Windows.Forms.Panel();
        this.lblTitle = new System.Windows.Forms.Label();
        this.pnlHeaderBar = new System.Windows.Forms.Panel();
        this.pnlDomains = new System.Windows.Forms.Panel();
        this.txtDomains = new System.Windows.Forms.TextBox();
        this.pnlBottomSpacer = new System.Windows.Forms.Panel();
        this.pnlFooter = new System.Windows.Forms.Panel();
        this.btnSaveSettings = new System.Windows.Forms.Button();
        this.btnClose = new System.Windows.Forms.Button();
        this.pnlHeader.SuspendLayout();
        this.pnlDomains.SuspendLayout();
        this.pnlFooter.SuspendLayout();
        this.SuspendLayout();
        //
        // pnlHeader
        //
        this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(0, 84, 147);
        this.pnlHeader.Controls.Add(this.lblTitle);
        this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlHeader.Name = "pnlHeader";
        this.pnlHeader.Size = new System.Drawing.Size(560, 56);
        //
        // lblTitle
        //
        this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
        this.lblTitle.ForeColor = System.Drawing.Color.White;
        this.lblTitle.Name = "lblTitle";
        this.lblTitle.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
        this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //
        // pnlHeaderBar
        //
        this.pnlHeaderBar.BackColor = System.Drawing.Color.FromArgb(255, 140, 0);
        this.pnlHeaderBar.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlHeaderBar.Name = "pnlHeaderBar";
        this.pnlHeaderBar.Size = new System.Drawing.Size(560, 4);
        //
        // pnlDomains
        //
        this.pnlDomains.Controls.Add(this.txtDomains);
        this.pnlDomains.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlDomains.Name = "pnlDomains";
        this.pnlDomains.Padding = new System.Windows.Forms.Padding(12);
        //
        // txtDomains
        //
        this.txtDomains.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtDomains.Multiline = true;
        this.txtDomains.Name = "txtDomains";
        this.txtDomains.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.txtDomains.TabIndex = 0;
        //
        // pnlBottomSpacer
        //
        this.pnlBottomSpacer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlBottomSpacer.Name = "pnlBottomSpacer";
        this.pnlBottomSpacer.Size = new System.Drawing.Size(560, 8);
        //
        // pnlFooter
        //
        this.pnlFooter.Controls.Add(this.btnSaveSettings);
        this.pnlFooter.Controls.Add(this.btnClose);
        this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlFooter.Name = "pnlFooter";
        this.pnlFooter.Size = new System.Drawing.Size(560, 40);
        //
        // btnSaveSettings
        //
        this.btnSaveSettings.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.btnSaveSettings.Location = new System.Drawing.Point(316, 6);
        this.btnSaveSettings.Name = "btnSaveSettings";
        this.btnSaveSettings.Size = new System.Drawing.Size(110, 28);
        this.btnSaveSettings.TabIndex = 1;
        this.btnSaveSettings.Text = "Save settings";
        this.btnSaveSettings.Click += new System.EventHandler(this.btnSaveSettings_Click);
        //
        // btnClose
        //
        this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.btnClose.Location = new System.Drawing.Point(438, 6);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new System.Drawing.Size(110, 28);
        this.btnClose.TabIndex = 2;
        this.btnClose.Text = "Close";
        this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
        //
        // MainForm
        //
        this.ClientSize = new System.Drawing.Size(560, 360);
        this.Controls.Add(this.pnlDomains);
        this.Controls.Add(this.pnlBottomSpacer);
        this.Controls.Add(this.pnlFooter);
        this.Controls.Add(this.pnlHeaderBar);
        this.Controls.Add(this.pnlHeader);
        this.Icon = System.Drawing.Icon.FromHandle(Resources2.IconImage.GetHicon());
        this.Name = "MainForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.MainForm_Load);
        this.pnlHeader.ResumeLayout(false);
        this.pnlDomains.ResumeLayout(false);
        this.pnlDomains.PerformLayout();
        this.pnlFooter.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
