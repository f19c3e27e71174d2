using System;
using System.Drawing;
using System.Windows.Forms;

public partial class InfoDialog : Form
{
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Panel pnlHeader;

    private System.Windows.Forms.Label lblClose;

    private System.Windows.Forms.Label lbEmailAddresses;

    private System.Windows.Forms.Label lbFileNameExtension;

    private System.Windows.Forms.Label lblExtractedEmailAddresses;

    private System.Windows.Forms.Label lblMinimize;

    private System.Windows.Forms.Label lblNotSupported;

    private System.Windows.Forms.Label lblOutputDirectory;

    private System.Windows.Forms.Label lblSupportedFileTypes;

    private System.Windows.Forms.Label lblTitle;

    private System.Windows.Forms.Label lbOutputFiles;

    private System.Windows.Forms.Label lbPrimaryEmailAddresses;

    private System.Windows.Forms.Label lbStaleEmailAddresses;

    private System.Windows.Forms.Label lbVCFFile;

    private System.Windows.Forms.Label lbUserEmailAddresses;

    private System.Windows.Forms.Label lblDescription1;

    private System.Windows.Forms.Label lblDescription2;

    private System.Windows.Forms.Label lblDescription3;

    private System.Windows.Forms.Panel pnlHeaderBar;

    private System.Windows.Forms.Panel pnlContent;

    private System.Windows.Forms.Label lblFooter;

