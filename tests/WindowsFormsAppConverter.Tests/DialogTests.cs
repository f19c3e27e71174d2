/*
 * Opens each dialog, drives it through its controls, and checks its texts, results and whether it
 * ends disposed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class DialogTests
{
    [Fact]
    public void InfoDialogLabelsCarryTextAndCloseClosesIt()
    {
        InfoDialog dialog = new InfoDialog();
        dialog.Show();
        // Every private Label field must carry text, and the field name becomes the failure
        // message.
        foreach (FieldInfo field in typeof(InfoDialog).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(Label)))
        {
            Assert.False(string.IsNullOrEmpty(((Label)field.GetValue(dialog)).Text), field.Name);
        }
        Controls.Click(Controls.Find<Label>(dialog, "lblClose"));
        // A form opened with Show is disposed when it closes.
        Assert.True(dialog.IsDisposed);
    }

    [Fact]
    public void InputDialogReturnsOkWithTheTypedTextAndCancelFromClose()
    {
        using (InputDialog dialog = new InputDialog())
        {
            // ShowDialog blocks in its own message loop, so the test drives the dialog from the
            // Shown handler.
            dialog.Shown += (sender, e) =>
            {
                TextBox password = Controls.Find<TextBox>(dialog, "txtTkPassword");
                Assert.Equal('*', password.PasswordChar);
                password.Text = "secret";
                // The assert below expects this button to end the dialog with OK.
                Controls.Find<Button>(dialog, "btnTkSave").PerformClick();
            };
            Assert.Equal(DialogResult.OK, dialog.ShowDialog());
            // A form closed after ShowDialog is hidden but not disposed, so its text is still
            // readable here.
            Assert.Equal("secret", dialog.Password);
        }
        using (InputDialog dialog = new InputDialog())
        {
            // Clicking the close label must end ShowDialog with Cancel.
            dialog.Shown += (sender, e) => Controls.Click(Controls.Find<Label>(dialog, "lblClose"));
            Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
        }
    }

    [Fact]
    public void ProgressDialogShowsProgressAndCloseHasItsTip()
    {
        ProgressDialog dialog = new ProgressDialog();
        dialog.Show();
        // Maximum is set before Value, so 30 falls inside the range 0 to 120.
        dialog.ProgressIndicator.Maximum = 120;
        dialog.ProgressIndicator.Value = 30;
        Assert.Equal(30, dialog.ProgressIndicator.Value);
        Label close = Controls.Find<Label>(dialog, "lblClose");
        ToolTip tip = (ToolTip)typeof(ProgressDialog).GetField("toolTip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        Assert.Equal("Close", tip.GetToolTip(close));
        Controls.Click(close);
        Assert.True(dialog.IsDisposed);
    }
}
