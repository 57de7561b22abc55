// Stand-in for Crystal Reports (namespace CrystalDecisions.Shared): parameter fields and their
// values, export and paper enumerations, and the exceptions the engine raises.
using System;
using System.Collections;
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }
        ParameterValues CurrentValues { get; }
        ParameterValues DefaultValues { get; }
    }

    public abstract class ParameterValue
    {
        public abstract bool IsRange { get; }
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public ParameterDiscreteValue() { }
        public ParameterDiscreteValue(object value) { Value = value; }
        public object Value { get; set; }
        public override bool IsRange => false;
        public override string ToString() => Convert.ToString(Value);
    }

    public class ParameterValues : List<ParameterValue>
    {
        public void AddValue(object value) => Add(new ParameterDiscreteValue(value));
        /// <summary>The values shown as text, one value or several joined by ", ".</summary>
        public override string ToString() => string.Join(", ", ConvertAll(v => v.ToString()));
    }

    /// <summary>A report parameter: its name and current (and default) values.</summary>
    public class ParameterField : IParameterField
    {
        public ParameterField() { }
        public ParameterField(string name) { Name = name; }
        public string Name { get; set; } = "";
        public ParameterValues CurrentValues { get; set; } = new ParameterValues();
        public ParameterValues DefaultValues { get; set; } = new ParameterValues();
        public bool HasCurrentValue => CurrentValues.Count > 0;
        public override string ToString() => Name;
    }

    /// <summary>Parameters by position and by name (names compare without case).</summary>
    public class ParameterFields : IEnumerable
    {
        private readonly Func<IList> _items;
        private readonly Func<string, ParameterField> _byName;
        private readonly Func<int, ParameterField> _byIndex;
        public ParameterFields() { var own = new List<ParameterField>(); _items = () => own; _byIndex = i => own[i]; _byName = n => own.Find(p => string.Equals(p.Name, n, StringComparison.OrdinalIgnoreCase)); }
        internal ParameterFields(Func<IList> items, Func<int, ParameterField> byIndex, Func<string, ParameterField> byName) { _items = items; _byIndex = byIndex; _byName = byName; }
        public ParameterField this[int index] => _byIndex(index);
        public ParameterField this[string name] => _byName(name);
        public int Count => _items().Count;
        public void Add(ParameterField field) => _items().Add(field);
        public IEnumerator GetEnumerator() => _items().GetEnumerator();
    }

    public enum ExportFormatType
    {
        NoFormat, CrystalReport, RichText, WordForWindows, Excel, PortableDocFormat, HTML32, HTML40, ExcelRecord,
        Text, CharacterSeparatedValues, TabSeperatedText, EditableRTF, Xml, RPTR, ExcelWorkbook
    }
    public enum PaperOrientation { DefaultPaperOrientation, Portrait, Landscape }

    public class CrystalReportsException : Exception
    {
        public CrystalReportsException(string message) : base(message) { }
        public CrystalReportsException(string message, Exception inner) : base(message, inner) { }
    }
}
