// Stand-in for DevComponents DotNetBar Metro: the Metro form, shell (tabs over panels), status
// bar, toolbar and tile panel that 002's point-of-sale and main screens use, built on the item
// containers of ItemControls.cs.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>The Metro application window: a plain Form.</summary>
    public class MetroAppForm : Form { }

    /// <summary>The Metro ribbon: tab items (MetroTabItem) over their panels.</summary>
    public class MetroShell : TabbedItemControl
    {
        public MetroShell() { Dock = DockStyle.Top; Height = 120; }
        public RibbonLocalization SystemText { get; } = new RibbonLocalization();
        public Font KeyTipsFont { get; set; }
        public bool CanCustomize { get; set; }
        public string HelpButtonText { get; set; }
        public bool HelpButtonVisible { get; set; }
        public bool SettingsButtonVisible { get; set; }
        public bool MouseWheelTabScrollEnabled { get; set; }
    }

    public class MetroTabItem : ButtonItem, ITabItem
    {
        public MetroTabPanel Panel { get; set; }
        Control ITabItem.Page => Panel;
        public object Shape { get; set; }
    }

    public class MetroTabPanel : PanelControl { }

    /// <summary>The application button of a Metro shell: a button item with a menu.</summary>
    public class MetroAppButton : ButtonItem { }

    public class MetroStatusBar : ItemControl
    {
        public MetroStatusBar() { Dock = DockStyle.Bottom; Height = 24; }
    }

    public class MetroToolbar : ItemControl { }

    /// <summary>A panel of tiles; each tile shows as a large button.</summary>
    public class MetroTilePanel : ItemControl
    {
        public MetroTilePanel() { Strip.WrapContents = true; }
    }

    public class MetroTileItem : BaseItem
    {
        private bool _checked;
        public Size TileSize { get; set; }
        public ElementStyle TileStyle { get; } = new ElementStyle();
        public string TitleText { get; set; } = "";
        public Color TitleTextColor { get; set; }
        public Font TitleTextFont { get; set; }
        public Color SymbolColor { get; set; }
        public bool Checked
        {
            get => _checked;
            set { if (_checked == value) return; _checked = value; CheckedChanged?.Invoke(this, EventArgs.Empty); Changed(); }
        }
        public event EventHandler CheckedChanged;
    }
}
