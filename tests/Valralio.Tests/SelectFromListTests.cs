/*
 * Tests SelectFromList with simulated keystrokes. Pick configures a list, shows it modally and
 * types into it, and tests read result_index and result_string once it closes. Keyboard sends
 * key-down and character messages through the focused control's PreProcessMessage and WndProc, so
 * key preview and key handlers run as for a user.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Valralio.Shared;
using Xunit;

[Collection("WinForms")]
public class SelectFromListTests
{
    /// <summary>
    /// Full-list indices the expectations use: "green pear" 1, "apple green" 2, "yellow banana" 3.
    /// </summary>
    static readonly string[] Fruit = { "Red Apple", "green pear", "apple green", "yellow banana" };

    /// <summary>Shows the list over items, types text (Enter, Escape as "\r", "\x1b") and returns
    /// the form once closed.</summary>
    static SelectFromList Pick(string typed, bool filtering, int initial = -1, params string[] items)
    {
        var list = new SelectFromList { filtering_enabled = filtering, initial_selected_index = initial };
        list.Set_Title("Fruit");
        list.Add(items.Length > 0 ? items : Fruit);
        return DialogDriver.Answer(() => { list.ShowDialog(); return list; }, f => Keyboard.Type(f, typed));
    }

    [Fact]
    public void Typed_terms_filter_in_any_order_and_Enter_returns_the_full_list_index()
    {
        // Case is ignored and word order does not matter. Only "apple green" holds both "green"
        // and "appl", at full-list index 2.
        var list = Pick("GREEN appl\r", true);
        Assert.Equal(2, list.result_index);
        Assert.Equal("apple green", list.result_string);
    }

    [Fact]
    public void Three_terms_must_all_match_while_four_match_as_one_substring()
    {
        // Three terms must each match: "a b" lacks c, so "c a b" (index 1) wins. Four terms match
        // as one substring, which only "x a b c d" contains.
        Assert.Equal(1, Pick("b a c\r", true, -1, "a b", "c a b").result_index);
        Assert.Equal(1, Pick("a b c d\r", true, -1, "d c b a", "x a b c d").result_index);
    }

    [Fact]
    public void Backspace_widens_the_filter_again()
    {
        // "pearx" matches nothing, and Backspace leaves "pear", which matches "green pear" at
        // index 1.
        Assert.Equal(1, Pick("pearx\b\r", true).result_index);
    }

    [Fact]
    public void Escape_returns_the_initial_index()
    {
        Assert.Equal(3, Pick("pear\x1b", true, 3).result_index);
    }

    [Fact]
    public void Without_filtering_typed_text_changes_nothing()
    {
        // With filtering off, typing filters nothing and Enter returns the initial item, index 3.
        var list = Pick("pear\r", false, 3);
        Assert.Equal("yellow banana", list.result_string);
    }

    [Fact]
    public void After_Clear_Data_the_form_filters_new_items_without_the_old_typed_text()
    {
        // After Clear_Data, "t" matches "two" and "three", and Enter takes the first. Leftover
        // text "peart" would match none.
        var list = Pick("pear\r", true, -1, "pear", "apple", "plum");
        list.Clear_Data();
        list.Add(new[] { "one", "two", "three" });
        DialogDriver.Answer(() => list.ShowDialog(), f => Keyboard.Type(f, "t\r"));
        Assert.Equal(1, list.result_index);
        Assert.Equal("two", list.result_string);
    }

    [Fact]
    public void A_subtitle_set_before_showing_is_shown_and_comes_back_when_the_typed_text_is_erased()
    {
        var list = new SelectFromList { filtering_enabled = true };
        list.Set_Subtitle("Pick the fruit for the chart");
        list.Add(Fruit);
        string shown = null, erased = null;
        DialogDriver.Answer(() => list.ShowDialog(), f =>
        {
            var subtitle = DialogDriver.Find<LabelControl>(f, l => l.Name == "lb_subtitle");
            shown = subtitle.Text;
            // Typing then erasing a character must bring the subtitle text back.
            Keyboard.Type(f, "x\b");
            erased = subtitle.Text;
            Keyboard.Type(f, "\x1b");
        });
        Assert.Equal("Pick the fruit for the chart", shown);
        Assert.Equal("Pick the fruit for the chart", erased);
    }
}

/// <summary>Keystrokes as the focused control of a form gets them from the message loop: key down,
/// then the character, through the control's own message handling (so KeyPreview and KeyDown /
/// KeyPress handlers run as for a user).</summary>
static class Keyboard
{
    const int WM_KEYDOWN = 0x100, WM_CHAR = 0x102;

    public static void Type(Form form, string text)
    {
        foreach (char c in text)
        {
            // Letters and digits map to their upper-case key codes (for example 'a' to Keys.A),
            // and characters without a mapping send Keys.None.
            Keys key = c == '\r' ? Keys.Enter : c == '\x1b' ? Keys.Escape : c == '\b' ? Keys.Back : c == '\x7f' ? Keys.Delete
                : char.IsLetterOrDigit(c) ? (Keys)char.ToUpperInvariant(c) : c == ' ' ? Keys.Space : Keys.None;
            // ActiveControl is read again for each character because focus can move between keys.
            Send(form.ActiveControl ?? form, WM_KEYDOWN, (int)key);
            // No WM_CHAR is sent once a key has closed and disposed the form, nor for characters
            // below space or Delete. This means Enter, Escape and Backspace send only key down.
            if (!form.IsDisposed && c >= ' ' && c != '\x7f') Send(form.ActiveControl ?? form, WM_CHAR, c);
        }
    }

    public static void Send(Control target, int msg, int wParam, int lParam = 0)
    {
        // Reading Handle creates the control's window if it has none yet.
        var m = Message.Create(target.Handle, msg, (IntPtr)wParam, (IntPtr)lParam);
        // A message consumed in preprocessing, for example by key preview, never reaches WndProc.
        if (target.PreProcessMessage(ref m)) return;
        // WndProc is protected, so it is called through reflection.
        typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { m });
    }
}
