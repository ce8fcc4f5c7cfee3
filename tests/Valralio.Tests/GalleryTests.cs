using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Valralio.Shared;
using Xunit;

[Collection("WinForms")]
public class GalleryTests
{
    // Three pictures in two groups: group A holds pictures 0 and 2 (one row of two columns), group B picture 1.
    static readonly List<Image> Pictures = Enumerable.Range(0, 3).Select(i => (Image)new Bitmap(16, 16)).ToList();
    static readonly List<string> Names = new List<string> { "zero", "one", "two" };
    static readonly List<string> Groups = new List<string> { "A", "B", "A" };

    /// <summary>Clicks (or double-clicks) the picture in the given column of group A's row, as the mouse
    /// would: button messages to the gallery's client area at that point.</summary>
    static void ClickPicture(Form form, int column, bool twice)
    {
        var client = DialogDriver.Find<GalleryControlClient>(form);
        int x = column * 40 + 20, y = client.Font.Height + 4 + 20;   // group caption row, then 32 px pictures in 40 px cells
        int at = (y << 16) | x;
        Keyboard.Send(client, 0x201, 1, at);                       // WM_LBUTTONDOWN
        Keyboard.Send(client, 0x202, 0, at);                       // WM_LBUTTONUP
        if (!twice) return;
        Keyboard.Send(client, 0x203, 1, at);                       // WM_LBUTTONDBLCLK
        Keyboard.Send(client, 0x202, 0, at);
    }

    [Fact]
    public void Fixed_gallery_returns_the_double_clicked_picture()
    {
        int picked = DialogDriver.Answer(() => GallerySelectionForm.Show_Fixed_Gallery("Pick", Pictures, Names, Groups, 32, 32, 2),
            f => ClickPicture(f, 1, true));
        Assert.Equal(2, picked);
    }

    [Fact]
    public void Fixed_gallery_returns_minus_one_after_Escape()
    {
        Assert.Equal(-1, DialogDriver.Answer(() => GallerySelectionForm.Show_Fixed_Gallery("Pick", Pictures, Names, Groups, 32, 32, 2),
            f => Keyboard.Type(f, "\x1b")));
    }

    [Fact]
    public void Editable_gallery_returns_what_is_left_after_Delete_in_group_order()
    {
        var left = DialogDriver.Answer(() => GallerySelectionForm.Show_Editable_Gallery("Edit", Pictures, Names, Groups, 32, 32, 2),
            f => { ClickPicture(f, 0, false); Keyboard.Type(f, "\x7f\x1b"); });
        Assert.Equal(new[] { 2, 1 }, left.Select(i => i.ImageIndex));
    }

    /// <summary>Double-clicks the add item (picture 2) and answers the file dialog with the path.</summary>
    static void AddFile(Form gallery, string path)
    {
        DialogDriver.Answer(() => { ClickPicture(gallery, 1, true); return 0; }, dialog =>
        {
            dialog.Controls.OfType<ComboBox>().Single(c => c.TabIndex == 1).Text = path;   // the file name box
            dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
        });
    }

    [Fact]
    public void Editable_gallery_adds_a_picked_picture_and_skips_a_file_that_is_no_picture()
    {
        // Two folders, so the file dialog never lists a picture while it is answered.
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string text = Path.Combine(folder, "text", "notes.txt"), picture = Path.Combine(folder, "picture", "pic.png");
        Directory.CreateDirectory(Path.GetDirectoryName(text));
        Directory.CreateDirectory(Path.GetDirectoryName(picture));
        File.WriteAllText(text, "no picture");
        new Bitmap(8, 8).Save(picture, System.Drawing.Imaging.ImageFormat.Png);
        try
        {
            var names = new List<string> { "zero", "one", "Add File" };
            var items = DialogDriver.Answer(() => GallerySelectionForm.Show_Editable_Gallery("Edit", Pictures, names, Groups, 32, 32, 2),
                f => { AddFile(f, text); AddFile(f, picture); Keyboard.Type(f, "\x1b"); });
            Assert.Equal(new[] { "zero", "Add File", "pic.png", "one" }, items.Select(i => i.Caption));
            Assert.Equal(picture, items[2].Value);
        }
        finally { Directory.Delete(folder, true); }
    }
}
