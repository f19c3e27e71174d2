using System.Windows.Forms;

public class MainForm : Form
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
}
