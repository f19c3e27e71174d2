using System.Windows.Forms;

public class ProgressDialog : Form
{
    private readonly System.Windows.Forms.ToolTip toolTip1;

    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Panel pnlHeader;

    private System.Windows.Forms.Label lblClose;

    private System.Windows.Forms.Panel pnlHeaderBar;

    public System.Windows.Forms.ProgressBar ProgressIndicator;
}
