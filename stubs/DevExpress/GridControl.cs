// Stand-in for the DevExpress XtraGrid control (DevExpress.XtraGrid.GridControl): a WinForms control
// that holds the data source and its views, paints its main view, scrolls it, and hands mouse clicks
// and typed keys to the view.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : Control, ISupportInitialize
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;
        /// <summary>The handle of the auto filter row.</summary>
        public const int AutoFilterRowHandle = int.MinValue + 1;

        private object dataSource;
        private BaseView mainView;
        private int lockUpdate;
        private readonly VScrollBar vScroll = new VScrollBar { Visible = false, Dock = DockStyle.Right };
        private readonly HScrollBar hScroll = new HScrollBar { Visible = false, Dock = DockStyle.Bottom };

        public GridControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            Controls.Add(vScroll);
            Controls.Add(hScroll);
            vScroll.ValueChanged += (s, e) => { if (View != null && View.TopRowIndex != vScroll.Value) View.TopRowIndex = vScroll.Value; };
            hScroll.ValueChanged += (s, e) => { if (View != null) { View.HOffset = hScroll.Value; Invalidate(); } };
        }

        /// <summary>The rows shown: a list of objects.</summary>
        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; mainView?.OnDataSourceChanged(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                Invalidate();
            }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        /// <summary>The editors the columns use.</summary>
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        private Views.Grid.GridView View => mainView as Views.Grid.GridView;

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so settings made between them take effect
        /// at once. The DevExpress GridControl instead holds back its initialization until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Makes the main view read the data source.</summary>
        public void ForceInitialize() => mainView?.OnDataSourceChanged();

        public void BeginUpdate() => lockUpdate++;

        public void EndUpdate()
        {
            if (lockUpdate > 0) lockUpdate--;
            Invalidate();
        }

        internal void SyncScrollBars()
        {
            var view = View;
            if (view == null) return;
            var shown = view.UpdateScrollInfo(ClientSize);
            vScroll.Visible = shown.Item1;
            hScroll.Visible = shown.Item2;
            vScroll.Maximum = Math.Max(0, view.DisplayRowCount - 1);
            vScroll.LargeChange = Math.Max(1, view.VisibleRowCapacity);
            if (vScroll.Value != view.TopRowIndex) vScroll.Value = Math.Min(view.TopRowIndex, vScroll.Maximum);
            int viewWidth = Math.Max(1, ClientSize.Width - (shown.Item1 ? vScroll.Width : 0));
            hScroll.Maximum = Math.Max(0, view.ColumnsWidth - 1);
            hScroll.LargeChange = viewWidth;
            if (!shown.Item2 && view.HOffset != 0) { view.HOffset = 0; hScroll.Value = 0; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (lockUpdate > 0 || mainView == null) { base.OnPaint(e); return; }
            SyncScrollBars();
            mainView.Draw(e.Graphics, ClientRectangle);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            SyncScrollBars();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (mainView == null) return;
            mainView.OnMouseDown(e);
            if (e.Clicks >= 2) mainView.RaiseDoubleClick(new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (mainView == null) return;
            mainView.OnMouseUp(e);
            mainView.RaiseClick(new DXMouseEventArgs(e.Button, 1, e.X, e.Y, e.Delta));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            mainView?.OnMouseWheel(e.Delta);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && mainView != null && mainView.OnKeyDown(e.KeyCode)) e.Handled = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            mainView?.RaiseKeyPress(e);
        }
    }
}