    private System.Windows.Forms.PictureBox pctLogo;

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
        pctLogo = new PictureBox();
        lblTitle = new Label();
        lblMinimize = new Label();
        lblClose = new Label();
        pnlHeaderBar = new Panel();
        pnlContent = new Panel();
        lblDescription1 = new Label();
        lblDescription2 = new Label();
        lblDescription3 = new Label();
        lblSupportedFileTypes = new Label();
        lbFileNameExtension = new Label();
        lblNotSupported = new Label();
        lblOutputDirectory = new Label();
        lbOutputFiles = new Label();
        lbEmailAddresses = new Label();
        lblExtractedEmailAddresses = new Label();
        lbPrimaryEmailAddresses = new Label();
        lbUserEmailAddresses = new Label();
        lbStaleEmailAddresses = new Label();
        lbVCFFile = new Label();
        lblFooter = new Label();
        pnlHeader.BackColor = Color.FromArgb(0, 84, 147);
        pnlHeader.Controls.Add(pctLogo);
        pnlHeader.Controls.Add(lblTitle);
        pnlHeader.Controls.Add(lblMinimize);
        pnlHeader.Controls.Add(lblClose);
        pnlHeader.Dock = DockStyle.Top;
        pnlHeader.Name = "pnlHeader";
        pnlHeader.Size = new Size(520, 40);
        pctLogo.Image = Resources2.LogoImage;
        pctLogo.Location = new Point(6, 4);
        pctLogo.Name = "pctLogo";
        pctLogo.Size = new Size(32, 32);
        pctLogo.SizeMode = PictureBoxSizeMode.Zoom;
        lblTitle.AutoSize = true;
        lblTitle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
        lblTitle.ForeColor = Color.White;
        lblTitle.Location = new Point(44, 10);
        lblTitle.Name = "lblTitle";
        lblTitle.Text = "Info";
        lblMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblMinimize.Cursor = Cursors.Hand;
        lblMinimize.ForeColor = Color.White;
        lblMinimize.Location = new Point(464, 10);
        lblMinimize.Name = "lblMinimize";
        lblMinimize.Size = new Size(20, 20);
        lblMinimize.Text = "_";
        lblMinimize.Click += new EventHandler(lblMinimize_Click);
        lblClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblClose.Cursor = Cursors.Hand;
        lblClose.ForeColor = Color.White;
        lblClose.Location = new Point(492, 10);
        lblClose.Name = "lblClose";
        lblClose.Size = new Size(20, 20);
        lblClose.Text = "X";
        lblClose.Click += new EventHandler(lblClose_Click);
        pnlHeaderBar.BackColor = Color.FromArgb(255, 140, 0);
        pnlHeaderBar.Dock = DockStyle.Top;
        pnlHeaderBar.Name = "pnlHeaderBar";
        pnlHeaderBar.Size = new Size(520, 4);
        pnlContent.Controls.Add(lblDescription1);
        pnlContent.Controls.Add(lblDescription2);
        pnlContent.Controls.Add(lblDescription3);
        pnlContent.Controls.Add(lblSupportedFileTypes);
        pnlContent.Controls.Add(lbFileNameExtension);
        pnlContent.Controls.Add(lblNotSupported);
        pnlContent.Controls.Add(lblOutputDirectory);
        pnlContent.Controls.Add(lbOutputFiles);
        pnlContent.Controls.Add(lbEmailAddresses);
        pnlContent.Controls.Add(lblExtractedEmailAddresses);
        pnlContent.Controls.Add(lbPrimaryEmailAddresses);
        pnlContent.Controls.Add(lbUserEmailAddresses);
        pnlContent.Controls.Add(lbStaleEmailAddresses);
        pnlContent.Controls.Add(lbVCFFile);
        pnlContent.Dock = DockStyle.Fill;
        pnlContent.Name = "pnlContent";
        lblDescription1.AutoSize = true;
        lblDescription1.Location = new Point(12, 12);
        lblDescription1.Name = "lblDescription1";
        lblDescription1.Text = "Reads mail files and extracts the e-mail addresses that they hold.";
        lblDescription2.AutoSize = true;
        lblDescription2.Location = new Point(12, 34);
        lblDescription2.Name = "lblDescription2";
        lblDescription2.Text = "The addresses are written to files in the output directory.";
        lblDescription3.AutoSize = true;
        lblDescription3.Location = new Point(12, 56);
        lblDescription3.Name = "lblDescription3";
        lblDescription3.Text = "Each kind of address goes to its own file; contacts also to a VCF file.";
        lblSupportedFileTypes.AutoSize = true;
        lblSupportedFileTypes.Location = new Point(12, 90);
        lblSupportedFileTypes.Name = "lblSupportedFileTypes";
        lblSupportedFileTypes.Text = "Supported file types";
        lbFileNameExtension.AutoSize = true;
        lbFileNameExtension.Location = new Point(12, 116);
        lbFileNameExtension.Name = "lbFileNameExtension";
        lbFileNameExtension.Text = "File name extension";
        lblNotSupported.AutoSize = true;
        lblNotSupported.Location = new Point(12, 142);
        lblNotSupported.Name = "lblNotSupported";
        lblNotSupported.Text = "Not supported";
        lblOutputDirectory.AutoSize = true;
        lblOutputDirectory.Location = new Point(12, 168);
        lblOutputDirectory.Name = "lblOutputDirectory";
        lblOutputDirectory.Text = "Output directory";
        lbOutputFiles.AutoSize = true;
        lbOutputFiles.Location = new Point(12, 194);
        lbOutputFiles.Name = "lbOutputFiles";
        lbOutputFiles.Text = "Output files";
        lbEmailAddresses.AutoSize = true;
        lbEmailAddresses.Location = new Point(260, 90);
        lbEmailAddresses.Name = "lbEmailAddresses";
        lbEmailAddresses.Text = "E-mail addresses";
        lblExtractedEmailAddresses.AutoSize = true;
        lblExtractedEmailAddresses.Location = new Point(260, 116);
        lblExtractedEmailAddresses.Name = "lblExtractedEmailAddresses";
        lblExtractedEmailAddresses.Text = "Extracted e-mail addresses";
        lbPrimaryEmailAddresses.AutoSize = true;
        lbPrimaryEmailAddresses.Location = new Point(260, 142);
        lbPrimaryEmailAddresses.Name = "lbPrimaryEmailAddresses";
        lbPrimaryEmailAddresses.Text = "Primary e-mail addresses";
        lbUserEmailAddresses.AutoSize = true;
        lbUserEmailAddresses.Location = new Point(260, 168);
        lbUserEmailAddresses.Name = "lbUserEmailAddresses";
        lbUserEmailAddresses.Text = "User e-mail addresses";
        lbStaleEmailAddresses.AutoSize = true;
        lbStaleEmailAddresses.Location = new Point(260, 194);
        lbStaleEmailAddresses.Name = "lbStaleEmailAddresses";
        lbStaleEmailAddresses.Text = "Stale e-mail addresses";
        lbVCFFile.AutoSize = true;
        lbVCFFile.Location = new Point(260, 220);
        lbVCFFile.Name = "lbVCFFile";
        lbVCFFile.Text = "VCF file";
        lblFooter.Dock = DockStyle.Bottom;
        lblFooter.Name = "lblFooter";
        lblFooter.Size = new Size(520, 28);
        lblFooter.Text = "WindowsFormsAppConverter";
        lblFooter.TextAlign = ContentAlignment.MiddleCenter;
        ClientSize = new Size(520, 330);
        Controls.Add(pnlContent);
        Controls.Add(lblFooter);
        Controls.Add(pnlHeaderBar);
        Controls.Add(pnlHeader);
        FormBorderStyle = FormBorderStyle.None;
        Icon = Icon.FromHandle(Resources2.IconImage.GetHicon());
        Name = "InfoDialog";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Info";
    }
}
