// Stands in for the DevExpress vertical grid's row header custom-draw args
// (DevExpress.XtraVerticalGrid.Events) and the header's caption info (DevExpress.XtraVerticalGrid.ViewInfo).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraVerticalGrid.ViewInfo;

namespace DevExpress.XtraVerticalGrid.Events
{
    /// <summary>A row header cell being painted: where, how, with what caption, on which cache.</summary>
    public partial class CustomDrawRowHeaderCellEventArgs : System.EventArgs
    {
        public CustomDrawRowHeaderCellEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, RowCaptionInfoArgs info)
        {
            Cache = cache; Bounds = bounds; Appearance = appearance; Info = info;
        }
        public GraphicsCache Cache { get; private set; }
        public Rectangle Bounds { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public RowCaptionInfoArgs Info { get; private set; }
    }
}

namespace DevExpress.XtraVerticalGrid.ViewInfo
{
    /// <summary>A row header's caption and the rectangle it is drawn in.</summary>
    public partial class RowCaptionInfoArgs
    {
        public RowCaptionInfoArgs(string caption, Rectangle captionRect) { Caption = caption; CaptionRect = captionRect; }
        public string Caption { get; private set; }
        public Rectangle CaptionRect { get; private set; }
    }
}
