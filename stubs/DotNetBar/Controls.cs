// Stand-in for DevComponents DotNetBar: the single controls 002's forms use (ButtonX, TextBoxX,
// CheckBoxX, ComboBoxEx, MaskedTextBoxAdv, SwitchButton, GroupPanel, PanelEx, ExpandablePanel,
// Line, WarningBox, ExpandableSplitter, BalloonTip, Balloon, Office2007Form). Each stands on the
// nearest Windows Forms control and keeps the extra styling members it is given.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Base of the DotNetBar buttons: a Button that can also hold sub-items.</summary>
    public class PopupItemControl : Button
    {
        public eDotNetBarStyle Style { get; set; }
        public ePopupSide PopupSide { get; set; }
    }

    /// <summary>A button: can be checked and can open its sub-items as a menu.</summary>
    public class ButtonX : PopupItemControl, IItemHost
    {
        private bool _checked;
        public ButtonX() { SubItems = new SubItemsCollection(this); }

        /// <summary>
        /// ColorTable, Symbol and SymbolSize are only stored: this button keeps the standard
        /// colours and draws no symbol glyph, whereas the DotNetBar ButtonX takes its colours from
        /// ColorTable and paints Symbol.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public string Symbol { get; set; } = "";
        public float SymbolSize { get; set; }
        public Color TextColor { get => ForeColor; set { if (!value.IsEmpty) ForeColor = value; } }
        public eImagePosition ImagePosition
        {
            get => _imagePosition;
            set { _imagePosition = value; TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText : value == eImagePosition.Right ? TextImageRelation.TextBeforeImage : value == eImagePosition.Bottom ? TextImageRelation.TextAboveImage : TextImageRelation.ImageBeforeText; }
        }
        private eImagePosition _imagePosition;
        public int ImageTextSpacing { get; set; }
        public eButtonTextAlignment TextAlignment
        {
            get => _textAlignment;
            set { _textAlignment = value; TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : value == eButtonTextAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
        }
        private eButtonTextAlignment _textAlignment = eButtonTextAlignment.Center;
        public bool AutoCheckOnClick { get; set; }
        public bool AutoExpandOnClick { get; set; }
        public bool ShowSubItems { get; set; } = true;
        /// <summary>
        /// DotNetBar renders the markup tags in Text when EnableMarkup is set; this stub ignores
        /// the flag and shows Text as typed, tags included.
        /// </summary>
        public bool EnableMarkup { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SubItemsCollection SubItems { get; }

        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value) return;
                _checked = value;
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler CheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            if (AutoCheckOnClick) Checked = !Checked;
            base.OnClick(e);
            if ((ShowSubItems || AutoExpandOnClick) && ItemViews.HasVisible(SubItems)) Expand();
        }

        /// <summary>Opens the sub-items as a menu beside the button.</summary>
        private void Expand()
        {
            var menu = ItemViews.BuildMenu(SubItems);
            var at = PopupSide == ePopupSide.Top ? new Point(0, -menu.PreferredSize.Height)
                   : PopupSide == ePopupSide.Left ? new Point(-menu.PreferredSize.Width, 0)
                   : PopupSide == ePopupSide.Right ? new Point(Width, 0) : new Point(0, Height);
            menu.Show(this, at);
        }

        void IItemHost.ItemsChanged() { }
        void IItemHost.OnItemClick(BaseItem item, EventArgs e) { }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (_checked)
                using (var pen = new Pen(SystemColors.Highlight, 3))
                    pevent.Graphics.DrawRectangle(pen, 1, 1, Width - 3, Height - 3);
        }
    }

    /// <summary>A panel that shows its Text (used as a caption bar or a coloured box).</summary>
    public class PanelEx : Panel
    {
        public PanelEx() { SetStyle(ControlStyles.ResizeRedraw, true); }
        /// <summary>
        /// Of these, only Style's fore colour, font and alignment reach the painting.
        /// StyleMouseDown, StyleMouseOver, ColorSchemeStyle and CanvasColor change nothing, unlike
        /// DotNetBar, where they give the panel its background and hover looks.
        /// </summary>
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color CanvasColor { get; set; }
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(Text)) return;
            var color = Style.ForeColor.Color.IsEmpty ? ForeColor : Style.ForeColor.Color;
            using (var brush = new SolidBrush(color))
            using (var format = new StringFormat { Alignment = Style.Alignment, LineAlignment = StringAlignment.Center })
            {
                if (RightToLeft == RightToLeft.Yes) format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                e.Graphics.DrawString(Text, Style.Font ?? Font, brush, ClientRectangle, format);
            }
        }
    }

    /// <summary>A panel with a title bar that collapses to the title and expands again.</summary>
    public class ExpandablePanel : PanelEx
    {
        private readonly Label _title = new Label { Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleCenter, Height = 26 };
        private bool _expanded = true;
        private int _expandedHeight;

        public ExpandablePanel()
        {
            Controls.Add(_title);
            _title.Click += (s, e) => { if (ExpandButtonVisible) Expanded = !Expanded; };
        }
        public ItemStyle TitleStyle { get; } = new ItemStyle();
        public string TitleText { get => _title.Text; set => _title.Text = value; }
        public int TitleHeight { get => _title.Height; set => _title.Height = value; }
        public bool ExpandButtonVisible { get; set; } = true;
        /// <summary>
        /// No expand button is drawn; a click anywhere on the title toggles Expanded. TitleStyle,
        /// the two button images and RightToLeftLayout are only stored, unlike DotNetBar, which
        /// draws its title bar and expand button with them.
        /// </summary>
        public Image ButtonImageCollapse { get; set; }
        public Image ButtonImageExpand { get; set; }
        public bool RightToLeftLayout { get; set; }
        public bool Expanded
        {
            get => _expanded;
            set
            {
                if (_expanded == value) return;
                var args = new ExpandedChangeEventArgs(eEventSource.Code, value);
                _expanded = value;
                if (!value) { _expandedHeight = Height; Height = TitleHeight; }
                else if (_expandedHeight > 0) Height = _expandedHeight;
                foreach (Control c in Controls) if (c != _title) c.Visible = value;
                ExpandedChanged?.Invoke(this, args);
            }
        }
        public event ExpandChangeEventHandler ExpandedChanged;

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != _title) { _title.SendToBack(); }
        }
    }
    public delegate void ExpandChangeEventHandler(object sender, ExpandedChangeEventArgs e);
    public class ExpandedChangeEventArgs : EventArgs
    {
        public ExpandedChangeEventArgs(eEventSource source, bool newExpandedValue) { EventSource = source; NewExpandedValue = newExpandedValue; }
        public eEventSource EventSource { get; }
        public bool NewExpandedValue { get; }
    }

    /// <summary>A splitter that can collapse the control it is bound to.</summary>
    public class ExpandableSplitter : Splitter
    {
        private bool _expanded = true;
        public Control ExpandableControl { get; set; }
        public bool Expanded
        {
            get => _expanded;
            set { _expanded = value; if (ExpandableControl != null) ExpandableControl.Visible = value; ExpandedChanged?.Invoke(this, EventArgs.Empty); }
        }
        public event EventHandler ExpandedChanged;
        /// <summary>
        /// The style and all the colour and scheme-part members are only stored: the splitter draws
        /// as a plain Splitter, without the grip and expand mark that DotNetBar paints.
        /// </summary>
        public eSplitterStyle Style { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); Expanded = !Expanded; }
    }

    /// <summary>Shows a caption and text beside a control when it takes the focus.</summary>
    public class BalloonTip : Component
    {
        private readonly System.Collections.Generic.Dictionary<Control, string[]> _tips = new System.Collections.Generic.Dictionary<Control, string[]>();
        private readonly ToolTip _tip = new ToolTip { IsBalloon = true };
        public BalloonTip() { }
        public BalloonTip(IContainer container) { container?.Add(this); }
        public int AutoCloseTimeOut { get; set; }
        public bool Enabled { get; set; } = true;
        public bool ShowBalloonOnFocus { get; set; }
        /// <summary>
        /// ShowCloseButton is only stored and no close button appears, unlike DotNetBar's balloon.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public Image CaptionImage { get; set; }
        public Balloon BalloonControl { get; private set; }
        public Control BalloonTriggerControl { get; private set; }
        public event EventHandler BalloonDisplaying;

        private string[] Entry(Control c)
        {
            if (!_tips.TryGetValue(c, out var e))
            {
                _tips[c] = e = new string[2];
                c.GotFocus += (s, a) => { if (ShowBalloonOnFocus) ShowBalloon(c); };
                c.MouseHover += (s, a) => { if (!ShowBalloonOnFocus) ShowBalloon(c); };
            }
            return e;
        }
        public void SetBalloonText(Control control, string text) => Entry(control)[1] = text;
        public void SetBalloonCaption(Control control, string caption) => Entry(control)[0] = caption;

        /// <summary>Shows the balloon of a control now.</summary>
        internal void ShowBalloon(Control control)
        {
            if (!Enabled || !_tips.TryGetValue(control, out var e) || string.IsNullOrEmpty(e[1])) return;
            BalloonTriggerControl = control;
            // This Balloon is handed to BalloonDisplaying handlers but never shown. Its
            // CaptionText and Text, read after the event, go into a Windows Forms balloon ToolTip,
            // so CaptionImage and any other look a handler gives it do not appear. DotNetBar shows
            // the Balloon itself.
            BalloonControl = new Balloon { CaptionText = e[0] ?? "", Text = e[1], CaptionImage = CaptionImage };
            BalloonDisplaying?.Invoke(this, EventArgs.Empty);
            _tip.ToolTipTitle = BalloonControl.CaptionText;
            _tip.Show(BalloonControl.Text, control, new Point(BalloonControl.TipOffset, control.Height), AutoCloseTimeOut > 0 ? AutoCloseTimeOut * 1000 : 5000);
        }
        protected override void Dispose(bool disposing) { if (disposing) _tip.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>A small window with a caption and a text, closed by a timer when AutoClose is set.</summary>
    public class Balloon : Form
    {
        private readonly Label _caption = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly Label _text = new Label { Dock = DockStyle.Fill };
        private readonly Timer _timer = new Timer();

        public Balloon()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual;
            Size = new Size(260, 110); TopMost = true;
            Controls.Add(_text); Controls.Add(_caption);
            _caption.Click += (s, e) => Close(); _text.Click += (s, e) => Close();
            _timer.Tick += (s, e) => { _timer.Stop(); Close(); };
        }
        public string CaptionText { get => _caption.Text; set => _caption.Text = value; }
        public Font CaptionFont { get => _caption.Font; set => _caption.Font = value; }
        public Image CaptionImage { get => _caption.Image; set { _caption.Image = value; _caption.ImageAlign = ContentAlignment.MiddleLeft; } }
        public override string Text { get => _text?.Text ?? base.Text; set { base.Text = value; if (_text != null) _text.Text = value; } }
        public override Font Font { get => base.Font; set { base.Font = value; if (_text != null) _text.Font = value; } }
        public override Color ForeColor { get => base.ForeColor; set { base.ForeColor = value; if (_text != null) _text.ForeColor = value; } }
        public bool AutoClose { get; set; }
        public int AutoCloseTimeOut { get; set; } = 5;

        /// <summary>Fits the height to the caption and the text.</summary>
        public void AutoResize()
        {
            Height = _caption.Height + TextRenderer.MeasureText(Text ?? "", Font, new Size(Width - 10, 0), TextFormatFlags.WordBreak).Height + 40;
        }
        /// <summary>
        /// Style, AlertAnimation and TipLength are only stored: the window is a plain tool window
        /// with no tip pointer and no animation, unlike DotNetBar's balloon.
        /// </summary>
        public eBallonStyle Style { get; set; }
        public eAlertAnimation AlertAnimation { get; set; }
        public int TipLength { get; set; }
        public int TipOffset { get; set; }

        /// <summary>Shows the balloon in the lower right corner of the working area.</summary>
        public new void Show()
        {
            var area = Screen.PrimaryScreen.WorkingArea;
            ShowAt(new Point(area.Right - Width - 4, area.Bottom - Height - 4));
        }
        public void Show(bool balloonFocus) => Show();
        /// <summary>Shows the balloon below a control.</summary>
        public void Show(Control control, bool balloonFocus)
        {
            if (control == null || !control.IsHandleCreated) { Show(); return; }
            ShowAt(control.PointToScreen(new Point(TipOffset, control.Height)));
        }
        /// <summary>Shows the balloon below the control that shows an item.</summary>
        public void Show(BaseItem item, bool balloonFocus) => Show(item?.View ?? item?.ContainerControl, balloonFocus);
        private void ShowAt(Point location)
        {
            Location = location;
            base.Show();
            if (AutoClose) { _timer.Interval = Math.Max(1, AutoCloseTimeOut) * 1000; _timer.Start(); }
        }
        protected override bool ShowWithoutActivation => true;
    }

    /// <summary>A form of the Office 2007 look: a plain Form.</summary>
    public class Office2007Form : Form { }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private Button _custom, _custom2;
        public TextBoxX()
        {
            ButtonCustom.Changed = () => SyncButton(ButtonCustom, ref _custom, () => ButtonCustomClick?.Invoke(this, EventArgs.Empty));
            ButtonCustom2.Changed = () => SyncButton(ButtonCustom2, ref _custom2, () => ButtonCustom2Click?.Invoke(this, EventArgs.Empty));
        }
        /// <summary>
        /// Border, WatermarkImageAlignment and FocusHighlightEnabled are only stored; the box gets
        /// no highlight on focus, unlike the DotNetBar TextBoxX.
        /// </summary>
        public ElementStyle Border { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public event EventHandler ButtonCustomClick;
        public event EventHandler ButtonCustom2Click;
        public ContentAlignment WatermarkImageAlignment { get; set; }
        public bool FocusHighlightEnabled { get; set; }

        /// <summary>Shows or hides the small button inside the box that an InputButtonSettings describes.</summary>
        internal void SyncButton(InputButtonSettings s, ref Button b, Action click)
        {
            if (s.Visible && b == null)
            {
                b = new Button { Dock = DockStyle.Right, Width = 20, Cursor = Cursors.Default, TabStop = false };
                b.Click += (o, e) => click();
                Controls.Add(b);
            }
            if (b != null) { b.Visible = s.Visible; b.Text = string.IsNullOrEmpty(s.Text) ? "…" : s.Text; b.Image = s.Image; }
        }
    }

    /// <summary>A check box (or radio button when CheckBoxStyle says so) with check values.</summary>
    public class CheckBoxX : CheckBox
    {
        private eCheckBoxStyle _style;
        private eCheckBoxPosition _position;
        /// <summary>
        /// BackgroundStyle, Style and CheckSignSize are only stored.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public Size CheckSignSize { get; set; }
        public Color TextColor { get => ForeColor; set { if (!value.IsEmpty) ForeColor = value; } }
        /// <summary>
        /// With RadioButton style the box still draws a square check mark; only the
        /// one-checked-per-parent behaviour is imitated, where DotNetBar draws a round radio sign.
        /// </summary>
        public eCheckBoxStyle CheckBoxStyle { get => _style; set => _style = value; }
        public eCheckBoxPosition CheckBoxPosition
        {
            get => _position;
            set { _position = value; CheckAlign = value == eCheckBoxPosition.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
        }
        public object CheckValueChecked { get; set; } = "Y";
        public object CheckValueUnchecked { get; set; } = "N";
        /// <summary>The value that stands for the state: CheckValueChecked or CheckValueUnchecked.</summary>
        public object CheckValue
        {
            get => Checked ? CheckValueChecked : CheckValueUnchecked;
            set => Checked = value != null && CheckValueChecked != null && value.ToString() == CheckValueChecked.ToString();
        }
        public event CheckBoxXChangeEventHandler CheckedChanging;

        /// <summary>A click toggles the box unless CheckedChanging cancels it or it is a checked radio button.</summary>
        protected override void OnClick(EventArgs e)
        {
            bool keep = _style == eCheckBoxStyle.RadioButton && Checked;
            if (!keep)
            {
                var args = new CheckBoxXChangeEventArgs(!Checked, eEventSource.Mouse);
                CheckedChanging?.Invoke(this, args);
                keep = args.Cancel;
            }
            bool auto = AutoCheck;
            if (keep) AutoCheck = false;
            base.OnClick(e);
            AutoCheck = auto;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && _style == eCheckBoxStyle.RadioButton && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX x && x.CheckBoxStyle == eCheckBoxStyle.RadioButton) x.Checked = false;
            base.OnCheckedChanged(e);
        }
    }
    public delegate void CheckBoxXChangeEventHandler(object sender, CheckBoxXChangeEventArgs e);
    public class CheckBoxXChangeEventArgs : EventArgs
    {
        public CheckBoxXChangeEventArgs(bool newChecked, eEventSource source) { NewChecked = newChecked; EventSource = source; }
        public bool NewChecked { get; }
        public eEventSource EventSource { get; }
        public bool Cancel { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// Style, FocusHighlightEnabled and FocusHighlightColor are only stored; the focused box is
        /// not highlighted.
        /// </summary>
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; }

        /// <summary>
        /// A bound row whose display member is null shows as empty text, as on Windows (Mono
        /// would show the row object's type name, which the forms then take for a typed filter).
        /// </summary>
        protected override void OnFormat(ListControlConvertEventArgs e)
        {
            if (!string.IsNullOrEmpty(DisplayMember) && e.ListItem != null && ReferenceEquals(e.Value, e.ListItem) && !(e.ListItem is string))
                e.Value = "";
            base.OnFormat(e);
        }
    }

    public class MaskedTextBoxAdv : MaskedTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// These four are only stored: setting Visible shows no button, unlike DotNetBar's
        /// MaskedTextBoxAdv, and unlike TextBoxX here, which adds real buttons for its custom ones.
        /// </summary>
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public bool FocusHighlightEnabled { get; set; }
    }

    /// <summary>An on/off switch: a push-like check box whose Value is its state.</summary>
    public class SwitchButton : CheckBox
    {
        private string _on = "ON", _off = "OFF";
        public SwitchButton() { Appearance = Appearance.Button; TextAlign = ContentAlignment.MiddleCenter; UpdateText(); }
        public bool Value { get => Checked; set => Checked = value; }
        public object ValueObject { get => Value ? ValueTrue : ValueFalse; set => Value = value != null && Equals(value.ToString(), ValueTrue?.ToString()); }
        public object ValueTrue { get; set; } = "Y";
        public object ValueFalse { get; set; } = "N";
        public string OnText { get => _on; set { _on = value; UpdateText(); } }
        public string OffText { get => _off; set { _off = value; UpdateText(); } }
        /// <summary>
        /// The switch is a push-like button labelled OnText or OffText, not a sliding switch;
        /// SwitchWidth and ReadOnlyMarkerColor change nothing. The four colours are applied only in
        /// UpdateText, which runs when the state or an on or off text changes, so a colour set
        /// alone shows from the next such change, and an empty colour leaves the current one.
        /// </summary>
        public Color OnBackColor { get; set; }
        public Color OffBackColor { get; set; }
        public Color OnTextColor { get; set; }
        public Color OffTextColor { get; set; }
        public Color ReadOnlyMarkerColor { get; set; }
        public int SwitchWidth { get; set; }
        public bool IsReadOnly { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public event EventHandler ValueChanged;

        protected override void OnClick(EventArgs e) { if (IsReadOnly) return; base.OnClick(e); }
        protected override void OnCheckedChanged(EventArgs e)
        {
            UpdateText();
            base.OnCheckedChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
        private void UpdateText()
        {
            Text = Checked ? _on : _off;
            var back = Checked ? OnBackColor : OffBackColor;
            var fore = Checked ? OnTextColor : OffTextColor;
            if (!back.IsEmpty) BackColor = back;
            if (!fore.IsEmpty) ForeColor = fore;
        }
    }

    /// <summary>A panel with a caption drawn at its top.</summary>
    public class GroupPanel : PanelControl
    {
        public GroupPanel() { SetStyle(ControlStyles.ResizeRedraw, true); Padding = new Padding(3, 20, 3, 3); }
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(SystemColors.ControlDark))
                e.Graphics.DrawRectangle(pen, 0, 8, Width - 1, Height - 9);
            if (string.IsNullOrEmpty(Text)) return;
            var size = TextRenderer.MeasureText(Text, Font);
            var x = RightToLeft == RightToLeft.Yes ? Width - size.Width - 8 : 8;
            e.Graphics.FillRectangle(new SolidBrush(BackColor), x, 0, size.Width, size.Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(x, 0), ForeColor);
        }
    }

    /// <summary>A horizontal or vertical line.</summary>
    public class Line : Control
    {
        private bool _vertical;
        public Line() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true); }
        public bool VerticalLine { get => _vertical; set { _vertical = value; Invalidate(); } }
        public int Thickness { get; set; } = 1;
        protected override void OnPaint(PaintEventArgs e)
        {
            using (var pen = new Pen(ForeColor, Math.Max(1, Thickness)))
                if (_vertical) e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
                else e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
        }
    }

    /// <summary>A warning strip: a text with an options link and a close button.</summary>
    public class WarningBox : Panel
    {
        private readonly Label _text = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
        private readonly LinkLabel _options = new LinkLabel { Dock = DockStyle.Right, AutoSize = true, TextAlign = ContentAlignment.MiddleCenter, Text = "Options" };
        private readonly Button _close = new Button { Dock = DockStyle.Right, Width = 24, Text = "×" };
        public WarningBox()
        {
            Height = 28;
            Controls.Add(_text); Controls.Add(_options); Controls.Add(_close);
            _close.Click += (s, e) => CloseClick?.Invoke(this, EventArgs.Empty);
            _options.Click += (s, e) => OptionsClick?.Invoke(this, EventArgs.Empty);
        }
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text { get => _text.Text; set => _text.Text = value; }
        public override Font Font { get => base.Font; set { base.Font = value; _text.Font = value; } }
        public event EventHandler CloseClick;
        public event EventHandler OptionsClick;
    }
}
