/*
 * Demo program. Main builds three Channel records and shows them in an EditListControl with the
 * Pressure row coloured, the Notes column hidden and double-click editing turned on. It asks
 * before the window closes. Channel.Edit opens an EditItemControl on the channel and on a
 * memberwise copy taken before editing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Valralio.Shared;

// A list of channels: double-click one to edit it, close the window to be asked before it goes.
public class Channel
{
    public string Name { get; set; }
    public int Sample_Rate { get; set; }
    public Color Colour { get; set; }
    public string Notes { get; set; }

    public void Edit()
    {
        // A shallow copy of the channel as it is before editing. It is passed to the editor after
        // the channel itself.
        var reference = (Channel)MemberwiseClone();
        var form = new XtraForm { Text = "Edit " + Name };
        var editor = new EditItemControl(new List<object> { this, reference }, form);
        foreach (var row in new[] { "Name", "Sample_Rate", "Colour", "Notes" })
            editor.Add_Property_Row(row);
        form.Controls.Add(editor);
        form.ShowDialog();
    }
}

public static class Program
{
    [STAThread]
    public static void Main()
    {
        Application.EnableVisualStyles();
        var records = new List<object>
        {
            new Channel { Name = "Temperature", Sample_Rate = 10, Colour = Color.Orange, Notes = "probe A" },
            new Channel { Name = "Pressure", Sample_Rate = 100, Colour = Color.SteelBlue, Notes = "line 2" },
            new Channel { Name = "Flow", Sample_Rate = 50, Colour = Color.SeaGreen, Notes = "spare" },
        };
        var form = new XtraForm { Text = "Channels" };
        var list = new EditListControl(ref records, form);
        list.Add_Colored_Row("Name", "Pressure", Color.LightYellow);
        list.Add_Hidden_Column("Notes");
        list.edit_on_double_click = true;
        form.Controls.Add(list);
        // Cancel is set unless the answer is Yes, so any other answer keeps the window open.
        form.FormClosing += (s, e) => e.Cancel = MBox.Question("Channels", "Close the list?", 1) != DialogResult.Yes;
        Application.Run(form);
    }
}
