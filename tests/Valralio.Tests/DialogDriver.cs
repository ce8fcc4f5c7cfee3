using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

/// <summary>Answers a modal dialog as a user would: a WinForms timer waits for the next form to be
/// shown, runs the answer on it (click a button, send a key, type text) and stops.</summary>
public static class DialogDriver
{
    /// <summary>Runs show (which opens a modal form) with answer applied to that form once it is shown;
    /// returns show's result. If answer throws, the form is closed and the exception rethrown here.</summary>
    public static T Answer<T>(Func<T> show, Action<Form> answer)
    {
        var before = Application.OpenForms.Cast<Form>().ToList();
        Exception failure = null;
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !before.Contains(f));
            if (form == null) return;
            timer.Stop();
            try { answer(form); }
            catch (Exception ex) { failure = ex; form.Close(); }
        };
        timer.Start();
        T result;
        try { result = show(); }
        finally { timer.Stop(); timer.Dispose(); }
        if (failure != null) throw new Exception("answering the dialog failed", failure);
        return result;
    }

    /// <summary>The first control of type T under root (depth first) that matches, or null.</summary>
    public static T Find<T>(Control root, Func<T, bool> match = null) where T : Control
    {
        foreach (Control c in root.Controls)
        {
            var t = c as T;
            if (t != null && (match == null || match(t))) return t;
            var inner = Find(c, match);
            if (inner != null) return inner;
        }
        return null;
    }

    /// <summary>Hands an input event to a control the way WinForms does, through its On... method.</summary>
    public static void Raise(Control c, string method, EventArgs e)
    {
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        Application.DoEvents();
    }
}
