// Stand-in for the third-party UI library (DevComponents DotNetBar): its group panel, text, check,
// combo and list boxes, highlighter and combo items, on their plain Windows Forms counterparts.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A panel with its text in a caption band along its top, above the controls it holds.</summary>
    public class GroupPanel : Panel
    {
        private const int CaptionHeight = 18;
        private readonly Panel _client = new Panel { Dock = DockStyle.Fill };

        public GroupPanel()
        {
            Padding = new Padding(1, CaptionHeight, 1, 1);
            Controls.Add(_client);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        protected override ControlCollection CreateControlsInstance()
        {
            return new GroupControls(this);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, 0, Width, CaptionHeight), ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        /// <summary>Places the added controls in the client area below the caption.</summary>
        private class GroupControls : ControlCollection
        {
            private readonly GroupPanel _owner;

            public GroupControls(GroupPanel owner) : base(owner)
            {
                _owner = owner;
            }

            public override void Add(Control value)
            {
                if (value == _owner._client) base.Add(value);
                else _owner._client.Controls.Add(value);
            }
        }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
        public bool PreventEnterBeep { get; set; }
    }

    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>A combo box that draws its items by their text.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class ListViewEx : ListView
    {
    }
}

namespace DevComponents.DotNetBar.Validator
{
    public enum eHighlightColor { None, Red, Green }

    /// <summary>Marks a control red or green by its back colour; None restores the colour it had.</summary>
    public class Highlighter : Component
    {
        private readonly Dictionary<Control, Color> _backColors = new Dictionary<Control, Color>();

        public Control ContainerControl { get; set; }
        /// <summary>Only stored: the stand-in checks no key and grants nothing.</summary>
        public string LicenseKey { get; set; }

        public void SetHighlightColor(Control control, eHighlightColor color)
        {
            if (!_backColors.ContainsKey(control)) _backColors[control] = control.BackColor;
            switch (color)
            {
                case eHighlightColor.Red:
                    control.BackColor = Color.FromArgb(255, 200, 200);
                    break;
                case eHighlightColor.Green:
                    control.BackColor = Color.FromArgb(200, 255, 200);
                    break;
                default:
                    control.BackColor = _backColors[control];
                    break;
            }
        }
    }
}

namespace DevComponents.Editors
{
    /// <summary>An item of a combo box, shown by its text.</summary>
    public class ComboItem
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
