// Stand-in for the DevExpress drop-down editors' (DevExpress.XtraEditors.PopupBaseEdit) closing of
// the drop-down, which the grid's callers use beside ShowPopup and IsPopupOpen.
namespace DevExpress.XtraEditors
{
    public partial class PopupBaseEdit
    {
        public void ClosePopup() { box.DroppedDown = false; }
    }
}
