// Stand-in for DevComponents DotNetBar: the controls that hold items (Bar, RibbonBar, ItemPanel,
// SideBar, RadialMenu, RibbonControl, TabControl, SuperTabControl and the Metro containers of
// Metro.cs). Each shows its items as Windows Forms buttons, labels and boxes; sub-items open as
// a menu. Clicking raises the item's Click and the container's ItemClick (sender: the item).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Builds the Windows Forms controls and menus that show items.</summary>
    internal static class ItemViews
    {
        internal static string Caption(BaseItem item)
        {
            if (!string.IsNullOrEmpty(item.Text)) return item.Text;
            if (item is Metro.MetroTileItem t && !string.IsNullOrEmpty(t.TitleText)) return t.TitleText;
            return item.Tooltip ?? "";
        }

        internal static bool HasVisibleSubItems(BaseItem item) => (item.ShowSubItems || item.AutoExpandOnClick) && HasVisible(item.SubItems);
        internal static bool HasVisible(SubItemsCollection items)
        {
            foreach (BaseItem s in items) if (s.Visible) return true;
            return false;
        }

        /// <summary>The control that shows one item; owned controls (text and combo boxes) are reused.</summary>
        internal static Control Create(BaseItem item, bool vertical)
        {
            // Each item becomes its own Windows Forms control here, while DotNetBar paints its
            // items itself on the container and BaseItem is a component, not a control.
            Control view;
            switch (item)
            {
                case TextBoxItem tb: view = tb.Box; break;
                case ComboBoxItem cb: view = cb.Box; break;
                case LabelItem li:
                    var lab = new Label { AutoSize = true, Text = li.Text, Margin = new Padding(3, 6, 3, 3) };
                    if (!li.ForeColor.IsEmpty) lab.ForeColor = li.ForeColor;
                    if (li.Font != null) lab.Font = li.Font;
                    lab.Click += (s, e) => item.RaiseClick();
                    view = lab; break;
                case CheckBoxItem ci:
                    var chk = new CheckBox { AutoSize = true, Text = ci.Text, Checked = ci.Checked };
                    chk.CheckedChanged += (s, e) => ci.Checked = chk.Checked;
                    chk.Click += (s, e) => item.RaiseClick();
                    view = chk; break;
                case SwitchButtonItem sw:
                    var tog = new CheckBox { AutoSize = true, Appearance = Appearance.Button, AutoCheck = false, Checked = sw.Value,
                        Text = (string.IsNullOrEmpty(sw.Text) ? "" : sw.Text + ": ") + (sw.Value ? sw.OnText : sw.OffText) };
                    tog.Click += (s, e) => { sw.Value = !sw.Value; item.RaiseClick(); };
                    view = tog; break;
                case CircularProgressItem cp:
                    // The library draws a circular indicator in the chosen progress type; this
                    // stub shows a marquee ProgressBar that is hidden unless IsRunning was true
                    // when the view was built.
                    view = new ProgressBar { Style = ProgressBarStyle.Marquee, MarqueeAnimationSpeed = cp.IsRunning ? 30 : 0,
                        Width = 60, Height = 16, Visible = cp.IsRunning, Margin = new Padding(3, 8, 3, 3) };
                    break;
                case ItemContainer ic:
                    var box = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false,
                        FlowDirection = ic.LayoutOrientation == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight };
                    if (!string.IsNullOrEmpty(ic.TitleText)) box.Controls.Add(new Label { AutoSize = true, Text = ic.TitleText });
                    foreach (BaseItem s in ic.SubItems) if (s.Visible) box.Controls.Add(Create(s, vertical));
                    view = box; break;
                default:
                    view = CreateButton(item, vertical); break;
            }
            view.Enabled = item.Enabled;
            item.View = view;
            return view;
        }

        private static Control CreateButton(BaseItem item, bool vertical)
        {
            // A button item is shown as a check box with button appearance so that Checked can be
            // displayed; AutoCheck is off, so clicking never changes the item's Checked.
            var b = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true, Text = Caption(item),
                TextAlign = ContentAlignment.MiddleCenter, MinimumSize = new Size(vertical ? 120 : 24, 24), Margin = new Padding(2) };
            if (item is ButtonItem bi)
            {
                b.Checked = bi.Checked;
                if (bi.Image != null) { b.Image = bi.Image; b.TextImageRelation = bi.ImagePosition == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText; }
                if (bi.FontBold) b.Font = new Font(b.Font, FontStyle.Bold);
            }
            if (item is Metro.MetroTileItem tile)
            {
                b.AutoSize = false; b.Size = tile.TileSize.IsEmpty ? new Size(150, 80) : tile.TileSize;
                b.Checked = tile.Checked;
                if (!tile.TileStyle.BackColor.IsEmpty) b.BackColor = tile.TileStyle.BackColor;
                if (!tile.TitleTextColor.IsEmpty) b.ForeColor = tile.TitleTextColor;
                if (tile.TitleTextFont != null) b.Font = tile.TitleTextFont;
            }
            // The item's text colour is meant for the container's drawn background; it is used only
            // where the button's background (not drawn here) still sets it off.
            if (!item.ForeColor.IsEmpty)
            {
                EventHandler fit = (s, e) =>
                {
                    Color back = b.BackColor;
                    for (Control p = b.Parent; back.A < 255 && p != null; p = p.Parent) back = p.BackColor;
                    b.ForeColor = Math.Abs(item.ForeColor.GetBrightness() - back.GetBrightness()) > 0.3f ? item.ForeColor : SystemColors.ControlText;
                };
                b.ParentChanged += fit;
                b.BackColorChanged += fit;
            }
            if (!string.IsNullOrEmpty(item.Tooltip)) new ToolTip().SetToolTip(b, item.Tooltip);
            b.Click += (s, e) =>
            {
                item.RaiseClick();
                if (HasVisibleSubItems(item)) BuildMenu(item.SubItems).Show(b, new Point(0, b.Height));
            };
            b.DoubleClick += (s, e) => item.RaiseDoubleClick();
            return b;
        }

        /// <summary>A context menu with the visible sub-items of an item, nested as the items are.</summary>
        internal static ContextMenuStrip BuildMenu(SubItemsCollection items)
        {
            var menu = new ContextMenuStrip();
            AddEntries(menu.Items, items);
            return menu;
        }

        internal static void AddEntries(ToolStripItemCollection target, SubItemsCollection items)
        {
            foreach (BaseItem s in items)
            {
                if (!s.Visible) continue;
                if (s.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                if (s is ItemContainer) { AddEntries(target, s.SubItems); continue; }
                if (s is LabelItem) { target.Add(new ToolStripLabel(s.Text)); continue; }
                var entry = new ToolStripMenuItem(Caption(s)) { Enabled = s.Enabled, Name = s.Name };
                if (s is ButtonItem b) { entry.Checked = b.Checked; entry.Image = b.Image; }
                if (s is CheckBoxItem c) entry.Checked = c.Checked;
                var sub = s;
                if (HasVisibleSubItems(s)) AddEntries(entry.DropDownItems, s.SubItems);
                else entry.Click += (o, e) =>
                {
                    if (sub is CheckBoxItem cb) cb.Checked = !cb.Checked;
                    sub.RaiseClick();
                };
                target.Add(entry);
            }
        }
    }

    /// <summary>Base of the controls that hold items: a flow of item views plus any child controls.</summary>
    [ToolboxItem(false)]
    public class ItemControl : Control, IItemHost, ISupportInitialize
    {
        internal readonly FlowLayoutPanel Strip = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = true };
        private bool _dirty = true, _posted, _initializing;
        private eOrientation _orientation;

        public ItemControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Items = new SubItemsCollection(this);
            Controls.Add(Strip);
            Strip.BackColor = Color.Transparent;
            Strip.Visible = false;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SubItemsCollection Items { get; }
        public event EventHandler ItemClick;

        /// <summary>
        /// The styles and most settings below (Style, AntiAlias, ItemSpacing, AutoOverflowEnabled,
        /// HorizontalItemAlignment) are only stored and change nothing on screen, unlike the
        /// library, which draws and lays out by them.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// The license key is stored and never checked in this stub.
        /// </summary>
        public string LicenseKey { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool AntiAlias { get; set; }
        public int ItemSpacing { get; set; }
        public bool MultiLine { get => Strip.WrapContents; set => Strip.WrapContents = value; }
        public bool AutoOverflowEnabled { get; set; }
        /// <summary>
        /// ShowToolTips is ignored here: CreateButton gives every item with a Tooltip a tooltip
        /// even when this is false, whereas the library then shows none.
        /// </summary>
        public bool ShowToolTips { get; set; } = true;
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
        public eOrientation LayoutOrientation
        {
            get => _orientation;
            set { _orientation = value; Strip.FlowDirection = value == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight; ItemsChanged(); }
        }

        internal virtual bool Vertical => _orientation == eOrientation.Vertical;

        void IItemHost.OnItemClick(BaseItem item, EventArgs e) => OnItemClick(item, e);
        protected virtual void OnItemClick(BaseItem item, EventArgs e) => ItemClick?.Invoke(item, e);

        void IItemHost.ItemsChanged() => ItemsChanged();
        internal void ItemsChanged()
        {
            _dirty = true;
            if (_initializing || !IsHandleCreated || _posted) return;
            _posted = true;
            BeginInvoke(new Action(() => { _posted = false; if (_dirty) RecalcLayout(); }));
        }

        /// <summary>Rebuilds the views of the items now.</summary>
        internal void RecalcLayout()
        {
            _dirty = false;
            Strip.SuspendLayout();
            while (Strip.Controls.Count > 0)
            {
                var c = Strip.Controls[0];
                Strip.Controls.RemoveAt(0);
                if (!(c is Controls.TextBoxX) && !(c is Controls.ComboBoxEx)) c.Dispose();
            }
            BuildViews(Strip);
            Strip.ResumeLayout(true);
            // The strip lies behind the controls the designer put on the container, and shows only when it has items.
            Strip.Visible = Strip.Controls.Count > 0;
            Strip.SendToBack();
        }

        internal virtual void BuildViews(FlowLayoutPanel strip)
        {
            foreach (BaseItem item in Items)
                if (item.Visible) strip.Controls.Add(ItemViews.Create(item, Vertical));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (_dirty) RecalcLayout();
            var form = FindForm();
            if (form != null && form != _shortcutForm)
            {
                if (_shortcutForm != null) _shortcutForm.KeyDown -= FormKeyDown;
                _shortcutForm = form;
                form.KeyDown += FormKeyDown;
            }
        }

        private Form _shortcutForm;

        /// <summary>Runs the item whose Shortcuts hold the pressed keys (the form sees keys first when KeyPreview is set).</summary>
        private void FormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Handled || !Enabled) return;
            var item = FindShortcut(Items, (eShortcut)e.KeyData);
            if (item == null) return;
            e.Handled = true;
            item.RaiseClick();
        }

        private static ButtonItem FindShortcut(SubItemsCollection items, eShortcut key)
        {
            foreach (BaseItem i in items)
            {
                if (!i.Enabled) continue;
                // Only ButtonItems answer shortcuts here, and a disabled item is skipped together
                // with all its sub-items; the first match in item order wins.
                if (i is ButtonItem b && b.Shortcuts.Contains(key)) return b;
                var found = FindShortcut(i.SubItems, key);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// While initializing, ItemsChanged only marks the views stale; EndInit then schedules the
        /// rebuild.
        /// </summary>
        public void BeginInit() => _initializing = true;
        public void EndInit() { _initializing = false; ItemsChanged(); }
    }

    /// <summary>A tool bar or menu bar.</summary>
    public class Bar : ItemControl
    {
        public Bar() { Height = 28; }
        public Bar(string text) : this() { Text = text; }
        public eBarType BarType { get; set; }
        /// <summary>
        /// DockedBorderStyle, SingleLineColor and Stretch are kept but have no effect in this stub.
        /// </summary>
        public eBorderType DockedBorderStyle { get; set; }
        public Color SingleLineColor { get; set; }
        public bool Stretch { get; set; }
        public bool MenuBar { get => BarType == eBarType.MenuBar; set => BarType = value ? eBarType.MenuBar : eBarType.Toolbar; }
    }

    /// <summary>A titled group of items on a ribbon panel.</summary>
    public class RibbonBar : ItemControl
    {
        public RibbonBar() { Height = 90; }
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
    }

    /// <summary>A panel of items (buttons, labels, containers) laid out in a flow.</summary>
    public class ItemPanel : ItemControl { }

    /// <summary>A tab item that brings its page to the front when checked.</summary>
    internal interface ITabItem { Control Page { get; } }

    /// <summary>Base of the tabbed containers: tab items on a strip on top, their pages below.</summary>
    public class TabbedItemControl : ItemControl
    {
        public TabbedItemControl()
        {
            Strip.Dock = DockStyle.Top; Strip.AutoSize = true; Strip.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Strip.WrapContents = true; Strip.AutoScroll = false;
        }
        protected override void OnItemClick(BaseItem item, EventArgs e)
        {
            if (item is ITabItem) Select(item);
            base.OnItemClick(item, e);
        }

        internal BaseItem SelectedItem { get; private set; }

        internal void Select(BaseItem tab)
        {
            if (tab == null) return;
            SelectedItem = tab;
            foreach (BaseItem i in Items)
                if (i is ITabItem t)
                {
                    if (i is ButtonItem b && b.Checked != (i == tab)) b.Checked = i == tab;
                    if (t.Page != null) { t.Page.Visible = i == tab; if (i == tab) { t.Page.Dock = DockStyle.Fill; t.Page.BringToFront(); } }
                }
            ItemsChanged();
        }

        internal override void BuildViews(FlowLayoutPanel strip)
        {
            base.BuildViews(strip);
            if (SelectedItem == null)
                foreach (BaseItem i in Items)
                    if (i is ITabItem && i is ButtonItem b && b.Checked) { SelectedItem = i; Select(i); break; }
        }
    }

    /// <summary>The ribbon: tabs (RibbonTabItem) over their ribbon panels, plus quick-access items.</summary>
    public class RibbonControl : TabbedItemControl
    {
        public RibbonControl() { Dock = DockStyle.Top; Height = 150; }
        /// <summary>
        /// The ribbon here has no key tips and no minimize or quick-access menus, so KeyTipsFont,
        /// TabGroupHeight and the SystemText strings are stored but never shown.
        /// </summary>
        public Font KeyTipsFont { get; set; }
        public int TabGroupHeight { get; set; }
        public RibbonLocalization SystemText { get; } = new RibbonLocalization();
    }

    /// <summary>The texts a ribbon shows on its own menus.</summary>
    public class RibbonLocalization
    {
        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }

    public class RibbonTabItem : ButtonItem, ITabItem
    {
        public RibbonPanel Panel { get; set; }
        Control ITabItem.Page => Panel;
    }

    /// <summary>The page of a ribbon tab: holds ribbon bars and other controls.</summary>
    public class RibbonPanel : PanelControl { }

    /// <summary>A panel with the styles of the DotNetBar panels (kept, not drawn).</summary>
    public class PanelControl : Panel
    {
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color CanvasColor { get; set; }
    }

    /// <summary>The classic tab control: TabItems over TabControlPanels.</summary>
    public class TabControl : TabbedItemControl
    {
        public SubItemsCollection Tabs => Items;
        /// <summary>
        /// The colour scheme and CanReorderTabs are ignored: tabs are plain buttons and cannot be
        /// dragged to a new order in this stub.
        /// </summary>
        public TabColorScheme ColorScheme { get; } = new TabColorScheme();
        public bool CanReorderTabs { get; set; }
        public bool TabsVisible { get => Strip.Visible; set => Strip.Visible = value; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
        public int SelectedTabIndex
        {
            get => SelectedItem == null ? -1 : Items.IndexOf(SelectedItem);
            set { if (value >= 0 && value < Items.Count) Select(Items[value]); }
        }
        public Font SelectedTabFont { get; set; }
    }

    public class TabItem : ButtonItem, ITabItem
    {
        public TabItem() { }
        public TabItem(IContainer container) { container?.Add(this); }
        public Control AttachedControl { get; set; }
        Control ITabItem.Page => AttachedControl;
    }

    public class TabControlPanel : PanelControl
    {
        public new ItemStyle Style { get; } = new ItemStyle();
        public TabItem TabItem { get; set; }
    }

    /// <summary>The control box of a super tab strip (its menu and close boxes).</summary>
    public class SuperTabControlBox : BaseItem
    {
        public SuperTabControlBox() { MenuBox = new BaseItem(); CloseBox = new BaseItem(); }
        public BaseItem MenuBox { get; }
        public BaseItem CloseBox { get; }
    }

    /// <summary>A tab strip whose tabs 002 fills with buttons: shows them as buttons.</summary>
    public class SuperTabControl : TabbedItemControl
    {
        public SuperTabControl() { Height = 40; }
        public SubItemsCollection Tabs => Items;
        /// <summary>
        /// The control box shows no menu or close box here, and TabStyle, TabAlignment and the
        /// spacing settings are only stored, so the strip always sits on top, unlike the library,
        /// which can place tabs on any side.
        /// </summary>
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public ItemPaddingInfo ItemPadding { get; } = new ItemPaddingInfo();
        public bool ReorderTabsEnabled { get; set; }
        public int SelectedTabIndex
        {
            get => SelectedItem == null ? -1 : Items.IndexOf(SelectedItem);
            set { if (value >= 0 && value < Items.Count) Select(Items[value]); }
        }
        public eSuperTabStyle TabStyle { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public eItemAlignment TextAlignment { get; set; }
        public int TabHorizontalSpacing { get; set; }
        public int TabVerticalSpacing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
    }

    /// <summary>Padding around the tabs of a tab strip; kept.</summary>
    public class ItemPaddingInfo
    {
        public int Left { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    /// <summary>A side bar: panels with headers; the expanded panel lists its items as buttons.</summary>
    public class SideBar : ItemControl
    {
        private SideBarPanelItem _expanded;
        public SideBar() { Strip.FlowDirection = FlowDirection.TopDown; Strip.WrapContents = false; }
        public SubItemsCollection Panels => Items;
        public eSideBarAppearance Appearance { get; set; }
        public bool AllowUserCustomize { get; set; }
        public bool UsingSystemColors { get; set; }
        public eBorderType BorderStyle { get; set; }
        internal override bool Vertical => true;
        public SideBarPanelItem ExpandedPanel
        {
            get => _expanded;
            set { _expanded = value; ItemsChanged(); }
        }

        internal override void BuildViews(FlowLayoutPanel strip)
        {
            foreach (BaseItem item in Items)
            {
                if (!item.Visible) continue;
                var panel = item as SideBarPanelItem;
                if (panel == null) { strip.Controls.Add(ItemViews.Create(item, true)); continue; }
                // Each panel's header is a plain bold Button; the panel styles, Image and
                // HotForeColor are not used, and only one panel at a time (the chosen one or else
                // the first visible) lists its items.
                var header = new Button { Text = panel.Text, Width = Math.Max(120, Width - 8), Height = 28, Font = new Font(Font, FontStyle.Bold) };
                header.Click += (s, e) => ExpandedPanel = panel;
                strip.Controls.Add(header);
                if (panel == (_expanded ?? FirstPanel()))
                    foreach (BaseItem sub in panel.SubItems)
                        if (sub.Visible) strip.Controls.Add(ItemViews.Create(sub, true));
            }
        }

        private SideBarPanelItem FirstPanel()
        {
            foreach (BaseItem i in Items) if (i is SideBarPanelItem p && p.Visible) return p;
            return null;
        }
    }

    public class SideBarPanelItem : BaseItem
    {
        public ItemStyle BackgroundStyle { get; } = new ItemStyle();
        public ItemStyle HeaderStyle { get; } = new ItemStyle();
        public ItemStyle HeaderHotStyle { get; } = new ItemStyle();
        public ItemStyle HeaderMouseDownStyle { get; } = new ItemStyle();
        public ItemStyle HeaderSideStyle { get; } = new ItemStyle();
        public ItemStyle HeaderSideHotStyle { get; } = new ItemStyle();
        public bool FontBold { get; set; }
        public Color HotForeColor { get; set; }
        public Image Image { get; set; }
        public bool WordWrap { get; set; }
    }

    /// <summary>A radial menu: a round button that opens its items as a menu.</summary>
    public class RadialMenu : ItemControl
    {
        private readonly Button _button = new Button { Dock = DockStyle.Fill };
        public RadialMenu()
        {
            // Clearing the controls removes the item strip, so the items are never laid out; the
            // button opens them as an ordinary drop-down menu instead of the library's circular
            // menu.
            Controls.Clear(); Controls.Add(_button);
            _button.Click += (s, e) => ShowMenu();
            Size = new Size(28, 28);
        }
        private void ShowMenu() => ItemViews.BuildMenu(Items).Show(_button, new Point(0, _button.Height));
        /// <summary>
        /// Rebuilding only refreshes the button's caption; Diameter, MenuType, Colors, Symbol and
        /// SymbolSize have no effect in this stub.
        /// </summary>
        internal override void BuildViews(FlowLayoutPanel strip) { _button.Text = string.IsNullOrEmpty(Text) ? "..." : Text; }
        public RadialMenuColorTable Colors { get; } = new RadialMenuColorTable();
        public int Diameter { get; set; } = 180;
        public eRadialMenuType MenuType { get; set; }
        public int SubMenuEdgeWidth { get; set; }
        public string Symbol { get; set; } = "";
        public float SymbolSize { get; set; }
    }

    public class RadialMenuColorTable
    {
        public Color CircularBackColor { get; set; }
        public Color CircularBorderColor { get; set; }
        public Color CircularForeColor { get; set; }
        public Color RadialMenuBackground { get; set; }
        public Color RadialMenuBorder { get; set; }
        public Color RadialMenuButtonBackground { get; set; }
        public Color RadialMenuButtonBorder { get; set; }
        public Color RadialMenuExpandForeground { get; set; }
        public Color RadialMenuInactiveBorder { get; set; }
        public Color RadialMenuItemForeground { get; set; }
        public Color RadialMenuItemMouseOverBackground { get; set; }
        public Color RadialMenuItemMouseOverForeground { get; set; }
        public Color RadialMenuMouseOverBorder { get; set; }
    }

    public class RadialMenuItem : ButtonItem
    {
        /// <summary>
        /// These circular colours are kept but never drawn, since this stub shows radial items as
        /// plain menu entries.
        /// </summary>
        public Color CircularBackColor { get; set; }
        public Color CircularBorderColor { get; set; }
        public Color CircularForeColor { get; set; }
    }
}
