// Stands in for the DevExpress layout control (DevExpress.XtraLayout, DevExpress.XtraLayout.Utils):
// a Control that places each item's control at the item's designed bounds. Items touching the
// right or bottom edge of the root group stretch with the control; a row of items that are all
// hidden (LayoutVisibility.Never) gives its height to the rows below.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never }

    public partial struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public partial class LayoutControl : Control, ISupportInitialize, DevExpress.XtraEditors.IStyleController
    {
        LayoutControlGroup root;

        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value; if (root != null) root.Owner = this; PerformLayout(); }
        }

        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (root == null) return;
            var items = root.Items.OfType<LayoutControlItem>().Where(i => i.Control != null).ToList();
            // Rows (by top) whose every item is hidden lend their height to the items below them.
            var hiddenRows = root.Items.GroupBy(i => i.Location.Y)
                .Where(g => g.All(i => i.Visibility == LayoutVisibility.Never))
                .Select(g => new { Y = g.Key, H = g.Max(i => i.Size.Height) }).ToList();
            int innerW = root.Size.Width - root.Padding.Left - root.Padding.Right;
            int innerH = root.Size.Height - root.Padding.Top - root.Padding.Bottom;
            int dx = ClientSize.Width - root.Size.Width, dy = ClientSize.Height - root.Size.Height;
            foreach (var item in items)
            {
                bool shown = item.Visibility != LayoutVisibility.Never;
                item.Control.Visible = shown;
                if (!shown) continue;
                var r = new Rectangle(item.Location, item.Size);
                int up = hiddenRows.Where(h => h.Y < r.Y).Sum(h => h.H);
                if (r.Right >= innerW) r.Width += dx;
                if (r.Bottom >= innerH) r.Height += dy + up;
                r.Y -= up;
                r.Offset(root.Padding.Left, root.Padding.Top);
                var p = item.Padding;
                item.Control.Bounds = new Rectangle(r.X + p.Left, r.Y + p.Top,
                    Math.Max(0, r.Width - p.Left - p.Right), Math.Max(0, r.Height - p.Top - p.Bottom));
            }
        }
    }

    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility visibility;

        public BaseLayoutItem()
        {
            Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            AppearanceItemCaption = new AppearanceObject();
            TextVisible = true;
        }

        internal LayoutControlGroup Parent { get; set; }
        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        /// <summary>
        /// The stub never draws a caption, so TextVisible, TextSize and AppearanceItemCaption
        /// change nothing on screen; a DevExpress layout item shows its text beside the control
        /// while TextVisible is true.
        /// </summary>
        public bool TextVisible { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public AppearanceObject AppearanceItemCaption { get; private set; }

        /// <summary>Never hides the item and its control; the layout is redone.</summary>
        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                var owner = Parent == null ? null : Parent.Owner;
                if (owner != null) owner.PerformLayout();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }
        internal LayoutControl Owner { get; set; }
        public LayoutItemCollection Items { get; private set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
    }

    public partial class LayoutItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutControlGroup group;
        public LayoutItemCollection(LayoutControlGroup group) { this.group = group; }
        public new void AddRange(IEnumerable<BaseLayoutItem> items)
        {
            foreach (var item in items) item.Parent = group;
            base.AddRange(items);
        }
    }

    /// <summary>An item holding one control.</summary>
    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        /// <summary>
        /// OnLayout reads neither MaxSize, MinSize nor SizeConstraintsType, so a stretched item
        /// grows without limit here, unlike DevExpress, which keeps an item whose
        /// SizeConstraintsType is Custom within MinSize and MaxSize.
        /// </summary>
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
    }

    /// <summary>An item holding nothing: space.</summary>
    public partial class EmptySpaceItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
    }
}
