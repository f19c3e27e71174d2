using System;
using System.Drawing;
using System.Windows.Forms;

public partial class ProgressDialog : Form
{
    private readonly System.Windows.Forms.ToolTip toolTip1;

    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Panel pnlHeader;

    private System.Windows.Forms.Label lblClose;

    private System.Windows.Forms.Panel pnlHeaderBar;

    public System.Windows.Forms.ProgressBar ProgressIndicator;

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
        ProgressIndicator = new ProgressBar();
        pnlHeader.BackColor = Color.FromArgb(0, 84, 147);
        pnlHeader.Controls.Add(lblClose);
        pnlHeader.Dock = DockStyle.Top;
        pnlHeader.Name = "pnlHeader";
        pnlHeader.Size = new Size(360, 32);
        lblClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblClose.Cursor = Cursors.Hand;
        lblClose.ForeColor = Color.White;
        lblClose.Location = new Point(332, 8);
        lblClose.Name = "lblClose";
        lblClose.Size = new Size(20, 20);
        lblClose.Text = "X";
        lblClose.Click += new EventHandler(lblClose_Click);
        pnlHeaderBar.BackColor = Color.FromArgb(255, 140, 0);
        pnlHeaderBar.Dock = DockStyle.Top;
        pnlHeaderBar.Name = "pnlHeaderBar";
        pnlHeaderBar.Size = new Size(360, 4);
        ProgressIndicator.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        ProgressIndicator.Location = new Point(12, 52);
        ProgressIndicator.Name = "ProgressIndicator";
        ProgressIndicator.Size = new Size(336, 24);
        ClientSize = new Size(360, 92);
        Controls.Add(ProgressIndicator);
        Controls.Add(pnlHeaderBar);
        Controls.Add(pnlHeader);
        FormBorderStyle = FormBorderStyle.None;
        Icon = Icon.FromHandle(Resources2.IconImage.GetHicon());
        Name = "ProgressDialog";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Progress";
    }
}
