using System;
using System.Drawing;
using System.Windows.Forms;
using Quavevia.Revit.Base.NotificationWindow;

namespace Example;

/// <summary>
/// Shows a failure, a warning and a success notice in turn, with the title, content and text to
/// copy from the command line, and quits once they have hidden.
/// </summary>
public static class Program
{
    [STAThread]
    public static void Main(string[] args)
    {
        var title = args.Length > 0 ? args[0] : "Quavevia";
        var content = args.Length > 1 ? args[1] : "Click this text to copy the line below.";
        var copy = args.Length > 2 ? args[2] : "Text to copy";
        var size = new Size(320, 120);
        var notices = new Action[]
        {
            () => Forms.Failed(title, content, copy, size, delay: 2000),
            () => Forms.Warning(title, content, copy, size, delay: 2000),
            () => Forms.Succeeded(title, content, copy, size, delay: 2000)
        };
        var next = 0;
        var timer = new Timer { Interval = 2500 };
        timer.Tick += (sender, e) =>
        {
            if (next < notices.Length)
            {
                notices[next++]();
            }
            else if (Application.OpenForms.Count == 0)
            {
                Application.Exit();
            }
        };
        timer.Start();
        Application.Run();
    }
}
