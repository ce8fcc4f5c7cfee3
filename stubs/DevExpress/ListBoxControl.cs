// Stand-in for the DevExpress list box editor (DevExpress.XtraEditors.ListBoxControl): a WinForms
// ListBox with the editor's appearance (its font, once set, is the list's font) and style controller.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { if (Appearance.FontChanged) Font = Appearance.Font; };
        }

        public AppearanceObject Appearance { get; private set; }
        public IStyleController StyleController { get; set; }

        /// <summary>The bounds of the item at index; an empty rectangle when there is no such item.</summary>
        public new Rectangle GetItemRectangle(int index)
        {
            return index >= 0 && index < Items.Count ? base.GetItemRectangle(index) : Rectangle.Empty;
        }

        /// <summary>Keeps room for one row: Mono's ListBox, given less, scrolls its top row past the
        /// last item when an item is selected, and then fails on every repaint of the selection.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, Math.Max(height, ItemHeight + Height - ClientSize.Height), specified);
        }

        /// <summary>Typed letters and digits select nothing: the editor does not search as you type
        /// (Mono's ListBox would jump to the next item starting with the key).</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (char.IsLetterOrDigit((char)e.KeyCode)) e.Handled = true;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
