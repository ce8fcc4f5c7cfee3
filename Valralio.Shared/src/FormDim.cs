using System.Drawing;
using System.Windows.Forms;

namespace Valralio.Shared
{
    /// <summary>
    /// A borderless dark form laid over a parent form that dims it while something else (an
    /// item's editor, a callback) runs on top. Shadow() shows it over the parent's bounds.
    /// </summary>
    public class FormDim : Form
    {
        private readonly Form parent;

        public FormDim(Form parent, double opacity)
        {
            this.parent = parent;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            BackColor = Color.Black;
            Opacity = opacity;
        }

        public void Shadow()
        {
            Bounds = parent.Bounds;
            Show(parent);
        }
    }
}
