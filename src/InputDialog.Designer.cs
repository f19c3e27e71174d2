using System;
using System.Drawing;
using System.Windows.Forms;

public partial class InputDialog : Form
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
        lblClose = new Label();
        pnlHeaderBar = new Panel();
        pnlBody = new Panel();
        pnlPstFileSource = new Panel();
        pnlTkPassword = new Panel();
        txtTkPassword = new TextBox();
        pnlSaveCancel = new Panel();
        btnTkSave = new Button();
        pnlHeader.BackColor = Color.FromArgb(0, 84, 147);
        pnlHeader.Controls.Add(lblClose);
        pnlHeader.Dock = DockStyle.Top;
        pnlHeader.Name = "pnlHeader";
        pnlHeader.Size = new Size(320, 32);
        lblClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblClose.Cursor = Cursors.Hand;
        lblClose.ForeColor = Color.White;
        lblClose.Location = new Point(292, 8);
        lblClose.Name = "lblClose";
        lblClose.Size = new Size(20, 20);
        lblClose.Text = "X";
        lblClose.Click += new EventHandler(lblClose_Click);
        pnlHeaderBar.BackColor = Color.FromArgb(255, 140, 0);
        pnlHeaderBar.Dock = DockStyle.Top;
        pnlHeaderBar.Name = "pnlHeaderBar";
        pnlHeaderBar.Size = new Size(320, 4);
        pnlBody.Controls.Add(pnlPstFileSource);
        pnlBody.Dock = DockStyle.Fill;
        pnlBody.Name = "pnlBody";
        pnlBody.Padding = new Padding(12);
        pnlPstFileSource.Controls.Add(pnlSaveCancel);
        pnlPstFileSource.Controls.Add(pnlTkPassword);
        pnlPstFileSource.Dock = DockStyle.Fill;
        pnlPstFileSource.Name = "pnlPstFileSource";
        pnlTkPassword.Controls.Add(txtTkPassword);
        pnlTkPassword.Dock = DockStyle.Top;
        pnlTkPassword.Name = "pnlTkPassword";
        pnlTkPassword.Size = new Size(296, 28);
        txtTkPassword.Dock = DockStyle.Fill;
        txtTkPassword.Name = "txtTkPassword";
        txtTkPassword.PasswordChar = '*';
        txtTkPassword.TabIndex = 0;
        pnlSaveCancel.Controls.Add(btnTkSave);
        pnlSaveCancel.Dock = DockStyle.Bottom;
        pnlSaveCancel.Name = "pnlSaveCancel";
        pnlSaveCancel.Size = new Size(296, 32);
        btnTkSave.DialogResult = DialogResult.OK;
        btnTkSave.Dock = DockStyle.Right;
        btnTkSave.Name = "btnTkSave";
        btnTkSave.Size = new Size(90, 28);
        btnTkSave.TabIndex = 1;
        btnTkSave.Text = "Save";
        AcceptButton = btnTkSave;
        ClientSize = new Size(320, 120);
        Controls.Add(pnlBody);
        Controls.Add(pnlHeaderBar);
        Controls.Add(pnlHeader);
        FormBorderStyle = FormBorderStyle.None;
        Icon = Icon.FromHandle(Resources2.IconImage.GetHicon());
        Name = "InputDialog";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Password";
    }
}
