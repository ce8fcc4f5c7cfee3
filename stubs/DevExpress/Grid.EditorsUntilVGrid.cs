// Stand-in for the DevExpress cell editors the grid opens over a cell (DevExpress.XtraEditors:
// BaseEdit, TextEdit, ComboBoxEdit, ColorEdit), each a plain WinForms control raising its repository
// item's EditValueChanged with itself as sender. The vertical grid's stand-in declares the same
// editors with these members (VGrid.Editors.cs); once that file is in, this one is left out of the
// build (DevExpress.csproj).
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor opened by a grid over one cell, editing EditValue.</summary>
    public partial class BaseEdit : Control
    {
        object editValue;
        bool showing;

        internal RepositoryItem Item { get; private set; }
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

        /// <summary>Shows a cell's value without counting it as a change.</summary>
        internal void SetEditValue(object value)
        {
            editValue = value;
            showing = true;
            try { ShowValue(); } finally { showing = false; }
        }

        protected virtual void ShowValue() { Invalidate(); }

        /// <summary>Hosts a WinForms control filling the editor.</summary>
        protected void Host(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0) Controls[0].Focus();
        }

        /// <summary>The editor for a repository item; a text editor when there is none.</summary>
        internal static BaseEdit CreateFor(RepositoryItem item)
        {
            BaseEdit editor;
            if (item is RepositoryItemComboBox) editor = new ComboBoxEdit();
            else if (item is RepositoryItemColorEdit) editor = new ColorEdit();
            else editor = new TextEdit();
            editor.Item = item;
            editor.Build();
            return editor;
        }

        /// <summary>Makes the editor's controls once its item is known.</summary>
        protected virtual void Build() { }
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

        /// <summary>The values offered.</summary>
        protected virtual IEnumerable Values() { return new object[0]; }

        protected override void Build()
        {
            Host(box);
            box.DropDownStyle = (Item as RepositoryItemButtonEdit)?.TextEditStyle == TextEditStyles.HideTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            foreach (object value in Values() ?? new object[0]) box.Items.Add(value);
            box.SelectedIndexChanged += (s, e) => EditValue = box.SelectedItem;
            box.TextUpdate += (s, e) => EditValue = box.Text;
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

    /// <summary>Offers the named colours.</summary>
    public partial class ColorEdit : PopupBaseEdit
    {
        protected override IEnumerable Values()
        {
            return Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>().Select(Color.FromKnownColor).Where(c => !c.IsSystemColor).ToList();
        }
    }
}
