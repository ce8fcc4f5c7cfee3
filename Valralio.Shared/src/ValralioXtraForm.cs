using DevExpress.XtraEditors;

namespace Valralio.Shared
{
    /// <summary>
    /// Base form of the pop-up dialogs (SelectFromList): an XtraForm.
    /// </summary>
    public class ValralioXtraForm : XtraForm
    {
    }
}
