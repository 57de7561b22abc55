// Stand-in for DevComponents DotNetBar: the item model (BaseItem and the items 002 puts on
// bars, ribbons, side bars, radial menus and item panels). An item keeps its text, state and
// sub-items; the container control that holds it shows it as a Windows Forms control
// (see ItemControls.cs) and raises the item's Click and the container's ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    [ToolboxItem(false)]
    public class BaseItem : Component
    {
        private string _text = "";
        private bool _visible = true, _enabled = true;

        public BaseItem() { SubItems = new SubItemsCollection(this); }
        public BaseItem(string name) : this() { Name = name; }
        public BaseItem(string name, string text) : this(name) { _text = text ?? ""; }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string Tooltip { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public object CommandParameter { get; set; }
        public bool BeginGroup { get; set; }
        public bool Stretch { get; set; }
        public bool CanCustomize { get; set; } = true;
        public bool AutoCollapseOnClick { get; set; } = true;
        public eItemAlignment ItemAlignment { get; set; }
        public virtual int Width { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public bool ShowSubItems { get; set; } = true;
        public bool AutoExpandOnClick { get; set; }
        public int SubItemsExpandWidth { get; set; }

        public virtual string Text
        {
            get => _text;
            set
            {
                if (_text == (value ?? "")) return;
                _text = value ?? "";
                // A shown label or button takes the new text at once; other views are rebuilt.
                if ((View is Label || View is ButtonBase) && !(this is SwitchButtonItem) && !View.IsDisposed) View.Text = ItemViews.Caption(this);
                else Changed();
            }
        }
        public bool Visible { get => _visible; set { if (_visible == value) return; _visible = value; Changed(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; Changed(); } }

        /// <summary>The items this item opens (a menu or a group).</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SubItemsCollection SubItems { get; }
        public BaseItem Parent { get; internal set; }
        /// <summary>The control that shows this item (or its top-most parent).</summary>
        public Control ContainerControl
        {
            get { var i = this; while (i.Parent != null) i = i.Parent; return i.Host as Control; }
        }
        internal IItemHost Host { get; set; }

        public event EventHandler Click;
        public event EventHandler DoubleClick;

        /// <summary>Runs the item as a click would: raises Click here and ItemClick on the container.</summary>
        public virtual void RaiseClick() => OnClick(EventArgs.Empty);

        protected virtual void OnClick(EventArgs e)
        {
            if (!Enabled) return;
            Click?.Invoke(this, e);
            var i = this; while (i.Parent != null) i = i.Parent;
            i.Host?.OnItemClick(this, e);
        }

        internal void RaiseDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);
        public void Focus() => View?.Focus();

        /// <summary>The Windows Forms control that currently shows this item, if any.</summary>
        internal Control View { get; set; }

        internal void Changed()
        {
            var i = this; while (i.Parent != null) i = i.Parent;
            i.Host?.ItemsChanged();
        }

    }

    /// <summary>Something that shows items: a bar, ribbon, menu, panel.</summary>
    internal interface IItemHost
    {
        void ItemsChanged();
        void OnItemClick(BaseItem item, EventArgs e);
    }

    public class SubItemsCollection : CollectionBase
    {
        private readonly BaseItem _owner;
        private readonly IItemHost _host;
        internal SubItemsCollection(BaseItem owner) { _owner = owner; }
        internal SubItemsCollection(IItemHost host) { _host = host; }

        public BaseItem this[int index] => (BaseItem)List[index];
        public int Add(BaseItem item) => List.Add(item);
        public void AddRange(BaseItem[] items) { foreach (var i in items) List.Add(i); }
        internal int IndexOf(BaseItem item) => List.IndexOf(item);

        protected override void OnInsertComplete(int index, object value)
        {
            var item = (BaseItem)value;
            item.Parent = _owner;
            if (_host != null) item.Host = _host;
            Notify();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            var item = (BaseItem)value;
            item.Parent = null; item.Host = null;
            Notify();
        }
        protected override void OnClearComplete() => Notify();
        protected override void OnClear()
        {
            foreach (BaseItem i in List) { i.Parent = null; i.Host = null; }
        }
        private void Notify() { if (_host != null) _host.ItemsChanged(); else _owner?.Changed(); }
    }

    /// <summary>Base of items that open a popup with their sub-items.</summary>
    public class PopupItem : BaseItem
    {
        public PopupItem() { }
        public PopupItem(string name) : base(name) { }
        public PopupItem(string name, string text) : base(name, text) { }
        public ePopupSide PopupSide { get; set; }
        public ePersonalizedMenus PersonalizedMenus { get; set; }
    }

    public class ButtonItem : PopupItem
    {
        private bool _checked;
        public ButtonItem() { }
        public ButtonItem(string name) : base(name) { }
        public ButtonItem(string name, string text) : base(name, text) { }

        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }
        public bool AutoCheckOnClick { get; set; }
        public string OptionGroup { get; set; }
        public bool FontBold { get; set; }
        public bool FontItalic { get; set; }
        public bool FontUnderline { get; set; }
        public Image Image { get; set; }
        public Icon Icon { get; set; }
        public Size ImageFixedSize { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eNotificationMarkPosition NotificationMarkPosition { get; set; }
        public int PulseSpeed { get; set; }
        public bool SplitButton { get; set; }
        public Size FixedSize { get; set; }
        public string Symbol { get; set; } = "";
        public float SymbolSize { get; set; }
        public List<eShortcut> Shortcuts { get; } = new List<eShortcut>();

        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value) return;
                _checked = value;
                var siblings = Parent?.SubItems ?? (Host as ItemControl)?.Items;
                if (value && !string.IsNullOrEmpty(OptionGroup) && siblings != null)
                    foreach (BaseItem s in siblings)
                        if (s != this && s is ButtonItem b && b.OptionGroup == OptionGroup) b.Checked = false;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
                Changed();
            }
        }
        public event EventHandler CheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            if (!Enabled) return;
            if (AutoCheckOnClick) Checked = !Checked || !string.IsNullOrEmpty(OptionGroup);
            base.OnClick(e);
        }
    }

    public class LabelItem : BaseItem
    {
        public LabelItem() { }
        public LabelItem(string name, string text) : base(name, text) { }
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public Color SingleLineColor { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int ImageTextSpacing { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public bool WordWrap { get; set; }
        public string Symbol { get; set; } = "";
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
    }

    /// <summary>A group of items laid out together (with an optional title).</summary>
    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public string TitleText { get; set; } = "";
        public eOrientation LayoutOrientation { get; set; }
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
        public eVerticalItemsAlignment VerticalItemAlignment { get; set; }
        public int ItemSpacing { get; set; }
    }

    public class QatCustomizeItem : BaseItem { }

    public delegate void CheckBoxChangeEventHandler(object sender, CheckBoxChangeEventArgs e);
    public class CheckBoxChangeEventArgs : EventArgs
    {
        public CheckBoxChangeEventArgs(CheckBoxItem item, bool newChecked, eEventSource source) { NewChecked = newChecked; EventSource = source; }
        public bool NewChecked { get; }
        public eEventSource EventSource { get; }
    }
    public enum eEventSource { Code, Mouse, Keyboard }

    /// <summary>A check box on a bar; holds its checked state and raises the change events.</summary>
    public class CheckBoxItem : BaseItem
    {
        private bool _checked;
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public Size CheckSignSize { get; set; }
        public Color TextColor { get; set; }
        /// <summary>
        /// This stub keeps only a bool, so setting CheckState.Indeterminate stores checked and
        /// reads back as CheckState.Checked, whereas the DotNetBar check box item can hold the
        /// indeterminate state.
        /// </summary>
        public CheckState CheckState { get => _checked ? CheckState.Checked : CheckState.Unchecked; set => Checked = value != CheckState.Unchecked; }
        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value) return;
                var args = new CheckBoxChangeEventArgs(this, value, eEventSource.Code);
                _checked = value;
                if (value && CheckBoxStyle == eCheckBoxStyle.RadioButton && Parent != null)
                    foreach (BaseItem s in Parent.SubItems)
                        if (s != this && s is CheckBoxItem c && c.CheckBoxStyle == eCheckBoxStyle.RadioButton) c.Checked = false;
                CheckedChanged?.Invoke(this, args);
                Changed();
            }
        }
        public event CheckBoxChangeEventHandler CheckedChanged;
    }

    /// <summary>An on/off switch on a bar; holds its Value and raises ValueChanged.</summary>
    public class SwitchButtonItem : BaseItem
    {
        private bool _value;
        public bool Value
        {
            get => _value;
            set { if (_value == value) return; ValueChanging?.Invoke(this, EventArgs.Empty); _value = value; ValueChanged?.Invoke(this, EventArgs.Empty); Changed(); }
        }
        public int SwitchWidth { get; set; }
        public string OnText { get; set; } = "ON";
        public string OffText { get; set; } = "OFF";
        public Color OnBackColor { get; set; }
        public Color OnTextColor { get; set; }
        public Color OffTextColor { get; set; }
        public int ButtonWidth { get; set; }
        public event EventHandler ValueChanging;
        public event EventHandler ValueChanged;
    }

    /// <summary>A spinning "busy" indicator on a bar: running while IsRunning is set.</summary>
    public class CircularProgressItem : BaseItem
    {
        private bool _running;
        public bool IsRunning { get => _running; set { _running = value; Changed(); } }
        public eCircularProgressType ProgressBarType { get; set; }
        public Color ProgressColor { get; set; }
    }

    /// <summary>A combo box on a bar. The item owns a ComboBox that holds its items and selection.</summary>
    public class ComboBoxItem : BaseItem
    {
        internal readonly Controls.ComboBoxEx Box = new Controls.ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList };
        public ComboBoxItem() { Box.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e); }
        public ComboBox.ObjectCollection Items => Box.Items;
        public int SelectedIndex { get => Box.SelectedIndex; set => Box.SelectedIndex = value; }
        public override string Text { get => Box.Text; set => Box.Text = value; }
        public int ComboWidth { get => Box.Width; set { Box.Width = value; Changed(); } }
        public int DropDownHeight { get => Box.DropDownHeight; set => Box.DropDownHeight = Math.Max(1, value); }
        public int DropDownWidth { get => Box.DropDownWidth; set => Box.DropDownWidth = Math.Max(1, value); }
        public int ItemHeight { get => Box.ItemHeight; set => Box.ItemHeight = Math.Max(1, value); }
        public Controls.ComboBoxEx ComboBoxEx => Box;
        public event EventHandler SelectedIndexChanged;
    }

    /// <summary>Settings of one of the extra buttons a text or value input can show.</summary>
    public class InputButtonSettings
    {
        private bool _visible;
        internal System.Action Changed;
        public bool Visible { get => _visible; set { _visible = value; Changed?.Invoke(); } }
        public int DisplayPosition { get; set; }
        private Image _image; private string _text = "";
        public Image Image { get => _image; set { _image = value; Changed?.Invoke(); } }
        public string Text { get => _text; set { _text = value ?? ""; Changed?.Invoke(); } }
        public eShortcut Shortcut { get; set; }
    }

    /// <summary>A text box on a bar. The item owns a TextBox that holds the text and raises its events.</summary>
    public class TextBoxItem : BaseItem
    {
        internal readonly Controls.TextBoxX Box = new Controls.TextBoxX();
        public TextBoxItem()
        {
            Box.KeyPress += (s, e) => KeyPress?.Invoke(this, e);
            Box.LostFocus += (s, e) => LostFocus?.Invoke(this, e);
        }
        public override string Text { get => Box.Text; set => Box.Text = value ?? ""; }
        public int MaxLength { get => Box.MaxLength; set => Box.MaxLength = value; }
        public int TextBoxWidth { get => Box.Width; set { Box.Width = value; Changed(); } }
        public int TextBoxHeight { get => Box.Height; set => Box.Height = value; }
        public Color WatermarkColor { get; set; }
        public ContentAlignment WatermarkImageAlignment { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public InputButtonSettings ButtonCustom => Box.ButtonCustom;
        public InputButtonSettings ButtonCustom2 => Box.ButtonCustom2;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler LostFocus;
    }

    /// <summary>A gradient stop of a colour scheme; kept, not drawn.</summary>
    public class BackgroundColorBlend
    {
        public BackgroundColorBlend() { }
        public BackgroundColorBlend(Color color, float position) { Color = color; Position = position; }
        public Color Color { get; set; }
        public float Position { get; set; }
    }
    public class BackgroundColorBlendCollection : List<BackgroundColorBlend> { }

    /// <summary>Colours of a tab strip; kept, not drawn.</summary>
    public class TabColorScheme
    {
        public BackgroundColorBlendCollection TabItemBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
        public BackgroundColorBlendCollection TabItemHotBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
        public BackgroundColorBlendCollection TabItemSelectedBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
        public Color TabBackground { get; set; }
        public Color TabBackground2 { get; set; }
        public Color TabPanelBackground { get; set; }
        public Color TabPanelBorder { get; set; }
        public Color TabPanelBackground2 { get; set; }
        public Color TabItemSelectedBorder { get; set; }
    }
}
