// Stand-in for the DevExpress cell editors (DevExpress.XtraEditors: BaseEdit, TextEdit, ComboBoxEdit,
// SearchLookUpEdit, ColorEdit, CheckEdit, ButtonEdit, PictureEdit, SparklineEdit) as the grids
// open them over a cell (GridView.ActiveEditor, VGridControl.ActiveEditor). Each wraps a plain
// WinForms control and raises its repository item's EditValueChanged, Click and KeyDown with
// itself as sender.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor opened by a grid over one cell, editing EditValue.</summary>
    public partial class BaseEdit : Control
    {
        object editValue;
        bool showing;

        internal RepositoryItem Item { get; private set; }
        internal VGridControl OwnerGrid { get; set; }
        /// <summary>Set when the user changed the value since the editor opened or last posted.</summary>
        internal bool Modified { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (showing || Equals(value, editValue)) return;
                editValue = value;
                Modified = true;
                ShowValue();
                Item?.RaiseEditValueChanged(this);
            }
        }

        /// <summary>True while the editor is open in its grid.</summary>
        public bool IsEditorActive { get { return OwnerGrid != null && OwnerGrid.ActiveEditor == this; } }

        /// <summary>Shows a cell's value without counting it as a change.</summary>
        internal void SetEditValue(object value)
        {
            editValue = value;
            showing = true;
            try { ShowValue(); } finally { showing = false; }
        }

        protected virtual void ShowValue() { Invalidate(); }

        /// <summary>Hosts a WinForms control filling the editor, passing its clicks and keys on.</summary>
        protected void Host(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            inner.Click += (s, e) => OnClick(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(inner);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0) Controls[0].Focus();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Item?.RaiseClick(this);
        }

        /// <summary>After the item's KeyDown handlers, Enter closes the editor storing its value and Escape closes it without.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Item?.RaiseKeyDown(this, e);
            if (e.Handled || OwnerGrid == null || !IsEditorActive) return;
            if (e.KeyCode == Keys.Return) OwnerGrid.CloseEditor();
            else if (e.KeyCode == Keys.Escape) OwnerGrid.HideEditor();
        }

        /// <summary>The editor for a repository item; a text editor when there is none.</summary>
        internal static BaseEdit CreateFor(RepositoryItem item)
        {
            BaseEdit editor;
            if (item is RepositoryItemComboBox) editor = new ComboBoxEdit();
            else if (item is RepositoryItemSearchLookUpEdit) editor = new SearchLookUpEdit();
            else if (item is RepositoryItemColorEdit) editor = new ColorEdit();
            else if (item is RepositoryItemCheckEdit) editor = new CheckEdit();
            else if (item is RepositoryItemPictureEdit) editor = new PictureEdit();
            else if (item is RepositoryItemSparklineEdit) editor = new SparklineEdit();
            else if (item is RepositoryItemButtonEdit) editor = new ButtonEdit();
            else editor = new TextEdit();
            editor.Item = item;
            editor.Build();
            return editor;
        }

        /// <summary>Makes the editor's controls once its item is known.</summary>
        protected virtual void Build() { }
    }

    /// <summary>Values an editor posts into a field of a record, for the grid and the vertical grid.</summary>
    internal static class CellValues
    {
        /// <summary>value as the field's type: text through the field's type converter, other values changed to it.</summary>
        public static object ToFieldType(object value, PropertyDescriptor field)
        {
            Type type = field.PropertyType;
            if (value == null || type.IsInstanceOfType(value)) return value;
            return value is string ? field.Converter.ConvertFromString((string)value) : Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type);
        }

        /// <summary>Whether the field can take value: text in a number field cannot.</summary>
        public static bool Fits(object value, PropertyDescriptor field)
        {
            // A converter that cannot read the value throws.
            try { ToFieldType(value, field); return true; }
            catch (Exception) { return false; }
        }
    }

    /// <summary>A text box editing the value as text.</summary>
    public partial class TextEdit : BaseEdit
    {
        readonly TextBox box = new TextBox();

        protected override void Build()
        {
            Host(box);
            box.TextChanged += (s, e) => EditValue = box.Text;
        }

        protected override void ShowValue() { box.Text = Convert.ToString(EditValue); }
    }

    /// <summary>A drop-down list of values; with HideTextEditor the value can only be picked.</summary>
    public partial class PopupBaseEdit : BaseEdit
    {
        protected readonly ComboBox box = new ComboBox();

        public bool IsPopupOpen { get { return box.DroppedDown; } }
        public void ShowPopup() { box.DroppedDown = true; }
        /// <summary>Closes the list taking its highlighted item, as Enter does in the real editor.</summary>
        public void ClosePopup() { box.DroppedDown = false; if (box.SelectedIndex >= 0) EditValue = box.SelectedItem; }

        /// <summary>The values offered.</summary>
        protected virtual IEnumerable Values() { return new object[0]; }

        protected override void Build()
        {
            Host(box);
            box.DropDownStyle = (Item as RepositoryItemButtonEdit)?.TextEditStyle == TextEditStyles.HideTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            foreach (object value in Values() ?? new object[0]) box.Items.Add(value);
            // While the list is dropped down the real editor only moves the highlight; the value is taken
            // when the list closes by Enter (ClosePopup) or a click on an item.
            box.SelectedIndexChanged += (s, e) => { if (!box.DroppedDown) EditValue = box.SelectedItem; };
            box.SelectionChangeCommitted += (s, e) => EditValue = box.SelectedItem;
            box.TextUpdate += (s, e) => EditValue = box.Text;
            box.DropDown += (s, e) => (Item as RepositoryItemPopupBase)?.RaisePopup(this);
        }

        protected override void ShowValue()
        {
            int index = box.Items.IndexOf(EditValue);
            if (index >= 0) box.SelectedIndex = index;
            else if (box.DropDownStyle != ComboBoxStyle.DropDownList) box.Text = Convert.ToString(EditValue);
        }
    }

    public partial class ComboBoxEdit : PopupBaseEdit
    {
        protected override IEnumerable Values() { return ((RepositoryItemComboBox)Item).Items; }
    }

    /// <summary>Offers the items of the repository item's DataSource, suggesting matches as you type.</summary>
    public partial class SearchLookUpEdit : PopupBaseEdit
    {
        protected override IEnumerable Values() { return ((RepositoryItemSearchLookUpEdit)Item).DataSource as IEnumerable; }

        protected override void Build()
        {
            base.Build();
            box.AutoCompleteSource = AutoCompleteSource.ListItems;
            box.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }
    }

    /// <summary>Offers the named colours.</summary>
    public partial class ColorEdit : PopupBaseEdit
    {
        protected override IEnumerable Values()
        {
            return Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>().Select(Color.FromKnownColor).Where(c => !c.IsSystemColor).ToList();
        }
    }

    public partial class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox();

        protected override void Build()
        {
            Host(box);
            box.CheckedChanged += (s, e) => EditValue = box.Checked;
        }

        protected override void ShowValue() { box.Checked = EditValue is bool && (bool)EditValue; }
    }

    /// <summary>Shows the value beside a "..." button; a click on either is the editor's Click.</summary>
    public partial class ButtonEdit : BaseEdit
    {
        readonly Label text = new Label { TextAlign = ContentAlignment.MiddleLeft };
        readonly Button button = new Button { Text = "...", Width = 24, Dock = DockStyle.Right, TabStop = false };

        protected override void Build()
        {
            Host(text);
            Controls.Add(button);
            button.Click += (s, e) => OnClick(e);
        }

        protected override void OnGotFocus(EventArgs e) { }

        protected override bool IsInputKey(Keys keyData)
        {
            return (keyData & Keys.KeyCode) == Keys.Return || base.IsInputKey(keyData);
        }

        protected override void ShowValue() { text.Text = Convert.ToString(EditValue); }
    }

    public partial class PictureEdit : BaseEdit
    {
        readonly PictureBox picture = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };

        protected override void Build() { Host(picture); }

        protected override void ShowValue() { picture.Image = EditValue as Image; }
    }

    /// <summary>Draws the numbers of the value as a line.</summary>
    public partial class SparklineEdit : BaseEdit
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ValuePainter.DrawLine(e.Graphics, Rectangle.Inflate(ClientRectangle, -2, -2), EditValue as IEnumerable);
        }
    }
}
