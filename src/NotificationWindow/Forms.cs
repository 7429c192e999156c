/*
 * Each call creates its own PopupNotifier, so notices share no state. The method sets the text,
 * attaches the optional click handler, applies a fixed style and calls Popup only after every
 * property is assigned. Callers supply the title, content, clipboard text, size and delay. Fonts,
 * paddings, text colours and Scroll are fixed, and only the colours set below tell the three kinds
 * apart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quavevia.Revit.Base.NotificationWindow;

/// <summary>
/// Builds and shows a coloured PopupNotifier for failure, warning or success; the three methods
/// differ only in body colour and hover colour. Clicking a notice copies its own copyClipboard
/// text; the clipboard needs an STA thread, so the methods must be called from the UI thread.
/// </summary>
public static class Forms
{
    /// <summary>
    /// Shows a failure notice on a red-toned body; visibleClipboard defaults to true and delay to
    /// 5000 when they are omitted.
    /// </summary>
    public static void Failed(string title, string content, string copyClipboard, Size size,
        bool visibleClipboard = true, int delay = 5000)
    {
        var popup = new PopupNotifier();
        var text = content;
        // When visibleClipboard is true, the clipboard text becomes a second line under the
        // content: content "Export failed" with copyClipboard "E42" shows "Export failed", a line
        // break, then "E42". When it is false, only the content shows, yet clicking still copies
        // the hidden text.
        if (visibleClipboard)
        {
            text = content + Environment.NewLine + copyClipboard;
        }

        popup.ContentText = text;
        // The click handler is attached only when copyClipboard is not the empty string, so such a
        // notice copies nothing when clicked.
        if (copyClipboard != "")
        {
            popup.Click += (sender, e) => Clipboard.SetText(copyClipboard);
        }

        popup.BodyColor = Color.FromArgb(191, 97, 97);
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

    /// <summary>
    /// Follows the same steps as Failed, but the body is pale yellow and the content hover colour
    /// is DarkBlue instead of White.
    /// </summary>
    public static void Warning(string title, string content, string copyClipboard, Size size,
        bool visibleClipboard = true, int delay = 5000)
    {
        var popup = new PopupNotifier();
        var text = content;
        if (visibleClipboard)
        {
            text = content + Environment.NewLine + copyClipboard;
        }

        popup.ContentText = text;
        if (copyClipboard != "")
        {
            popup.Click += (sender, e) => Clipboard.SetText(copyClipboard);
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

    /// <summary>
    /// Follows the same steps as Failed, with a green body and the same White content hover colour.
    /// </summary>
    public static void Succeeded(string title, string content, string copyClipboard, Size size,
        bool visibleClipboard = true, int delay = 5000)
    {
        var popup = new PopupNotifier();
        var text = content;
        if (visibleClipboard)
        {
            text = content + Environment.NewLine + copyClipboard;
        }

        popup.ContentText = text;
        if (copyClipboard != "")
        {
            popup.Click += (sender, e) => Clipboard.SetText(copyClipboard);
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
}
