using System.Windows.Forms;

public class InfoDialog : Form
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
}
