// Stand-in for DevComponents Editors: the value inputs (IntegerInput, DoubleInput,
// DateTimeInput) and ComboItem. Each is a Windows Forms text box (or date picker) that holds
// a typed Value, shows it in DisplayFormat, reads what is typed back into Value and raises
// ValueChanged.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>Common part of the numeric inputs: text box, range, format, lock check box.</summary>
    public abstract class NumericInputBase<T> : TextBox, ISupportInitialize where T : struct, IComparable<T>
    {
        private T _value;
        private bool _empty, _locked, _showCheckBox, _updating;
        private readonly CheckBox _lock = new CheckBox { Dock = DockStyle.Left, Width = 16, Visible = false, TabStop = false };
        private eHorizontalAlignment _align;

        protected NumericInputBase()
        {
            Controls.Add(_lock);
            _lock.CheckedChanged += (s, e) => LockUpdateChecked = _lock.Checked;
            ShowValue();
        }

        public T Value
        {
            get => _value;
            set
            {
                value = Clamp(value);
                bool changed = _empty || !_value.Equals(value);
                _value = value; _empty = false;
                ShowValue();
                if (changed) OnValueChanged(EventArgs.Empty);
            }
        }
        public T MinValue { get; set; }
        public T MaxValue { get; set; }
        public T Increment { get; set; }
        public string DisplayFormat { get => _format; set { _format = value; ShowValue(); } }
        private string _format = "";
        public bool AllowEmptyState { get; set; } = true;
        /// <summary>
        /// ShowUpDown draws no spin buttons in this stub, unlike the library, which shows them;
        /// here only the Up and Down keys step Value by Increment, and only while the box is not
        /// read-only.
        /// </summary>
        public bool ShowUpDown { get; set; }
        public bool IsInputReadOnly { get => ReadOnly; set => ReadOnly = value; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// These button settings are only stored: no calculator, clear, custom, drop-down or
        /// free-text button ever appears in this stub, whereas the library shows each button its
        /// settings make visible.
        /// </summary>
        public InputButtonSettings ButtonCalculator { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public eHorizontalAlignment InputHorizontalAlignment
        {
            get => _align;
            set { _align = value; TextAlign = value == eHorizontalAlignment.Center ? HorizontalAlignment.Center : value == eHorizontalAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left; }
        }
        public bool ShowCheckBox { get => _showCheckBox; set { _showCheckBox = value; _lock.Visible = value; } }
        /// <summary>The state of the check box beside the value.</summary>
        public bool LockUpdateChecked
        {
            get => _locked;
            set { if (_locked == value) return; _locked = value; _lock.Checked = value; LockUpdateChanged?.Invoke(this, EventArgs.Empty); }
        }
        public event EventHandler ValueChanged;
        public event EventHandler LockUpdateChanged;

        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);

        private T Clamp(T v)
        {
            if (!MinValue.Equals(default(T)) || !MaxValue.Equals(default(T)))
            {
                if (v.CompareTo(MinValue) < 0) v = MinValue;
                if (MaxValue.CompareTo(MinValue) > 0 && v.CompareTo(MaxValue) > 0) v = MaxValue;
            }
            return v;
        }

        protected abstract string Format(T value, string format);
        protected abstract bool TryParse(string text, out T value);
        protected abstract T Add(T a, T b, int sign);

        private void ShowValue()
        {
            _updating = true;
            base.Text = _empty ? "" : Format(_value, _format);
            _updating = false;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (_updating) return;
            if (string.IsNullOrWhiteSpace(base.Text)) { if (AllowEmptyState && !_empty) { _empty = true; OnValueChanged(e); } return; }
            if (TryParse(base.Text, out var v) && (_empty || !v.Equals(_value))) { _value = Clamp(v); _empty = false; OnValueChanged(e); }
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!_empty || !AllowEmptyState) ShowValue();
            base.OnLeave(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ShowUpDown && !ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                Value = Add(_value, Increment, e.KeyCode == Keys.Up ? 1 : -1);
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class IntegerInput : NumericInputBase<int>
    {
        public IntegerInput() { Increment = 1; }
        protected override string Format(int value, string format) => value.ToString(format, CultureInfo.CurrentCulture);
        protected override bool TryParse(string text, out int value) => int.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out value);
        protected override int Add(int a, int b, int sign) => a + sign * b;
    }

    public class DoubleInput : NumericInputBase<double>
    {
        public DoubleInput() { Increment = 1; }
        protected override string Format(double value, string format) => value.ToString(format, CultureInfo.CurrentCulture);
        protected override bool TryParse(string text, out double value) => double.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out value);
        protected override double Add(double a, double b, int sign) => a + sign * b;
    }

    /// <summary>An entry of a ComboBoxEx: shows its Text, carries a Value.</summary>
    public class ComboItem : Component
    {
        public ComboItem() { }
        public ComboItem(string text) { Text = text; }
        /// <summary>
        /// Text is the only data this stub's ComboItem holds; the library's ComboItem also has a
        /// Value property, which is absent here.
        /// </summary>
        public string Text { get; set; } = "";
        public override string ToString() => Text;
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>A date/time input: a DateTimePicker whose Value and ValueChanged it keeps.</summary>
    public class DateTimeInput : DateTimePicker { }
}
