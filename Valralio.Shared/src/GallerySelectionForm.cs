/*
 * Modal picker dialog that shows images arranged in captioned groups. It hands back either the
 * position of the checked image or the full set of items left after editing. Two static entry
 * points each build a form, configure its gallery, create one group per distinct group name and
 * put each image into its group. They then block in ShowDialog and read the gallery once the
 * dialog closes. The public allow_add and allow_remove flags decide which mode the key and
 * double-click handlers use: in fixed mode a double-click closes the dialog, and in editable mode
 * Delete removes the checked item and a special "Add … File" item opens a file browser.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.IO;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;


namespace Valralio.Shared
{
    public class GallerySelectionForm : DevExpress.XtraEditors.XtraForm 
    {
        /// <summary>
        /// Read by the key and double-click handlers each time they fire, so they must be set
        /// before the form is shown; leaving both false gives the select-only behaviour.
        /// </summary>
        public bool allow_remove = false, allow_add = false;
        
        public GallerySelectionForm()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// KeyPreview is enabled in the designer setup, so the form sees keys before the gallery
        /// does. Escape closes the form. Delete works only when removal is allowed: it removes the
        /// checked item from the first group whose Items contain it. Nothing happens when no item
        /// is checked.
        /// </summary>
        private void GallerySelectionForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
            if (allow_remove && e.KeyCode == Keys.Delete)
            {
                GalleryItem item = galleryControl1.Gallery.GetCheckedItem();
                if (item != null)
                {
                    for (int i = 0; i < galleryControl1.Gallery.Groups.Count; i++)
                    {
                        if (galleryControl1.Gallery.Groups[i].Items.IndexOf(item) != -1)
                        {
                            galleryControl1.Gallery.Groups[i].Items.Remove(item);
                            return;
                        }
                    }
                }    
            }
        }

        /// <summary>
        /// In fixed mode any double-click closes the dialog, which ends ShowDialog and lets
        /// Show_Fixed_Gallery read the checked item. In editable mode the dialog stays open, and
        /// the file browser opens only when the checked item's caption contains both "Add" and
        /// "File". The caller must therefore supply such an item for additions to be possible.
        /// </summary>
        private void galleryControl1_Gallery_ItemDoubleClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            if (allow_add)
            {
                GalleryItem item = galleryControl1.Gallery.GetCheckedItem();
                if (item != null && item.Caption.Contains("Add") && item.Caption.Contains("File"))
                {
                    Add_Image();
                    return;
                }
            }
            else this.Close();
            

        }
        /// <summary>
        /// Lets the user pick a file, loads it as an image and appends it to the first group. The
        /// item's caption is the file name without its folder, and Value holds the full path; this
        /// code sets no ImageIndex on it. If the dialog is cancelled or the gallery has no groups,
        /// nothing is added.
        /// </summary>
        private void Add_Image()
        {
            OpenFileDialog browsefile = new OpenFileDialog();
            browsefile.RestoreDirectory = true;
            if (browsefile.ShowDialog() == DialogResult.OK)
            {
                //load image and add to gallery.
                Image image;
                // Image.FromFile raises OutOfMemoryException when the file is not a valid image
                // format, so such a choice is dropped without adding anything.
                try
                {
                    image = Image.FromFile(browsefile.FileName);
                }
                catch (OutOfMemoryException)
                {
                    return;
                }
                GalleryItem item = new GalleryItem();
                item.Caption = browsefile.SafeFileName;
                item.Image = image;
                item.Value = browsefile.FileName;
                
                if (galleryControl1.Gallery.Groups.Count > 0)
                {
                    galleryControl1.Gallery.Groups[0].Items.Add(item);
                 
                }


            }
        }

        /// <summary>
        /// Shrinks the form so its client area matches the gallery, keeping the form's centre where
        /// it was. The location shifts by half the size difference: a 300 by 240 frame around a 122
        /// by 104 gallery moves right by (300-122)/2 = 89 and down by (240-104)/2 = 68.
        /// </summary>
        private void GallerySelectionForm_Load(object sender, EventArgs e)
        {
            //adapt size to gallery control
            Size framesize= this.Size;
            Size gallerysizesize = this.galleryControl1.Size;
            Point location = this.Location;
            Console.WriteLine("Gallery " + gallerysizesize.Width.ToString() + "," + gallerysizesize.Height.ToString()); 
           
            // The sizes were captured first because docking to Fill makes the gallery follow the
            // form's client area from here on.
            this.galleryControl1.Dock = DockStyle.Fill;
            Point p=new Point();
            p.X = location.X+(framesize.Width-gallerysizesize.Width)/2;
            p.Y = location.Y + (framesize.Height- gallerysizesize.Height) / 2;
            this.Location = p;
            this.ClientSize = gallerysizesize;
        }
        private void GallerySelectionForm_Shown(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Editable variant. images, names and groups are parallel lists read with the same index,
        /// so names and groups need at least images.Count entries. Returns every item still in the
        /// gallery after the dialog closes, group by group, including items the user added and
        /// excluding deleted ones. Original items carry their position in images as ImageIndex.
        /// </summary>
        public static List<DevExpress.XtraBars.Ribbon.GalleryItem> Show_Editable_Gallery(string Title, List<Image> images, List<string> names, List<string> groups, int xsize, int ysize, int columns)
        {
            //create and initialize form
            GallerySelectionForm form = new GallerySelectionForm();
            form.allow_add = true;
            form.allow_remove = true;
            form.galleryControl1.Gallery.ItemCheckMode = ItemCheckMode.Multiple;
            form.Text = Title;
            form.galleryControl1.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
            form.galleryControl1.Gallery.ShowItemText = true;            
            // This SingleCheck assignment replaces the Multiple mode set above, so the gallery
            // runs in single-check mode; the handlers read that one item through GetCheckedItem.
            form.galleryControl1.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.SingleCheck;
            form.galleryControl1.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
            form.galleryControl1.Gallery.ColumnCount = columns;
            form.galleryControl1.Gallery.ImageSize = new Size(xsize, ysize);
            form.galleryControl1.Gallery.AllowFilter = false;
            // Collects distinct group names in order of first appearance: groups ["A","B","A"]
            // yields ["A","B"]. string.Equals is ordinal and case-sensitive, so "a" and "A" make
            // two groups.
            List<string> group_names = new List<string>();
            //determine groups
            foreach (string group in groups)
            {
                bool already_exists = false;
                for (int i = 0; i < group_names.Count; i++)
                {
                    if (group_names[i].Equals(group)) already_exists = true;
                }
                if (!already_exists)
                {
                    group_names.Add(group);
                }

            }
            //create all groups
            foreach (string name in group_names)
            {
                GalleryItemGroup item_group = new GalleryItemGroup();
                item_group.Caption = name;
                form.galleryControl1.Gallery.Groups.Add(item_group);
            }
            //add items to the corresponding group
            for (int i = 0; i < images.Count; i++)
            {
                GalleryItem item = new GalleryItem();
                item.Caption = names[i];
                item.Image = images[i];
                // Records the item's position in the caller's lists; Show_Fixed_Gallery returns
                // this value.
                item.ImageIndex = i;
                // Captions are unique after deduplication and each groups[i] is among them, so
                // every item lands in exactly one group.
                foreach (GalleryItemGroup group in form.galleryControl1.Gallery.Groups)
                {
                    if (group.Caption.Equals(groups[i]))
                        group.Items.Add(item);
                }

            }
            //show form and wait
            form.ShowDialog();
            // Runs after ShowDialog returns, however the dialog was closed: by Escape, by
            // double-click or by the window's close button.
            List<GalleryItem> item_collection=new List<GalleryItem>();
            for (int i = 0; i < form.galleryControl1.Gallery.Groups.Count; i++)
            {
                for (int j = 0; j < form.galleryControl1.Gallery.Groups[i].Items.Count; j++)
                {
                    item_collection.Add(form.galleryControl1.Gallery.Groups[i].Items[j]);
                }
            }
            return item_collection;
        }
        /// <summary>
        /// Fixed variant: same build steps as Show_Editable_Gallery, but both allow flags stay
        /// false, so Delete does nothing and a double-click closes the dialog. Returns the checked
        /// item's ImageIndex, which is its position in images (checking the third image gives 2).
        /// Returns -1 when nothing is checked.
        /// </summary>
        public static int Show_Fixed_Gallery(string Title, List<Image> images, List<string> names, List<string> groups, int xsize, int ysize, int columns)
        {
            //create and initialize form
            GallerySelectionForm form = new GallerySelectionForm();
   
            form.Text = Title;
            form.galleryControl1.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
            form.galleryControl1.Gallery.ShowItemText = true;
            form.galleryControl1.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.SingleCheck;
            form.galleryControl1.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
            form.galleryControl1.Gallery.ColumnCount = columns;
            form.galleryControl1.Gallery.ImageSize = new Size(xsize, ysize);
            form.galleryControl1.Gallery.AllowFilter = false;
            List<string> group_names = new List<string>();
            //determine groups
            foreach (string group in groups)
            {
                bool already_exists = false;
                for (int i = 0; i < group_names.Count; i++)
                {
                    if (group_names[i].Equals(group)) already_exists = true;
                }
                if (!already_exists)
                {
                    group_names.Add(group);
                }

            }
            //create all groups
            foreach (string name in group_names)
            {
                GalleryItemGroup item_group = new GalleryItemGroup();
                item_group.Caption = name;
                form.galleryControl1.Gallery.Groups.Add(item_group);
            }
            //add items to the corresponding group
            for (int i = 0; i < images.Count; i++)
            {
                GalleryItem item = new GalleryItem();
                item.Caption = names[i];
                item.Image = images[i];
                item.ImageIndex = i;
                foreach (GalleryItemGroup group in form.galleryControl1.Gallery.Groups)
                {
                    if (group.Caption.Equals(groups[i]))
                        group.Items.Add(item);
                }

            }
            //show form and wait
            form.ShowDialog();
            GalleryItem checked_item = form.galleryControl1.Gallery.GetCheckedItem();
            if (checked_item != null) return checked_item.ImageIndex;
            return -1;
        }

        /// <summary>
        /// components is not assigned by the designer setup, so it stays null and only the base
        /// disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.galleryControl1 = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl1)).BeginInit();
            this.galleryControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // galleryControl1
            // 
            this.galleryControl1.Controls.Add(this.galleryControlClient1);
            this.galleryControl1.DesignGalleryGroupIndex = 0;
            this.galleryControl1.DesignGalleryItemIndex = 0;
            
            this.galleryControl1.Gallery.ItemDoubleClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.galleryControl1_Gallery_ItemDoubleClick);
            this.galleryControl1.Location = new System.Drawing.Point(1, 3);
            this.galleryControl1.Name = "galleryControl1";
            this.galleryControl1.Size = new System.Drawing.Size(122, 104);
            this.galleryControl1.TabIndex = 0;
            this.galleryControl1.Text = "galleryControl1";
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.galleryControl1;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(101, 100);
            // 
            // GallerySelectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(254, 197);
            this.Controls.Add(this.galleryControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "GallerySelectionForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.GallerySelectionForm_Load);
            this.Shown += new System.EventHandler(this.GallerySelectionForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GallerySelectionForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl1)).EndInit();
            this.galleryControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        /// <summary>
        /// Public so the static entry points can configure the gallery and read it back after the
        /// dialog closes.
        /// </summary>
        public DevExpress.XtraBars.Ribbon.GalleryControl galleryControl1;

    }
}
