// Stands in for the DevExpress message and input boxes (DevExpress.XtraEditors): XtraMessageBox,
// XtraInputBox, their args and the buttons collection handed to Showing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum MessageBeepSound { None, Information, Error, Warning, Question }

    /// <summary>The box's buttons by DialogResult; null for one the box does not have.</summary>
    public partial class MessageButtonCollection
    {
        readonly Dictionary<DialogResult, SimpleButton> buttons = new Dictionary<DialogResult, SimpleButton>();
        internal void Add(DialogResult result, SimpleButton button) { buttons[result] = button; }
        public SimpleButton this[DialogResult result]
        {
            get { SimpleButton b; return buttons.TryGetValue(result, out b) ? b : null; }
        }
    }

    public partial class XtraMessageShowingArgs : EventArgs
    {
        public XtraMessageShowingArgs(XtraForm form, MessageButtonCollection buttons) { Form = form; Buttons = buttons; }
        public XtraForm Form { get; private set; }
        public MessageButtonCollection Buttons { get; private set; }
    }

    public partial class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs() { }
        public XtraMessageBoxArgs(IWin32Window owner, UserLookAndFeel lookAndFeel, string text, string caption,
            DialogResult[] buttons, Icon icon, int defaultButtonIndex, DefaultBoolean allowHtmlText, MessageBeepSound beepSound)
        {
            Owner = owner; LookAndFeel = lookAndFeel; Text = text; Caption = caption; Buttons = buttons;
            Icon = icon; DefaultButtonIndex = defaultButtonIndex; AllowHtmlText = allowHtmlText; BeepSound = beepSound;
        }

        public IWin32Window Owner { get; set; }
        public UserLookAndFeel LookAndFeel { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; }
        public Icon Icon { get; set; }
        /// <summary>Index into Buttons of the button focused when the box opens.</summary>
        public int DefaultButtonIndex { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public MessageBeepSound BeepSound { get; set; }

        /// <summary>Raised (sender: these args) with the form and its buttons just before it shows.</summary>
        public event EventHandler<XtraMessageShowingArgs> Showing;

        /// <summary>Builds the box: icon, text, optional editor under the text, one button per
        /// DialogResult; raises Showing, then sizes everything to the fonts Showing left.</summary>
        internal XtraForm CreateForm(Control editor)
        {
            var form = new XtraForm();
            form.Text = Caption;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MinimizeBox = form.MaximizeBox = false;
            form.ShowInTaskbar = false;
            form.StartPosition = Owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
            var picture = Icon == null ? null : new PictureBox { Image = Icon.ToBitmap(), Size = new Size(32, 32), Location = new Point(12, 12) };
            if (picture != null) form.Controls.Add(picture);
            var label = new LabelControl { Text = Text };
            form.Controls.Add(label);
            if (editor != null) form.Controls.Add(editor);
            var collection = new MessageButtonCollection();
            var buttons = new List<SimpleButton>();
            foreach (DialogResult result in Buttons ?? new[] { DialogResult.OK })
            {
                var button = new SimpleButton { Text = result.ToString(), DialogResult = result };
                buttons.Add(button);
                collection.Add(result, button);
                form.Controls.Add(button);
                if (result == DialogResult.Cancel) form.CancelButton = button;
            }
            Showing?.Invoke(this, new XtraMessageShowingArgs(form, collection));

            int x = picture == null ? 12 : 56, y = 12;
            // The text wraps at 480 pixels; the label is as tall as its wrapped lines.
            using (Graphics g = label.CreateGraphics())
                label.Size = Size.Ceiling(g.MeasureString(label.Text, label.Font, 480));
            label.Location = new Point(x, y + 4);
            y = Math.Max(label.Bottom, picture == null ? 0 : picture.Bottom) + 12;
            int width = Math.Max(label.Right, 300);
            if (editor != null)
            {
                editor.Bounds = new Rectangle(x, y, width - x, editor.PreferredSize.Height);
                y = editor.Bottom + 12;
            }
            int right = width;
            for (int i = buttons.Count - 1; i >= 0; i--)
            {
                var b = buttons[i];
                Size text = TextRenderer.MeasureText(b.Text, b.Font);
                b.Size = new Size(Math.Max(75, text.Width + 20), text.Height + 12);
                b.Location = new Point(right - b.Width, y);
                right = b.Left - 6;
            }
            int buttonsWidth = width - right;
            if (right < x) foreach (var b in buttons) b.Left += x - right;
            form.ClientSize = new Size(Math.Max(width, x + buttonsWidth) + 12, y + buttons[0].Height + 12);
            var focused = buttons[Math.Max(0, Math.Min(DefaultButtonIndex, buttons.Count - 1))];
            form.AcceptButton = focused;
            form.ActiveControl = editor ?? focused;
            return form;
        }
    }

    public static partial class XtraMessageBox
    {
        /// <summary>Shows the box modally; returns the DialogResult of the button pressed.</summary>
        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            using (var form = args.CreateForm(null))
                return form.ShowDialog(args.Owner);
        }
    }

    public partial class XtraInputBoxArgs : XtraMessageBoxArgs
    {
        public XtraInputBoxArgs() { Buttons = new[] { DialogResult.OK, DialogResult.Cancel }; }
        public string Prompt { get { return Text; } set { Text = value; } }
        public object DefaultResponse { get; set; }
        /// <summary>The editor the text is typed in (a text box unless set).</summary>
        public Control Editor { get; set; }
    }

    public static partial class XtraInputBox
    {
        /// <summary>Shows the input box with the editor holding DefaultResponse; returns the
        /// editor's text on OK, null otherwise.</summary>
        public static object Show(XtraInputBoxArgs args)
        {
            if (args.Editor == null) args.Editor = new TextBox();
            args.Editor.Text = args.DefaultResponse == null ? "" : args.DefaultResponse.ToString();
            using (var form = args.CreateForm(args.Editor))
            {
                DialogResult result = form.ShowDialog(args.Owner);
                form.Controls.Remove(args.Editor);
                return result == DialogResult.OK ? args.Editor.Text : null;
            }
        }
    }
}
