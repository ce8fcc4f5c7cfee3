// Stand-in for the DevExpress gallery control (DevExpress.XtraBars.Ribbon GalleryControl, its client
// area and its Gallery of item groups): a plain control that shows each group's caption and then its
// items, image over caption, in ColumnCount columns. A click checks an item, a double-click raises
// ItemDoubleClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum ItemCheckMode { None, SingleCheck, Multiple }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum GallerySizeMode { None, Both }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public partial class GalleryItemClickEventArgs : EventArgs
    {
    }

    public partial class GalleryItem
    {
        public string Caption { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Value { get; set; }
        internal bool Checked;
    }

    public partial class GalleryItemCollection : Collection<GalleryItem>
    {
        internal GalleryItemGroup Group;

        protected override void InsertItem(int index, GalleryItem item) { base.InsertItem(index, item); Group.Gallery?.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Group.Gallery?.Changed(); }
    }

    public partial class GalleryItemGroup
    {
        public GalleryItemGroup() { Items = new GalleryItemCollection { Group = this }; }

        public string Caption { get; set; }
        public GalleryItemCollection Items { get; }
        internal GalleryControlGallery Gallery;
    }

    public partial class GalleryItemGroupCollection : Collection<GalleryItemGroup>
    {
        internal GalleryControlGallery Gallery;

        protected override void InsertItem(int index, GalleryItemGroup group) { group.Gallery = Gallery; base.InsertItem(index, group); Gallery.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Gallery.Changed(); }
    }

    /// <summary>The gallery of a GalleryControl: its groups of items and how they are shown.</summary>
    public partial class GalleryControlGallery
    {
        private readonly GalleryControl control;

        internal GalleryControlGallery(GalleryControl control)
        {
            this.control = control;
            Groups = new GalleryItemGroupCollection { Gallery = this };
        }

        public GalleryItemGroupCollection Groups { get; }
        public ItemCheckMode ItemCheckMode { get; set; }
        public DevExpress.Utils.Drawing.ImageLayoutMode ItemImageLayout { get; set; }
        public bool ShowItemText { get; set; }
        public GallerySizeMode AutoSize { get; set; }
        public int ColumnCount { get; set; }
        public Size ImageSize { get; set; } = new Size(32, 32);
        public bool AllowFilter { get; set; }

        public event GalleryItemClickEventHandler ItemDoubleClick;

        /// <summary>The first checked item, group by group; null when none is checked.</summary>
        public GalleryItem GetCheckedItem()
        {
            foreach (GalleryItemGroup group in Groups)
                foreach (GalleryItem item in group.Items)
                    if (item.Checked) return item;
            return null;
        }

        /// <summary>Lays out the groups from the top left: a caption row per group, then its items in
        /// ColumnCount columns. Hands each group and item its rectangle; returns the size of the whole.</summary>
        internal Size Arrange(Font font, Action<GalleryItemGroup, Rectangle> onGroup, Action<GalleryItem, Rectangle> onItem)
        {
            int columns = Math.Max(1, ColumnCount);
            Size cell = new Size(ImageSize.Width + 8, ImageSize.Height + 8 + (ShowItemText ? font.Height : 0));
            int y = 0;
            foreach (GalleryItemGroup group in Groups)
            {
                onGroup?.Invoke(group, new Rectangle(0, y, columns * cell.Width, font.Height + 4));
                y += font.Height + 4;
                for (int i = 0; i < group.Items.Count; i++)
                    onItem?.Invoke(group.Items[i], new Rectangle(new Point(i % columns * cell.Width, y + i / columns * cell.Height), cell));
                y += (group.Items.Count + columns - 1) / columns * cell.Height;
            }
            return new Size(columns * cell.Width, y);
        }

        /// <summary>Groups or items changed: with AutoSize the control takes the size of its content.</summary>
        internal void Changed()
        {
            if (AutoSize == GallerySizeMode.Both) control.Size = Arrange(control.Font, null, null);
            control.Invalidate(true);
        }

        internal GalleryItem ItemAt(Font font, Point p)
        {
            GalleryItem found = null;
            Arrange(font, null, (item, r) => { if (r.Contains(p)) found = item; });
            return found;
        }

        internal void Click(GalleryItem item)
        {
            if (ItemCheckMode == ItemCheckMode.None) return;
            bool check = ItemCheckMode == ItemCheckMode.SingleCheck || !item.Checked;
            if (ItemCheckMode == ItemCheckMode.SingleCheck)
                foreach (GalleryItemGroup group in Groups)
                    foreach (GalleryItem other in group.Items) other.Checked = false;
            item.Checked = check;
            control.Invalidate(true);
        }

        internal void DoubleClick(GalleryItem item)
        {
            ItemDoubleClick?.Invoke(this, new GalleryItemClickEventArgs());
        }
    }

    public partial class GalleryControl : Control, ISupportInitialize
    {
        public GalleryControl() { Gallery = new GalleryControlGallery(this); }

        public GalleryControlGallery Gallery { get; }
        public int DesignGalleryGroupIndex { get; set; }
        public int DesignGalleryItemIndex { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The client area of a GalleryControl: fills it, paints the gallery and takes the clicks. As the real
    /// control does, it shows a vertical scroll bar when the items no longer fit the area it fills.</summary>
    public partial class GalleryControlClient : ScrollableControl
    {
        private GalleryControl galleryControl;

        public GalleryControlClient()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = SystemColors.Window;
        }

        public GalleryControl GalleryControl
        {
            get { return galleryControl; }
            set { galleryControl = value; Dock = DockStyle.Fill; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (galleryControl == null) return;
            GalleryControlGallery gallery = galleryControl.Gallery;
            Graphics g = e.Graphics;
            g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            // The scroll range follows the height of the items each time they are painted.
            AutoScrollMinSize = new Size(0, gallery.Arrange(Font,
                (group, r) => TextRenderer.DrawText(g, group.Caption, Font, r, ForeColor, SystemColors.Control, TextFormatFlags.Left | TextFormatFlags.VerticalCenter),
                (item, r) =>
                {
                    if (item.Checked) g.FillRectangle(SystemBrushes.Highlight, r);
                    Rectangle box = new Rectangle(r.X + 4, r.Y + 4, gallery.ImageSize.Width, gallery.ImageSize.Height);
                    if (item.Image != null)
                    {
                        // ZoomInside: as large as fits in the image box, keeping its proportions, centred.
                        float zoom = Math.Min((float)box.Width / item.Image.Width, (float)box.Height / item.Image.Height);
                        Size s = new Size((int)(item.Image.Width * zoom), (int)(item.Image.Height * zoom));
                        g.DrawImage(item.Image, new Rectangle(box.X + (box.Width - s.Width) / 2, box.Y + (box.Height - s.Height) / 2, s.Width, s.Height));
                    }
                    if (gallery.ShowItemText)
                        TextRenderer.DrawText(g, item.Caption, Font, new Rectangle(r.X, box.Bottom + 2, r.Width, Font.Height),
                            item.Checked ? SystemColors.HighlightText : ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
                }).Height);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            GalleryItem item = galleryControl?.Gallery.ItemAt(Font, new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y));
            if (item != null) galleryControl.Gallery.Click(item);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            GalleryItem item = galleryControl?.Gallery.ItemAt(Font, new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y));
            if (item != null) galleryControl.Gallery.DoubleClick(item);
        }
    }
}
