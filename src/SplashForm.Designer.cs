using System.Windows.Forms;

public class SplashForm : Form
{
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Timer timer1;

    private System.Windows.Forms.PictureBox pictureBox1;
}
