using System;
using System.Drawing;
using System.Windows.Forms;
using Font = System.Drawing.Font;

namespace Quavevia.Revit.Base.NotificationWindow;

/// <summary>
/// Builds and shows a coloured PopupNotifier for failure, warning or success; the three methods
/// differ only in body colour, hover colour and which static field feeds the click handler.
/// </summary>
public static class Forms
{
    /// <summary>
    /// Each field holds the clipboard text of the most recent notice of its kind, so clicking an
    /// older notice of that kind copies the newer text.
    /// </summary>
    private static string error_text = "";
    private static string warning_text = "";
    private static string succeeded_text = "";

    public static void Failed(string title, string content, string copyClipboard, Size size,
        bool visibleClipboard = true, int delay = 5000)
    {
        var popup = new PopupNotifier();
        var text = content;
        if (visibleClipboard)
        {
            var str = Environment.NewLine;
            text = content + str + copyClipboard;
        }

        popup.ContentText = text;
        // With an empty copyClipboard no click handler is attached, so clicking does nothing;
        // visibleClipboard still appends a blank line to the content.
        if (copyClipboard != "")
        {
            // The handler reads the field at click time rather than capturing the text, which is
            // why later calls overwrite what earlier popups copy.
            error_text = copyClipboard;
            popup.Click += Popup_Error_Click;
        }

        // Reddish body marks failure; warnings use a pale yellow and successes green.
        popup.BodyColor = Color.FromArgb(191, 97, 97);
        popup.TitleText = title;
        popup.TitleColor = Color.Black;
        popup.TitleFont = new Font("Arial", 12f, FontStyle.Bold);
        // Delay is in milliseconds; the default 5000 keeps the notice for five seconds.
        popup.Delay = delay;
        popup.Scroll = true;
        popup.Size = size;
        popup.TitlePadding = new Padding(5);
        popup.ContentPadding = new Padding(5);
        popup.ContentColor = Color.Black;
        popup.ContentFont = new Font("Arial", 10f);
        popup.ContentHoverColor = Color.White;
        popup.ButtonHoverColor = Color.Gray;
        popup.Popup();
    }

    private static void Popup_Error_Click(object sender, EventArgs e)
    {
        // Clipboard.SetText throws on an empty string and needs an STA thread, so Failed must be
        // called from the UI thread.
        Clipboard.SetText(error_text);
    }


    public static void Warning(string title, string content, string copyClipboard, Size size,
        bool visibleClipboard = true, int delay = 5000)
    {
        var popup = new PopupNotifier();
        var text = content;
        if (visibleClipboard)
        {
            var str = Environment.NewLine;
            text = content + str + copyClipboard;
        }

        popup.ContentText = text;
        if (copyClipboard != "")
        {
            warning_text = copyClipboard;
            popup.Click += Popup_Warning_Click;
        }

        popup.BodyColor = Color.FromArgb(224, 218, 173);
        popup.TitleText = title;
        popup.TitleColor = Color.Black;
        popup.TitleFont = new Font("Arial", 12f, FontStyle.Bold);
        popup.Delay = delay;
        popup.Scroll = true;
        popup.Size = size;
        popup.TitlePadding = new Padding(5);
        popup.ContentPadding = new Padding(5);
        popup.ContentColor = Color.Black;
        popup.ContentFont = new Font("Arial", 10f);
        popup.ContentHoverColor = Color.DarkBlue;
        popup.ButtonHoverColor = Color.Gray;
        popup.Popup();
    }

    private static void Popup_Warning_Click(object sender, EventArgs e)
    {
        Clipboard.SetText(warning_text);
    }


    public static void Succeeded(string title, string content, string copyClipboard, Size size,
        bool visibleClipboard = true, int delay = 5000)
    {
        var popup = new PopupNotifier();
        var text = content;
        if (visibleClipboard)
        {
            var str = Environment.NewLine;
            text = content + str + copyClipboard;
        }

        popup.ContentText = text;
        if (copyClipboard != "")
        {
            succeeded_text = copyClipboard;
            popup.Click += Popup_Succeeded_Click;
        }

        popup.BodyColor = Color.FromArgb(108, 168, 102);
        popup.TitleText = title;
        popup.TitleColor = Color.Black;
        popup.TitleFont = new Font("Arial", 12f, FontStyle.Bold);
        popup.Delay = delay;
        popup.Scroll = true;
        popup.Size = size;
        popup.TitlePadding = new Padding(5);
        popup.ContentPadding = new Padding(5);
        popup.ContentColor = Color.Black;
        popup.ContentFont = new Font("Arial", 10f);
        popup.ContentHoverColor = Color.White;
        popup.ButtonHoverColor = Color.Gray;
        popup.Popup();
    }

    private static void Popup_Succeeded_Click(object sender, EventArgs e)
    {
        Clipboard.SetText(succeeded_text);
    }
}
