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
        this.components = new System.ComponentModel.Container();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.SuspendLayout();
        //
        // timer1
        //
        this.timer1.Enabled = true;
        this.timer1.Interval = 2000;
        this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        //
        // pictureBox1
        //
        this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pictureBox1.Image = Resources2.LogoImage;
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.pictureBox1.TabStop = false;
        //
        // SplashForm
        //
        this.BackColor = System.Drawing.Color.FromArgb(0, 84, 147);
        this.ClientSize = new System.Drawing.Size(400, 240);
        this.Controls.Add(this.pictureBox1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Icon = System.Drawing.Icon.FromHandle(Resources2.IconImage.GetHicon());
        this.Name = "SplashForm";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);
    }
}
