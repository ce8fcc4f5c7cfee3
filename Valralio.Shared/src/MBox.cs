/*
 * Static helpers that show DevExpress message boxes with a chosen button set, system icon, beep
 * sound and font size. Each method builds an XtraMessageBoxArgs, attaches args_Showing and stores
 * the wanted size in the shared fontsize field. It then shows the box modally and detaches the
 * handler before returning the pressed button. args_Showing reads fontsize while the box is being
 * prepared, so the field must be set before XtraMessageBox.Show. Overloads without a size reset it
 * to 12, while ShowMessage leaves whatever the previous call stored.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraBars.Docking;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraCharts;
using DevExpress.XtraLayout.Customization;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;

namespace Valralio.Shared
{
    public static class MBox
    {

        /// <summary>
        /// Shared by every call; starts at 12 and keeps the last value any method stored.
        /// </summary>
        static float fontsize = 12.0f;

        #region functions

        /// <summary>
        /// Only OK, YesNo and OKCancel get their own buttons; any other value, such as YesNoCancel,
        /// shows a single OK. default_button indexes into the button array, so with YesNo a value
        /// of 1 makes No the default. fontsize is not set here, so the size from the previous MBox
        /// call applies.
        /// </summary>
        public static DialogResult ShowMessage(string title, string caption, int default_button, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBeepSound sound)
        {
            DialogResult res = DialogResult.None;
            DialogResult[] buttons_arr;
            switch (buttons)
            {
                case MessageBoxButtons.OK:
                    buttons_arr = new DialogResult[1] { DialogResult.OK };
                    break;
                case MessageBoxButtons.YesNo:
                    buttons_arr = new DialogResult[2] { DialogResult.Yes, DialogResult.No };
                    break;
                case MessageBoxButtons.OKCancel:
                    buttons_arr = new DialogResult[2] { DialogResult.OK, DialogResult.Cancel };
                    break;
                default:
                    buttons_arr = new DialogResult[1] { DialogResult.OK };
                    break;
            }
            
            // The arguments are look-and-feel, owner, message text, window caption, buttons, icon,
            // default index, HTML-text setting and beep. The caption parameter therefore becomes
            // the body text and title becomes the window caption.
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
            GetSystemIconForMessageBox(icon), default_button,DefaultBoolean.Default,sound);
            // The handler runs while the box is being built, before it appears; it is detached
            // again once Show returns the pressed button.
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Single OK button with the information icon and beep. The shared size is reset to 12.
        /// </summary>
        public static DialogResult InfoMessage(string title, string caption)
        {
            DialogResult res = DialogResult.None;
            DialogResult[] buttons_arr = new DialogResult[1] { DialogResult.OK };
            
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
            GetSystemIconForMessageBox(MessageBoxIcon.Asterisk), 0, DefaultBoolean.Default,MessageBeepSound.Information);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            // Must be stored before Show, because args_Showing reads it during Show.
            fontsize = 12;
            res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }

        /// <summary>
        /// Same as the two-argument form but with the caller's size, which stays in fontsize for
        /// later ShowMessage calls.
        /// </summary>
        public static DialogResult InfoMessage(string title, string caption,int _fontsize)
        {
            DialogResult res = DialogResult.None;
            DialogResult[] buttons_arr = new DialogResult[1] { DialogResult.OK };
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
            GetSystemIconForMessageBox(MessageBoxIcon.Asterisk), 0, DefaultBoolean.Default,MessageBeepSound.Information);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = _fontsize;
            res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }

        /// <summary>
        /// Error box with the Hand icon and error beep at size 12.
        /// </summary>
        public static DialogResult ErrorMessage(string title, string caption)
        {
            DialogResult res = DialogResult.None;
            DialogResult[] buttons_arr = new DialogResult[1] { DialogResult.OK };
            
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
            GetSystemIconForMessageBox(MessageBoxIcon.Hand), 0, DefaultBoolean.Default,MessageBeepSound.Error);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = 12;
            res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Error box at the caller's font size.
        /// </summary>
        public static DialogResult ErrorMessage(string title, string caption, int _fontsize)
        {
            DialogResult res = DialogResult.None;
            DialogResult[] buttons_arr = new DialogResult[1] { DialogResult.OK };
            
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
            GetSystemIconForMessageBox(MessageBoxIcon.Hand), 0, DefaultBoolean.Default,MessageBeepSound.Error);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = _fontsize;
            res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Warning box with the Exclamation icon and warning beep at size 12.
        /// </summary>
        public static DialogResult WarningMessage(string title, string caption)
        {
            DialogResult res = DialogResult.None;
            DialogResult[] buttons_arr = new DialogResult[1] { DialogResult.OK };
           
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr, 
            GetSystemIconForMessageBox(MessageBoxIcon.Exclamation), 0, DefaultBoolean.Default,MessageBeepSound.Warning);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = 12;
            res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Warning box at the caller's font size.
        /// </summary>
        public static DialogResult WarningMessage(string title, string caption,int _fontsize)
        {
            DialogResult res = DialogResult.None;
            DialogResult[] buttons_arr = new DialogResult[1] { DialogResult.OK };
            
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr, 
            GetSystemIconForMessageBox(MessageBoxIcon.Exclamation), 0, DefaultBoolean.Default,MessageBeepSound.Warning);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = _fontsize;
            res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Yes/No question; default_button 0 focuses Yes and 1 focuses No. Uses size 12.
        /// </summary>
        public static DialogResult Question(string title, string caption, int default_button)
        {
            DialogResult[] buttons_arr = new DialogResult[2] { DialogResult.Yes, DialogResult.No };

            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
            GetSystemIconForMessageBox(MessageBoxIcon.Question), default_button, DefaultBoolean.Default,MessageBeepSound.Question);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = 12;
            DialogResult res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Yes/No question at the caller's font size.
        /// </summary>
        public static DialogResult Question(string title, string caption, int default_button,int _fontsize)
        {
            DialogResult[] buttons_arr = new DialogResult[2] { DialogResult.Yes, DialogResult.No };
            
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
            GetSystemIconForMessageBox(MessageBoxIcon.Question), default_button,DefaultBoolean.Default,MessageBeepSound.Question);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = _fontsize;
            DialogResult res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Yes/No question shown with the warning icon and warning beep instead of the question
        /// ones.
        /// </summary>
        public static DialogResult WarningQuestion(string title, string caption, int default_button)
        {
            DialogResult[] buttons_arr = new DialogResult[2] { DialogResult.Yes, DialogResult.No };

            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
            GetSystemIconForMessageBox(MessageBoxIcon.Exclamation), default_button, DefaultBoolean.Default,MessageBeepSound.Warning);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = 12;
            DialogResult res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Warning-style Yes/No question at the caller's font size.
        /// </summary>
        public static DialogResult WarningQuestion(string title, string caption, int default_button,int _fontsize)
        {
            DialogResult[] buttons_arr = new DialogResult[2] { DialogResult.Yes, DialogResult.No };

            XtraMessageBoxArgs args = new XtraMessageBoxArgs(
            null, null, caption, title,
            buttons_arr,
           GetSystemIconForMessageBox(MessageBoxIcon.Exclamation), default_button, DefaultBoolean.Default, MessageBeepSound.Warning);
            args.Showing += new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            fontsize = _fontsize;
            DialogResult res = XtraMessageBox.Show(args);
            args.Showing -= new System.EventHandler<XtraMessageShowingArgs>(args_Showing);
            return res;
        }
        /// <summary>
        /// Applies fontsize to the form and to each standard button present. The null checks skip
        /// buttons the box lacks, for example Yes and No in an OK-only box. Yes and No captions
        /// longer than five characters get AutoSize so the button widens to fit; OK and Cancel only
        /// get the new font.
        /// </summary>
        private static void args_Showing(object sender, XtraMessageShowingArgs e)
        {
            // Keeps the current font family but forces regular style at the shared size.
            e.Form.Appearance.Font = new Font(e.Form.Appearance.Font.FontFamily, fontsize, FontStyle.Regular);
            MessageButtonCollection mbc = e.Buttons;
           
            SimpleButton sb;
            sb = mbc[DialogResult.Yes];
            if (sb != null)
            {
                sb.Font = new Font(sb.Font.FontFamily, fontsize);
                if (sb.Text.Length > 5) sb.AutoSize = true;
            }
            sb = mbc[DialogResult.No];
            if (sb != null)
            {
                sb.Font = new Font(sb.Font.FontFamily, fontsize);
                if (sb.Text.Length > 5) sb.AutoSize = true;
            }
            sb = mbc[DialogResult.OK];
            if (sb != null)
            {
                sb.Font = new Font(sb.Font.FontFamily, fontsize);
                
            }
            sb = mbc[DialogResult.Cancel];
            if (sb != null)
            {
                sb.Font = new Font(sb.Font.FontFamily, fontsize);
            }
        }
        /// <summary>
        /// MessageBoxIcon.Error and Stop share Hand's value, Warning shares Exclamation's, and
        /// Information shares Asterisk's, so those aliases reach the matching cases. None and any
        /// unlisted value give null, which shows no icon.
        /// </summary>
        private static Icon GetSystemIconForMessageBox(MessageBoxIcon messageBoxIcon)
        {
            switch (messageBoxIcon)
            {
                case MessageBoxIcon.None:
                    return null;
                case MessageBoxIcon.Hand:
                    return SystemIcons.Hand;
                case MessageBoxIcon.Question:
                    return SystemIcons.Question;
                case MessageBoxIcon.Exclamation:
                    return SystemIcons.Exclamation;
                case MessageBoxIcon.Asterisk:
                    return SystemIcons.Information;

                default:
                    return null;
            }
        }

        #endregion

     
        
    }
}
