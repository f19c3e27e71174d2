/*
 * Runs the real program start and checks the main window's settings round trip.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsAppConverter.Properties;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsTheSplashThenTheMainWindowUntilItsCloseButton()
    {
        bool splashSeen = false;
        bool splashBeforeMain = false;
        string title = null;
        // Runs on each idle pass of Main's message loop and copies OpenForms into a list, since
        // clicking close removes a form while the list is walked.
        EventHandler onIdle = (sender, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form is SplashForm)
                {
                    splashSeen = true;
                    Assert.NotNull(Controls.Find<PictureBox>(form, "pictureBox1").Image);
                }
                else if (form is MainForm && form.Visible)
                {
                    // This is true only if an earlier pass had already found the splash form.
                    splashBeforeMain = splashSeen;
                    title = Controls.Find<Label>(form, "lblTitle").Text;
                    // Closing the main window ends Main's message loop, which lets Invoke return.
                    Controls.Find<Button>(form, "btnClose").PerformClick();
                }
            }
        };
        Application.Idle += onIdle;
        try
        {
            // Main is static and non-public, so reflection calls it, and the call blocks until the
            // main window closes.
            typeof(WindowsFormsAppConverter.Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }
        finally
        {
            // Removing the handler keeps it from running during later tests.
            Application.Idle -= onIdle;
        }
        Assert.True(splashBeforeMain);
        Assert.Equal("WindowsFormsAppConverter 1.0.0.0", title);
    }

    [Fact]
    public void SavedDomainsAreShownAgainAfterARestart()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            Controls.Find<TextBox>(form, "txtDomains").Text = "example.com\r\nexample.org";
            Controls.Find<Button>(form, "btnSaveSettings").PerformClick();
        }
        // Reload drops the values held in memory and rereads the saved ones, so the second form
        // shows only what Save wrote.
        Settings.Default.Reload();
        using (MainForm form = new MainForm())
        {
            form.Show();
            Assert.Equal("example.com\r\nexample.org", Controls.Find<TextBox>(form, "txtDomains").Text);
        }
    }
}
