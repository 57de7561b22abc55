// Stand-in for the report runtime library (DataDynamics.ActiveReports: ActiveReport, its sections and
// controls). It holds a report layout and reads and writes it as the XML text of an .rpx file:
//   <Report Name=".." PrintWidth=".."><Section Type="Detail" Name=".." Height="..">
//     <Control Type="TextBox" Name=".." Left=".." .. /></Section><Script>..</Script></Report>
// Every public writable property that should be serialized (TypeDescriptor rules) is an attribute.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Xml;
using System.Xml.Linq;

namespace DataDynamics.ActiveReports
{
	public class ActiveReport : Component
	{
		private readonly SectionCollection sections = new SectionCollection();

		[DefaultValue("")]
		public string Name { get; set; } = "";

		[DefaultValue(6.5f)]
		public float PrintWidth { get; set; } = 6.5f;

		/// <summary>The report script; kept in its own element, not an attribute.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Script { get; set; } = "";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public SectionCollection Sections { get { return sections; } }

		/// <summary>
		/// Replaces this report's layout by the one read. A layout fault is thrown as an
		/// XmlException that carries the line and column of the offending element.
		/// </summary>
		public void LoadLayout(XmlReader reader)
		{
			XElement root = XDocument.Load(reader, LoadOptions.SetLineInfo).Root;
			if (root == null || root.Name.LocalName != "Report")
				throw LayoutError(root, "The layout's root element must be <Report>.");
			sections.Clear();
			Script = "";
			ReadAttributes(root, this);
			foreach (XElement e in root.Elements())
			{
				if (e.Name.LocalName == "Script")
				{
					Script = e.Value;
					continue;
				}
				if (e.Name.LocalName != "Section")
					throw LayoutError(e, "Unknown element <" + e.Name.LocalName + ">.");
				var section = (Section)CreatePart(e, typeof(Section));
				foreach (XElement ce in e.Elements())
				{
					if (ce.Name.LocalName != "Control")
						throw LayoutError(ce, "Unknown element <" + ce.Name.LocalName + "> in section " + section.Name + ".");
					section.Controls.Add((ARControl)CreatePart(ce, typeof(ARControl)));
				}
				sections.Add(section);
			}
		}

		public void SaveLayout(XmlWriter writer)
		{
			writer.WriteStartElement("Report");
			WriteAttributes(writer, this);
			foreach (Section section in sections)
			{
				writer.WriteStartElement("Section");
				writer.WriteAttributeString("Type", section.GetType().Name);
				WriteAttributes(writer, section);
				foreach (ARControl control in section.Controls)
				{
					writer.WriteStartElement("Control");
					writer.WriteAttributeString("Type", control.GetType().Name);
					WriteAttributes(writer, control);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (!string.IsNullOrEmpty(Script))
			{
				writer.WriteStartElement("Script");
				writer.WriteCData(Script);
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}

		private static object CreatePart(XElement e, Type baseType)
		{
			string typeName = (string)e.Attribute("Type");
			Type t = typeName == null ? null : typeof(ActiveReport).Assembly.GetType("DataDynamics.ActiveReports." + typeName, false);
			if (t == null || !baseType.IsAssignableFrom(t) || t.IsAbstract)
				throw LayoutError(e, "Unknown " + baseType.Name + " type '" + typeName + "'.");
			object part = Activator.CreateInstance(t);
			ReadAttributes(e, part);
			return part;
		}

		private static void ReadAttributes(XElement e, object target)
		{
			PropertyDescriptorCollection props = TypeDescriptor.GetProperties(target);
			foreach (XAttribute a in e.Attributes())
			{
				string name = a.Name.LocalName;
				if (name == "Type" || a.IsNamespaceDeclaration) continue;
				PropertyDescriptor p = props[name];
				if (p == null || p.IsReadOnly || p.SerializationVisibility != DesignerSerializationVisibility.Visible)
					throw LayoutError(e, "Unknown attribute '" + name + "' on <" + e.Name.LocalName + ">.");
				try
				{
					p.SetValue(target, p.Converter.ConvertFromInvariantString(a.Value));
				}
				catch (Exception ex)
				{
					throw LayoutError(e, "Bad value '" + a.Value + "' for " + name + ": " + ex.Message);
				}
			}
		}

		private static void WriteAttributes(XmlWriter writer, object source)
		{
			foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(source))
			{
				if (p.IsReadOnly || p.SerializationVisibility != DesignerSerializationVisibility.Visible || !p.ShouldSerializeValue(source))
					continue;
				writer.WriteAttributeString(p.Name, p.Converter.ConvertToInvariantString(p.GetValue(source)));
			}
		}

		/// <summary>A layout fault at the element's place in the text (1-based line and column).</summary>
		private static XmlException LayoutError(XElement e, string message)
		{
			IXmlLineInfo info = e;
			return info != null && info.HasLineInfo()
				? new XmlException(message, null, info.LineNumber, info.LinePosition)
				: new XmlException(message);
		}
	}

	public class SectionCollection : Collection<Section>
	{
		public Section this[string name]
		{
			get
			{
				foreach (Section s in this)
					if (string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)) return s;
				return null;
			}
		}
	}

	public class ControlCollection : Collection<ARControl>
	{
		public void AddRange(ARControl[] controls)
		{
			foreach (ARControl c in controls) Add(c);
		}
	}

	public abstract class Section : Component
	{
		private readonly ControlCollection controls = new ControlCollection();

		[DefaultValue("")]
		public string Name { get; set; } = "";

		[DefaultValue(0.25f)]
		public float Height { get; set; } = 0.25f;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ControlCollection Controls { get { return controls; } }
	}

	public class ReportHeader : Section { }
	public class PageHeader : Section { }
	public class Detail : Section { }
	public class PageFooter : Section { }
	public class ReportFooter : Section { }
	public class GroupHeader : Section { }
	public class GroupFooter : Section { }

	public abstract class ARControl : Component
	{
		[DefaultValue("")]
		public string Name { get; set; } = "";
		[DefaultValue(0f)]
		public float Left { get; set; }
		[DefaultValue(0f)]
		public float Top { get; set; }
		[DefaultValue(1f)]
		public float Width { get; set; } = 1f;
		[DefaultValue(0.2f)]
		public float Height { get; set; } = 0.2f;
		[DefaultValue("")]
		public string FontName { get; set; } = "";
		[DefaultValue(10f)]
		public float FontSize { get; set; } = 10f;
		[DefaultValue("")]
		public string ClassName { get; set; } = "";
	}

	public class Label : ARControl
	{
		[DefaultValue("")]
		public string Text { get; set; } = "";
	}

	public class TextBox : ARControl
	{
		[DefaultValue("")]
		public string Text { get; set; } = "";
		[DefaultValue("")]
		public string DataField { get; set; } = "";
	}
}
