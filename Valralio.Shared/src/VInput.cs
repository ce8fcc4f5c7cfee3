/*
 * Shows a DevExpress input box with the given title, prompt and starting value, and returns
 * whatever XtraInputBox.Show returns. A Showing handler raises the dialog, editor and button fonts
 * to 12 points before display.
 */
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;


namespace Valralio.Shared
{
    public static class VInput
    {
        public static object ShowInputDialog(string title, string caption, string prevval)
        {
            XtraInputBoxArgs args = new XtraInputBoxArgs();
            args.Caption = title;
            args.Prompt = caption;
            args.DefaultButtonIndex = 0;
            args.DefaultResponse = prevval;
            // Attached on each call so the font changes reach this dialog before it appears.
            args.Showing += args_Showing;
            return XtraInputBox.Show(args);
        }

        static void args_Showing(object sender, XtraMessageShowingArgs e)
        {
            e.Form.Appearance.Font = new Font(
e.Form.Appearance.Font.FontFamily, 12f, FontStyle.Regular);
            ((XtraInputBoxArgs)sender).Editor.Font = e.Form.Appearance.Font;
            MessageButtonCollection buttons = e.Buttons;

            // A lookup yields null when that result has no button, hence the null checks.
            SimpleButton yesbtn = buttons[DialogResult.Yes];
            if (yesbtn != null)
            {
                yesbtn.Font = new Font(yesbtn.Font.FontFamily, 12f);
                // Labels of six or more characters get AutoSize so the larger text fits.
                if (yesbtn.Text.Length > 5)
                    yesbtn.AutoSize = true;
            }

            SimpleButton okbtn = buttons[DialogResult.OK];
            if (okbtn != null)
                okbtn.Font = new Font(okbtn.Font.FontFamily, 12f);

            SimpleButton cancelbtn = buttons[DialogResult.Cancel];
            if (cancelbtn != null)
                cancelbtn.Font = new Font(cancelbtn.Font.FontFamily, 12f);
        }
    }
}
