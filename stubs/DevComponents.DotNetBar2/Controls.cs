// Stand-in for the third-party UI library (DevComponents DotNetBar): its buttons, labels, panels,
// message box, balloons and colour picker, each on its plain Windows Forms counterpart.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        /// <summary>
        /// These are only stored and change nothing on screen, whereas the DotNetBar ButtonX draws
        /// itself according to its colour table and style.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>A panel that shows its text in its middle.</summary>
    public class PanelEx : Panel
    {
        /// <summary>
        /// These four values are stored but never read by the painting below, unlike the DotNetBar
        /// PanelEx, which paints its background from them.
        /// </summary>
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>Shows a message box and returns the user's answer.</summary>
    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>A small window with a caption and a text, shown below a control.</summary>
    public class Balloon : Form
    {
        private readonly Timer _timer = new Timer();
        private Font _captionFont;

        public Balloon()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            BackColor = SystemColors.Info;
            ForeColor = SystemColors.InfoText;
            _timer.Tick += (sender, e) => Close();
        }

        public eBallonStyle Style { get; set; }
        public string CaptionText { get; set; }
        /// <summary>
        /// AlertAnimation and Style are stored but never read: this window appears at once with a
        /// plain frame. DotNetBar uses them to choose the balloon's look and its showing animation.
        /// </summary>
        public eAlertAnimation AlertAnimation { get; set; }
        public bool AutoClose { get; set; }
        /// <summary>Seconds until the balloon closes itself when AutoClose is set.</summary>
        public int AutoCloseTimeOut { get; set; }

        protected override bool ShowWithoutActivation => true;

        private Font CaptionFont => _captionFont ?? (_captionFont = new Font(Font, FontStyle.Bold));

        public void AutoResize()
        {
            Size caption = TextRenderer.MeasureText(CaptionText, CaptionFont);
            Size text = TextRenderer.MeasureText(Text, Font);
            ClientSize = new Size(Math.Max(caption.Width, text.Width) + 16, caption.Height + text.Height + 16);
        }

        public void Show(Control referenceControl, bool balloonFocus)
        {
            Location = referenceControl.PointToScreen(new Point(0, referenceControl.Height));
            Show();
            if (balloonFocus) Activate();
            if (!AutoClose) return;
            _timer.Interval = Math.Max(1, AutoCloseTimeOut * 1000);
            _timer.Start();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.WindowFrame, 0, 0, Width - 1, Height - 1);
            int captionHeight = TextRenderer.MeasureText(CaptionText, CaptionFont).Height;
            TextRenderer.DrawText(e.Graphics, CaptionText, CaptionFont, new Point(8, 6), ForeColor);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(8, 10 + captionHeight), ForeColor);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _timer.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Shows the caption and text set for a control when the mouse rests on it.</summary>
    public class BalloonTip : ToolTip
    {
        private readonly Dictionary<Control, string> _captions = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> _texts = new Dictionary<Control, string>();

        public BalloonTip()
        {
            ShowAlways = true;
        }

        public void SetBalloonCaption(Control control, string caption)
        {
            _captions[control] = caption;
            ShowTip(control);
        }

        public void SetBalloonText(Control control, string text)
        {
            _texts[control] = text;
            ShowTip(control);
        }

        private void ShowTip(Control control)
        {
            string caption, text;
            _captions.TryGetValue(control, out caption);
            _texts.TryGetValue(control, out text);
            SetToolTip(control, string.IsNullOrEmpty(caption) ? text : caption + Environment.NewLine + text);
        }
    }

    public class ColorPreviewEventArgs : EventArgs
    {
        public ColorPreviewEventArgs(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }

    public delegate void ColorPreviewEventHandler(object sender, ColorPreviewEventArgs e);

    /// <summary>A button that lets the user pick a colour in a colour dialog and shows it.</summary>
    public class ColorPickerButton : ButtonX
    {
        private Color _selectedColor;

        public event EventHandler SelectedColorChanged;
        public event ColorPreviewEventHandler ColorPreview;
        public event EventHandler PopupClose;

        public bool AutoExpandOnClick { get; set; }
        public bool SplitButton { get; set; }
        public Rectangle SelectedColorImageRectangle { get; set; }

        public Color SelectedColor
        {
            get { return _selectedColor; }
            set
            {
                if (_selectedColor == value) return;
                _selectedColor = value;
                Invalidate();
                SelectedColorChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // This stub opens the standard Windows colour dialog and raises ColorPreview once,
            // with the chosen colour. The DotNetBar picker opens its own colour popup and raises
            // ColorPreview while the mouse moves over its colours.
            using (ColorDialog dialog = new ColorDialog { Color = SelectedColor })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    ColorPreview?.Invoke(this, new ColorPreviewEventArgs(dialog.Color));
                    SelectedColor = dialog.Color;
                }
            }
            PopupClose?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            using (SolidBrush brush = new SolidBrush(SelectedColor))
                pevent.Graphics.FillRectangle(brush, SelectedColorImageRectangle);
        }
    }
}
