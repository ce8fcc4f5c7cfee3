// Stand-in for the DevExpress list box editor (DevExpress.XtraEditors.ListBoxControl): a WinForms
// ListBox with the editor's appearance and style controller.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class ListBoxControl : ListBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }

        /// <summary>The bounds of the item at index; an empty rectangle when there is no such item.</summary>
        public new Rectangle GetItemRectangle(int index)
        {
            return index >= 0 && index < Items.Count ? base.GetItemRectangle(index) : Rectangle.Empty;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
