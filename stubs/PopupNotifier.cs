// Replacement for the PopupNotifier of the library Tulpep.NotificationWindow, which NuGet does not
// serve here. It holds only the members that Forms uses, each doing its work in a plain window.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quavevia.Revit.Base.NotificationWindow;

/// <summary>
/// A borderless, topmost notice at the bottom-right corner of the primary screen's working area
/// that hides itself after <see cref="Delay"/> milliseconds.
/// </summary>
public class PopupNotifier
{
    public string TitleText { get; set; }
    public string ContentText { get; set; }
    public Color TitleColor { get; set; }
    public Color ContentColor { get; set; }
    public Color BodyColor { get; set; }
    public Font TitleFont { get; set; }
    public Font ContentFont { get; set; }
    public Padding TitlePadding { get; set; }
    public Padding ContentPadding { get; set; }
    public Color ContentHoverColor { get; set; }
    public Color ButtonHoverColor { get; set; }
    public int Delay { get; set; }
    public bool Scroll { get; set; }
    public Size Size { get; set; }

    /// <summary>Raised when the content text is clicked.</summary>
    public event EventHandler Click;

    public void Popup()
    {
        var area = Screen.PrimaryScreen.WorkingArea;
        var top = area.Bottom - Size.Height;
        var form = new Form
        {
            FormBorderStyle = FormBorderStyle.None,
            TopMost = true,
            StartPosition = FormStartPosition.Manual,
            Size = Size,
            Location = new Point(area.Right - Size.Width, Scroll ? area.Bottom : top),
            BackColor = BodyColor
        };

        var close = new Label
        {
            Text = "×",
            TextAlign = ContentAlignment.MiddleCenter,
            Size = new Size(20, 20),
            Location = new Point(Size.Width - 20, 0)
        };
        close.MouseEnter += (sender, e) => close.BackColor = ButtonHoverColor;
        close.MouseLeave += (sender, e) => close.BackColor = BodyColor;
        close.Click += (sender, e) => form.Close();

        var content = new Label
        {
            Dock = DockStyle.Fill,
            Text = ContentText,
            Font = ContentFont,
            ForeColor = ContentColor,
            Padding = ContentPadding
        };
        content.MouseEnter += (sender, e) => content.ForeColor = ContentHoverColor;
        content.MouseLeave += (sender, e) => content.ForeColor = ContentColor;
        content.Click += (sender, e) => Click?.Invoke(this, e);

        var title = new Label
        {
            Dock = DockStyle.Top,
            Height = TitleFont.Height + TitlePadding.Vertical,
            Text = TitleText,
            Font = TitleFont,
            ForeColor = TitleColor,
            Padding = TitlePadding
        };
        // The first control added lies on top; the last one added docks first.
        form.Controls.AddRange(new Control[] { close, content, title });

        var hide = new Timer { Interval = Delay };
        hide.Tick += (sender, e) => form.Close();
        var slide = new Timer { Interval = 15 };
        slide.Tick += (sender, e) =>
        {
            form.Top = Math.Max(top, form.Top - 10);
            if (form.Top == top)
            {
                slide.Stop();
            }
        };
        form.FormClosed += (sender, e) =>
        {
            hide.Dispose();
            slide.Dispose();
        };

        form.Show();
        hide.Start();
        if (Scroll)
        {
            slide.Start();
        }
    }
}
