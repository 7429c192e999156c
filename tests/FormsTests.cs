/*
 * Checks each notice kind of Forms, chosen by method name through reflection, on the single pump
 * thread from Ui: tests show notices, fire label clicks and read the clipboard or form state.
 * Parallel runs are off because all tests share the clipboard and Application.OpenForms.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Quavevia.Revit.Base.NotificationWindow;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quavevia.Revit.Base.Tests;

public class FormsTests
{
    /// <summary>
    /// Expected RGB back colour per kind, compared by ToArgb.
    /// </summary>
    [Theory]
    [InlineData("Failed", 191, 97, 97)]
    [InlineData("Warning", 224, 218, 173)]
    [InlineData("Succeeded", 108, 168, 102)]
    public void Notice_shows_colour_title_content_and_copies_on_click(string kind, int red, int green, int blue)
    {
        Ui.Run(() =>
        {
            var notice = Show(kind, "copy me");
            Assert.Equal(Color.FromArgb(red, green, blue).ToArgb(), notice.BackColor.ToArgb());
            Assert.Contains(notice.Controls.Cast<Control>(), control => control.Text == "Title");
            // The content label reads the content and copy text on two lines; that exact text
            // finds it.
            ClickOn(notice, "Body" + Environment.NewLine + "copy me");
            Assert.Equal("copy me", Clipboard.GetText());
            Assert.Contains(Show(kind, "copy me", false).Controls.Cast<Control>(), control => control.Text == "Body");
        });
    }

    [Theory]
    [InlineData("Failed")]
    [InlineData("Warning")]
    [InlineData("Succeeded")]
    public void Clicking_an_older_notice_copies_its_own_text(string kind)
    {
        Ui.Run(() =>
        {
            var older = Show(kind, "A");
            // The newer notice must not take over the older one's click.
            Show(kind, "B");
            ClickOn(older, "Body" + Environment.NewLine + "A");
            Assert.Equal("A", Clipboard.GetText());
        });
    }

    [Fact]
    public void Empty_copy_text_attaches_no_click()
    {
        Ui.Run(() =>
        {
            Clipboard.SetText("before");
            // An empty copy text must leave the clipboard as set just before.
            ClickOn(Show("Failed", ""), "Body" + Environment.NewLine);
            Assert.Equal("before", Clipboard.GetText());
        });
    }

    [Fact]
    public void Notice_hides_after_its_delay()
    {
        Form notice = null;
        Ui.Run(() => notice = Show("Warning", "copy me", delay: 200));
        // Only the test thread sleeps, so the pump can still fire the 200 ms hide timer.
        Thread.Sleep(1500);
        Ui.Run(() => Assert.True(notice.IsDisposed));
    }

    private static Form Show(string kind, string copy, bool visible = true, int delay = 5000)
    {
        typeof(Forms).GetMethod(kind).Invoke(null, new object[] { "Title", "Body", copy, new Size(300, 120), visible, delay });
        // The newest notice is taken to be the last open form.
        return Application.OpenForms[Application.OpenForms.Count - 1];
    }

    private static void ClickOn(Form notice, string text)
    {
        var label = notice.Controls.Cast<Control>().Single(control => control.Text == text);
        // OnClick is protected, so reflection raises Click as a real click would.
        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(label, new object[] { EventArgs.Empty });
    }
}

/// <summary>
/// Runs every WinForms call on one STA thread that pumps messages for the whole test run.
/// </summary>
internal static class Ui
{
    private static readonly Control Pump = Start();

    public static void Run(Action action) => Pump.Invoke(action);

    private static Control Start()
    {
        Control pump = null;
        var ready = new ManualResetEventSlim();
        var thread = new Thread(() =>
        {
            pump = new Control();
            // Reading Handle creates the window on this STA thread, so Invoke marshals calls here.
            _ = pump.Handle;
            ready.Set();
            Application.Run();
        }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        // Waits until the handle exists before Run can invoke on it.
        ready.Wait();
        return pump;
    }
}
