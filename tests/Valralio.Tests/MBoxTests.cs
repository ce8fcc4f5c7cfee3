/*
 * Tests the message-box helpers and the input dialog by answering each shown form. Run checks the
 * buttons' DialogResults in control order, the active button and every button's font size. It then
 * clicks the requested button and returns what the helper returned.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Valralio.Shared;
using Xunit;

[Collection("WinForms")]
public class MBoxTests
{
    const DialogResult OK = DialogResult.OK, Yes = DialogResult.Yes, No = DialogResult.No, Cancel = DialogResult.Cancel;

    // Answers the box: checks its buttons, the focused one and the buttons' font size, presses one.
    static DialogResult Run(Func<DialogResult> show, DialogResult[] buttons, DialogResult focused, float size, DialogResult press)
    {
        return DialogDriver.Answer(show, f =>
        {
            var shown = f.Controls.OfType<SimpleButton>().ToList();
            Assert.Equal(buttons, shown.Select(b => b.DialogResult).ToArray());
            Assert.Equal(focused, ((Button)f.ActiveControl).DialogResult);
            Assert.All(shown, b => Assert.Equal(size, b.Font.Size));
            shown.First(b => b.DialogResult == press).PerformClick();
        });
    }

    [Fact]
    public void Each_box_shows_its_buttons_default_and_font_size_and_returns_the_button_pressed()
    {
        // InfoMessage shows its single OK button at 12 pt.
        Assert.Equal(OK, Run(() => MBox.InfoMessage("t", "info"), new[] { OK }, OK, 12, OK));
        Assert.Equal(OK, Run(() => MBox.ErrorMessage("t", "error", 9), new[] { OK }, OK, 9, OK));
        // ShowMessage keeps the size the previous call left (9 here).
        Assert.Equal(No, Run(() => MBox.ShowMessage("t", "m", 1, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBeepSound.Question),
            new[] { Yes, No }, No, 9, No));
        Assert.Equal(OK, Run(() => MBox.WarningMessage("t", "warning"), new[] { OK }, OK, 12, OK));
        // The integer argument picks the focused button by position: 1 gives the second (No,
        // Cancel), 0 the first.
        Assert.Equal(Cancel, Run(() => MBox.ShowMessage("t", "m", 1, MessageBoxButtons.OKCancel, MessageBoxIcon.None, MessageBeepSound.None),
            new[] { OK, Cancel }, Cancel, 12, Cancel));
        Assert.Equal(OK, Run(() => MBox.ShowMessage("t", "m", 0, MessageBoxButtons.RetryCancel, MessageBoxIcon.Error, MessageBeepSound.Error),
            new[] { OK }, OK, 12, OK));
        // The last argument sets the font size to 14; WarningQuestion is then expected back at 12.
        Assert.Equal(Yes, Run(() => MBox.Question("t", "question", 0, 14), new[] { Yes, No }, Yes, 14, Yes));
        Assert.Equal(No, Run(() => MBox.WarningQuestion("t", "question", 1), new[] { Yes, No }, No, 12, No));
    }

    [Fact]
    public void ShowInputDialog_returns_the_text_typed_over_the_default_on_OK_and_null_on_Cancel()
    {
        // Checks that the box starts with the default "old", replaces its text and presses a
        // button. OK must return the typed text and Cancel null.
        Func<DialogResult, string, object> run = (press, typed) => DialogDriver.Answer(
            () => VInput.ShowInputDialog("t", "value?", "old"), f =>
            {
                var box = DialogDriver.Find<TextBox>(f);
                Assert.Equal("old", box.Text);
                box.Text = typed;
                f.Controls.OfType<SimpleButton>().First(b => b.DialogResult == press).PerformClick();
            });
        Assert.Equal("new", run(OK, "new"));
        Assert.Null(run(Cancel, "other"));
    }
}
