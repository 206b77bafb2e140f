// Stand-in for the third-party UI library (DevComponents DotNetBar): its menu bar and items, status
// bar, tab control and style manager, on Windows Forms' tool strips.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro.ColorTables;

namespace DevComponents.DotNetBar
{
    /// <summary>An item of a bar, a menu or a tab strip.</summary>
    public class BaseItem : ToolStripMenuItem
    {
        public ToolStripItemCollection SubItems => DropDownItems;
        /// <summary>A separator line stands before the item in its menu.</summary>
        public bool BeginGroup { get; set; }

        protected override void OnDropDownShow(System.EventArgs e)
        {
            for (int i = 1; i < DropDownItems.Count; i++)
            {
                if (DropDownItems[i] is BaseItem item && item.BeginGroup && !(DropDownItems[i - 1] is ToolStripSeparator))
                    DropDownItems.Insert(i, new ToolStripSeparator());
            }
            base.OnDropDownShow(e);
        }
    }

    public class ButtonItem : BaseItem
    {
        public bool AutoExpandOnClick { get; set; }

        public bool AutoCheckOnClick
        {
            get { return CheckOnClick; }
            set { CheckOnClick = value; }
        }
    }

    public class LabelItem : BaseItem
    {
    }

    /// <summary>A menu bar.</summary>
    public class Bar : MenuStrip, ISupportInitialize
    {
        public bool AntiAlias { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SuperTabControlBox : BaseItem
    {
        public BaseItem MenuBox { get; } = new BaseItem();
        public BaseItem CloseBox { get; } = new BaseItem();
    }

    public class SuperTabItem : BaseItem
    {
        public Control AttachedControl { get; set; }
        public bool GlobalItem { get; set; }
        public eItemAlignment TextAlignment { get; set; }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            if (Owner?.Parent is SuperTabControl tabs)
                tabs.SelectedTabIndex = tabs.Tabs.IndexOf(this);
        }
    }

    public class SuperTabControlPanel : Panel
    {
        public SuperTabItem TabItem { get; set; }
    }

    /// <summary>One tab for each item in Tabs, showing the panel attached to the selected one.</summary>
    public class SuperTabControl : Control, ISupportInitialize
    {
        private readonly ToolStrip _strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private int _selectedTabIndex;

        public SuperTabControl()
        {
            Controls.Add(_strip);
        }

        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public ToolStripItemCollection Tabs => _strip.Items;
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }
        public eSuperTabLayoutType TabLayoutType { get; set; }
        public eSuperTabStyle TabStyle { get; set; }
        public eItemAlignment TextAlignment { get; set; }

        public int SelectedTabIndex
        {
            get { return _selectedTabIndex; }
            set
            {
                _selectedTabIndex = value;
                ShowSelectedTab();
            }
        }

        private void ShowSelectedTab()
        {
            for (int i = 0; i < Tabs.Count; i++)
                Tabs[i].Font = i == _selectedTabIndex ? SelectedTabFont : TabFont;
            foreach (Control control in Controls)
            {
                if (control is SuperTabControlPanel panel)
                    panel.Visible = panel.TabItem != null && Tabs.IndexOf(panel.TabItem) == _selectedTabIndex;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The strip docks first, so that the panels fill what is left below it.
            _strip.SendToBack();
            ShowSelectedTab();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowSelectedTab();
        }
    }

    /// <summary>Shows the base colour of its parameters on every open MetroForm.</summary>
    public class StyleManager : Component
    {
        private static MetroColorGeneratorParameters _metroColorParameters;

        public StyleManager()
        {
        }

        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public MetroColorGeneratorParameters MetroColorParameters
        {
            get { return _metroColorParameters; }
            set
            {
                _metroColorParameters = value;
                foreach (Form form in Application.OpenForms)
                    form.Invalidate();
            }
        }

        internal static Color BaseColor => _metroColorParameters.BaseColor;
    }
}

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>A form with a strip along its top in the style manager's base colour.</summary>
    public class MetroForm : Form
    {
        private const int StripHeight = 4;

        public MetroForm()
        {
            Padding = new Padding(0, StripHeight, 0, 0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (StyleManager.BaseColor.IsEmpty) return;
            using (SolidBrush brush = new SolidBrush(StyleManager.BaseColor))
                e.Graphics.FillRectangle(brush, 0, 0, ClientSize.Width, StripHeight);
        }
    }

    /// <summary>A status bar showing its labels' text.</summary>
    public class MetroStatusBar : StatusStrip
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        /// <summary>Only stored: the stand-in checks no key and grants nothing.</summary>
        public string LicenseKey { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            CanvasColor = canvasColor;
            BaseColor = baseColor;
        }

        public Color CanvasColor { get; }
        public Color BaseColor { get; }
    }
}
