namespace Valralio.Shared
{
    partial class EditListControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditListControl));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gv1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bt_toggle_groups = new DevExpress.XtraEditors.SimpleButton();
            this.lb_filter = new DevExpress.XtraEditors.LabelControl();
            this.ckbt_cell_edit = new DevExpress.XtraEditors.CheckButton();
            this.ckbt_row_edit = new DevExpress.XtraEditors.CheckButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_ckbt_row = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_ckbt_cell = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_lb_filter = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_bt_toggle_groups = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ckbt_row)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ckbt_cell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_lb_filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_bt_toggle_groups)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 27);
            this.gridControl1.MainView = this.gv1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(531, 614);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv1});
            // 
            // gv1
            // 
            this.gv1.GridControl = this.gridControl1;
            this.gv1.Name = "gv1";
            this.gv1.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.gv1_CustomDrawColumnHeader);
            this.gv1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv1_RowCellStyle);
            this.gv1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gv1_KeyPress);
            this.gv1.Click += new System.EventHandler(this.gv1_Click);
            this.gv1.DoubleClick += new System.EventHandler(this.gv1_DoubleClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bt_toggle_groups);
            this.layoutControl1.Controls.Add(this.lb_filter);
            this.layoutControl1.Controls.Add(this.ckbt_cell_edit);
            this.layoutControl1.Controls.Add(this.ckbt_row_edit);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(531, 641);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bt_toggle_groups
            // 
            this.bt_toggle_groups.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.bt_toggle_groups.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bt_toggle_groups.ImageOptions.Image")));
            this.bt_toggle_groups.Location = new System.Drawing.Point(146, 2);
            this.bt_toggle_groups.Name = "bt_toggle_groups";
            this.bt_toggle_groups.Size = new System.Drawing.Size(97, 22);
            this.bt_toggle_groups.StyleController = this.layoutControl1;
            this.bt_toggle_groups.TabIndex = 9;
            this.bt_toggle_groups.Text = "Toggle Groups";
            this.bt_toggle_groups.Click += new System.EventHandler(this.bt_toggle_groups_Click);
            // 
            // lb_filter
            // 
            this.lb_filter.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lb_filter.Appearance.Options.UseFont = true;
            this.lb_filter.Appearance.Options.UseTextOptions = true;
            this.lb_filter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_filter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lb_filter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lb_filter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_filter.Location = new System.Drawing.Point(247, 2);
            this.lb_filter.Name = "lb_filter";
            this.lb_filter.Size = new System.Drawing.Size(282, 23);
            this.lb_filter.StyleController = this.layoutControl1;
            this.lb_filter.TabIndex = 8;
            this.lb_filter.Text = "... type to filter ...";
            // 
            // ckbt_cell_edit
            // 
            this.ckbt_cell_edit.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ckbt_cell_edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ckbt_cell_edit.ImageOptions.Image")));
            this.ckbt_cell_edit.Location = new System.Drawing.Point(76, 2);
            this.ckbt_cell_edit.Name = "ckbt_cell_edit";
            this.ckbt_cell_edit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.ckbt_cell_edit.Size = new System.Drawing.Size(66, 22);
            this.ckbt_cell_edit.StyleController = this.layoutControl1;
            this.ckbt_cell_edit.TabIndex = 7;
            this.ckbt_cell_edit.Text = "Cell Edit";
            // 
            // ckbt_row_edit
            // 
            this.ckbt_row_edit.AutoWidthInLayoutControl = true;
            this.ckbt_row_edit.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ckbt_row_edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ckbt_row_edit.ImageOptions.Image")));
            this.ckbt_row_edit.Location = new System.Drawing.Point(2, 2);
            this.ckbt_row_edit.Name = "ckbt_row_edit";
            this.ckbt_row_edit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.ckbt_row_edit.Size = new System.Drawing.Size(70, 23);
            this.ckbt_row_edit.StyleController = this.layoutControl1;
            this.ckbt_row_edit.TabIndex = 6;
            this.ckbt_row_edit.Text = "Row Edit";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem_ckbt_row,
            this.layoutControlItem_ckbt_cell,
            this.layoutControlItem_lb_filter,
            this.layoutControlItem_bt_toggle_groups});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(531, 641);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(531, 614);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem_ckbt_row
            // 
            this.layoutControlItem_ckbt_row.Control = this.ckbt_row_edit;
            this.layoutControlItem_ckbt_row.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_ckbt_row.MaxSize = new System.Drawing.Size(74, 0);
            this.layoutControlItem_ckbt_row.MinSize = new System.Drawing.Size(74, 26);
            this.layoutControlItem_ckbt_row.Name = "layoutControlItem_ckbt_row";
            this.layoutControlItem_ckbt_row.Size = new System.Drawing.Size(74, 27);
            this.layoutControlItem_ckbt_row.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_ckbt_row.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_ckbt_row.TextVisible = false;
            // 
            // layoutControlItem_ckbt_cell
            // 
            this.layoutControlItem_ckbt_cell.Control = this.ckbt_cell_edit;
            this.layoutControlItem_ckbt_cell.Location = new System.Drawing.Point(74, 0);
            this.layoutControlItem_ckbt_cell.MaxSize = new System.Drawing.Size(70, 26);
            this.layoutControlItem_ckbt_cell.MinSize = new System.Drawing.Size(70, 26);
            this.layoutControlItem_ckbt_cell.Name = "layoutControlItem_ckbt_cell";
            this.layoutControlItem_ckbt_cell.Size = new System.Drawing.Size(70, 27);
            this.layoutControlItem_ckbt_cell.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_ckbt_cell.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_ckbt_cell.TextVisible = false;
            // 
            // layoutControlItem_lb_filter
            // 
            this.layoutControlItem_lb_filter.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem_lb_filter.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControlItem_lb_filter.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem_lb_filter.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.layoutControlItem_lb_filter.Control = this.lb_filter;
            this.layoutControlItem_lb_filter.Location = new System.Drawing.Point(245, 0);
            this.layoutControlItem_lb_filter.MinSize = new System.Drawing.Size(26, 27);
            this.layoutControlItem_lb_filter.Name = "layoutControlItem_lb_filter";
            this.layoutControlItem_lb_filter.Size = new System.Drawing.Size(286, 27);
            this.layoutControlItem_lb_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_lb_filter.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_lb_filter.TextVisible = false;
            // 
            // layoutControlItem_bt_toggle_groups
            // 
            this.layoutControlItem_bt_toggle_groups.Control = this.bt_toggle_groups;
            this.layoutControlItem_bt_toggle_groups.Location = new System.Drawing.Point(144, 0);
            this.layoutControlItem_bt_toggle_groups.MaxSize = new System.Drawing.Size(101, 26);
            this.layoutControlItem_bt_toggle_groups.MinSize = new System.Drawing.Size(101, 26);
            this.layoutControlItem_bt_toggle_groups.Name = "layoutControlItem_bt_toggle_groups";
            this.layoutControlItem_bt_toggle_groups.Size = new System.Drawing.Size(101, 27);
            this.layoutControlItem_bt_toggle_groups.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_bt_toggle_groups.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_bt_toggle_groups.TextVisible = false;
            // 
            // EditListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.layoutControl1);
            this.DoubleBuffered = true;
            this.Name = "EditListControl";
            this.Size = new System.Drawing.Size(531, 641);
            this.Load += new System.EventHandler(this.EditListControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ckbt_row)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ckbt_cell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_lb_filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_bt_toggle_groups)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckButton ckbt_cell_edit;
        private DevExpress.XtraEditors.CheckButton ckbt_row_edit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ckbt_row;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ckbt_cell;
        private DevExpress.XtraEditors.LabelControl lb_filter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_lb_filter;
        private DevExpress.XtraEditors.SimpleButton bt_toggle_groups;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_bt_toggle_groups;
    }
}
