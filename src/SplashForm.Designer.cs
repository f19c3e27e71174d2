using System;
using System.Drawing;
using System.Windows.Forms;

public partial class SplashForm : Form
{
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Timer timer1;

    private System.Windows.Forms.PictureBox pictureBox1;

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
        components = new System.ComponentModel.Container();
        timer1 = new Timer(components);
        pictureBox1 = new PictureBox();
        timer1.Enabled = true;
        timer1.Interval = 2000;
        timer1.Tick += new EventHandler(timer1_Tick);
        pictureBox1.Dock = DockStyle.Fill;
        pictureBox1.Image = Resources2.LogoImage;
        pictureBox1.Name = "pictureBox1";
        pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
        pictureBox1.TabStop = false;
        BackColor = Color.FromArgb(0, 84, 147);
        ClientSize = new Size(400, 240);
        Controls.Add(pictureBox1);
        FormBorderStyle = FormBorderStyle.None;
        Icon = Icon.FromHandle(Resources2.IconImage.GetHicon());
        Name = "SplashForm";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
    }
}
