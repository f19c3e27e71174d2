using System.Windows.Forms;

public class InputDialog : Form
{
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Panel pnlHeader;

    private System.Windows.Forms.Label lblClose;

    private System.Windows.Forms.Panel pnlHeaderBar;

    private System.Windows.Forms.Panel pnlBody;

    private System.Windows.Forms.TextBox txtTkPassword;

    private System.Windows.Forms.Panel pnlSaveCancel;

    private System.Windows.Forms.Panel pnlTkPassword;

    private System.Windows.Forms.Button btnTkSave;

    private System.Windows.Forms.Panel pnlPstFileSource;
}
