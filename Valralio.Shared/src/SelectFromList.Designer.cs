namespace Valralio.Shared
{
    partial class SelectFromList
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

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.lb_subtitle = new DevExpress.XtraEditors.LabelControl();
            this.lb_title = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.titlelabel_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filter_label_layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titlelabel_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filter_label_layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(0, 0);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.listBoxControl1);
            this.layoutControl1.Controls.Add(this.lb_subtitle);
            this.layoutControl1.Controls.Add(this.lb_title);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(448, 380);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(5, 59);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(438, 316);
            this.listBoxControl1.StyleController = this.layoutControl1;
            this.listBoxControl1.TabIndex = 6;
            this.listBoxControl1.Click += new System.EventHandler(this.listBoxControl1_Click);
            // 
            // lb_subtitle
            // 
            this.lb_subtitle.Appearance.FontSizeDelta = 2;
            this.lb_subtitle.Appearance.Options.UseFont = true;
            this.lb_subtitle.Location = new System.Drawing.Point(5, 32);
            this.lb_subtitle.Name = "lb_subtitle";
            this.lb_subtitle.Padding = new System.Windows.Forms.Padding(3);
            this.lb_subtitle.Size = new System.Drawing.Size(6, 23);
            this.lb_subtitle.StyleController = this.layoutControl1;
            this.lb_subtitle.TabIndex = 5;
            // 
            // lb_title
            // 
            this.lb_title.Appearance.FontSizeDelta = 2;
            this.lb_title.Appearance.Options.UseFont = true;
            this.lb_title.Appearance.Options.UseTextOptions = true;
            this.lb_title.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_title.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_title.Location = new System.Drawing.Point(5, 5);
            this.lb_title.Name = "lb_title";
            this.lb_title.Padding = new System.Windows.Forms.Padding(3);
            this.lb_title.Size = new System.Drawing.Size(438, 23);
            this.lb_title.StyleController = this.layoutControl1;
            this.lb_title.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.titlelabel_LayoutControlItem,
            this.filter_label_layoutControlItem,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(448, 380);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // titlelabel_LayoutControlItem
            // 
            this.titlelabel_LayoutControlItem.Control = this.lb_title;
            this.titlelabel_LayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.titlelabel_LayoutControlItem.Name = "titlelabel_LayoutControlItem";
            this.titlelabel_LayoutControlItem.Size = new System.Drawing.Size(442, 27);
            this.titlelabel_LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.titlelabel_LayoutControlItem.TextVisible = false;
            // 
            // filter_label_layoutControlItem
            // 
            this.filter_label_layoutControlItem.Control = this.lb_subtitle;
            this.filter_label_layoutControlItem.Location = new System.Drawing.Point(0, 27);
            this.filter_label_layoutControlItem.Name = "filter_label_layoutControlItem";
            this.filter_label_layoutControlItem.Size = new System.Drawing.Size(442, 27);
            this.filter_label_layoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filter_label_layoutControlItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.listBoxControl1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(442, 320);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // SelectFromList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(448, 380);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(80, 2);
            this.Name = "SelectFromList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.SelectFromList_Load);
            this.Shown += new System.EventHandler(this.SelectFromList_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectFromList_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SlectFromList_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titlelabel_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filter_label_layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraEditors.LabelControl lb_subtitle;
        private DevExpress.XtraEditors.LabelControl lb_title;
        private DevExpress.XtraLayout.LayoutControlItem titlelabel_LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem filter_label_layoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
