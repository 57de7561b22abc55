/*
 * Reads a report layout file into a designer host, siting the report, each section and each
 * control as components, and then builds CodeDOM for an InitializeComponent method. It also builds
 * a .resx stream holding the values that cannot be written as literals. BeginLoad must run first;
 * it starts the serialization session and fills the host. GenerateInitializeComponent reads the
 * host's root component and refills the resources dictionary, so GenerateResources always reflects
 * the last generation only. XML and file-access failures are recorded as text in Errors rather
 * than thrown, and EndLoad reports success only when none were recorded.
 */
namespace DataDynamics.ActiveReports.Converter
{
	using System;
	using System.CodeDom;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.IO;
	using System.Resources;
	using System.Xml;

	/// <summary>
	/// Loads a report layout file (.rpx) into a DesignerHost and writes it out again as code: the
	/// InitializeComponent method of the report class (CodeDOM) and the resources the code reads.
	/// Faults in the layout are collected in Errors, each with its line and column.
	/// </summary>
	internal class ConverterDesignerLoader : DesignerLoader, IDisposable
	{
		/// <summary>
		/// Read by BeginLoad, quoted at the start of every error text, and used as the fallback
		/// root name.
		/// </summary>
		private readonly string rpxFileName;
		private readonly List<string> errors = new List<string>();
		/// <summary>
		/// Keys are "componentName.Property", or "$this.Property" and "$this.Script" for the
		/// report; cleared at the start of each GenerateInitializeComponent.
		/// </summary>
		private readonly Dictionary<string, object> resources = new Dictionary<string, object>();
		/// <summary>
		/// Null until BeginLoad and again after Dispose; GetService then answers only the
		/// serialization manager.
		/// </summary>
		private IDesignerLoaderHost host;
		private DesignerSerializationManager serializationManager;
		private bool loading;

		internal ConverterDesignerLoader(string rpxFileName)
		{
			this.rpxFileName = rpxFileName;
		}

		internal List<string> Errors
		{
			get { return errors; }
		}

		public override bool Loading
		{
			get { return loading; }
		}

		public override void BeginLoad(IDesignerLoaderHost host)
		{
			if (host == null) throw new ArgumentNullException("host");
			this.host = host;
			loading = true;
			// Cleared so that a second load reports only its own faults.
			errors.Clear();
			serializationManager = new DesignerSerializationManager(host);
			// The session stays open until Dispose, or until a caller terminates it through the
			// manager returned by GetService.
			serializationManager.Start();
			// Stays null when the layout fails before the report is added, and is passed that way
			// to EndLoad.
			string rootName = null;
			try
			{
				var report = new ActiveReport();
				using (XmlReader reader = XmlReader.Create(rpxFileName))
					report.LoadLayout(reader);
				// A nameless report in "Invoice.rpx" becomes the root named "Invoice".
				rootName = string.IsNullOrEmpty(report.Name) ? Path.GetFileNameWithoutExtension(rpxFileName) : report.Name;
				// The report is added before anything else, so the DesignerHost in this program
				// makes it the root component.
				host.Container.Add(report, rootName);
				foreach (Section section in report.Sections)
				{
					// With DesignerHost, a duplicate name (ignoring case) throws
					// ArgumentException, which the catch below turns into an error entry, and an
					// empty name gets a generated one.
					host.Container.Add(section, section.Name);
					foreach (ARControl control in section.Controls)
						host.Container.Add(control, control.Name);
				}
			}
			catch (XmlException ex)
			{
				// Gives, for example, "Invoice.rpx(12,5): message", with the position inside the
				// layout file.
				errors.Add(string.Format("{0}({1},{2}): {3}", rpxFileName, ex.LineNumber, ex.LinePosition, ex.Message));
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
			{
				errors.Add(string.Format("{0}: {1}", rpxFileName, ex.Message));
			}
			// Cleared before EndLoad so that the host sees a finished load.
			loading = false;
			host.EndLoad(rootName, errors.Count == 0, errors);
		}

		public object GetService(Type serviceType)
		{
			// Served from the loader itself so that callers reach the manager that holds the open
			// session.
			if (serviceType == typeof(IDesignerSerializationManager))
				return serializationManager;
			return host == null ? null : host.GetService(serviceType);
		}

		/// <summary>
		/// The report class with InitializeComponent; with declareMembers each section and control
		/// also gets a private field. Null when nothing is loaded. Values that are not primitive
		/// (and the script) are read from the resources that GenerateResources writes.
		/// </summary>
		internal CodeTypeDeclaration GenerateInitializeComponent(string className, bool declareMembers)
		{
			ActiveReport report = host == null ? null : host.RootComponent as ActiveReport;
			if (report == null)
				return null;
			resources.Clear();

			var type = new CodeTypeDeclaration(className);
			type.IsClass = true;
			type.BaseTypes.Add(typeof(ActiveReport).FullName);
			var method = new CodeMemberMethod();
			method.Name = "InitializeComponent";
			method.Attributes = MemberAttributes.Private | MemberAttributes.Final;
			var statements = method.Statements;
			statements.Add(new CodeVariableDeclarationStatement(typeof(ComponentResourceManager), "resources",
				new CodeObjectCreateExpression(typeof(ComponentResourceManager), new CodeTypeOfExpression(className))));

			var parts = new List<Component>();
			foreach (Section section in report.Sections)
			{
				parts.Add(section);
				foreach (ARControl control in section.Controls)
					parts.Add(control);
			}
			foreach (Component part in parts)
			{
				string name = part.Site.Name;
				if (declareMembers)
				{
					var field = new CodeMemberField(part.GetType(), name);
					field.Attributes = MemberAttributes.Private;
					type.Members.Add(field);
				}
				statements.Add(new CodeAssignStatement(Field(name), new CodeObjectCreateExpression(part.GetType())));
			}
			foreach (Section section in report.Sections)
			{
				if (section.Controls.Count == 0) continue;
				var items = new CodeArrayCreateExpression(typeof(ARControl));
				foreach (ARControl control in section.Controls)
					items.Initializers.Add(Field(control.Site.Name));
				statements.Add(new CodeMethodInvokeExpression(
					new CodePropertyReferenceExpression(Field(section.Site.Name), "Controls"), "AddRange", items));
			}
			foreach (Component part in parts)
				AddPropertyStatements(statements, Field(part.Site.Name), part, part.Site.Name);
			AddPropertyStatements(statements, new CodeThisReferenceExpression(), report, "$this");
			if (!string.IsNullOrEmpty(report.Script))
			{
				resources["$this.Script"] = report.Script;
				statements.Add(new CodeAssignStatement(
					new CodePropertyReferenceExpression(new CodeThisReferenceExpression(), "Script"),
					new CodeMethodInvokeExpression(new CodeVariableReferenceExpression("resources"), "GetString", new CodePrimitiveExpression("$this.Script"))));
			}
			foreach (Section section in report.Sections)
				statements.Add(new CodeMethodInvokeExpression(
					new CodePropertyReferenceExpression(new CodeThisReferenceExpression(), "Sections"), "Add", Field(section.Site.Name)));

			type.Members.Add(method);
			return type;
		}

		/// <summary>
		/// The resources of the last generated code as .resx content, or null when the code reads none.
		/// </summary>
		internal MemoryStream GenerateResources()
		{
			// Returns null, not an empty stream, so callers can skip writing a .resx.
			if (resources.Count == 0)
				return null;
			var stream = new MemoryStream();
			var writer = new System.Resources.ResXResourceWriter(stream);
			foreach (KeyValuePair<string, object> pair in resources)
				writer.AddResource(pair.Key, pair.Value);
			writer.Generate();
			// Rewound so that the caller reads the .resx from its start.
			stream.Position = 0;
			return stream;
		}

		public override void Dispose()
		{
			if (serializationManager != null)
			{
				// A null list discards the session's errors; a second Terminate does nothing once
				// the session is gone.
				serializationManager.Terminate(null);
				serializationManager = null;
			}
			host = null;
		}

		private static CodeExpression Field(string name)
		{
			return new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), name);
		}

		/// <summary>
		/// One assignment per property the layout keeps (the same TypeDescriptor rules the layout
		/// file uses); values that are not primitive go through the resources as "name.Property".
		/// </summary>
		private void AddPropertyStatements(CodeStatementCollection statements, CodeExpression target, object component, string resourcePrefix)
		{
			foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(component))
			{
				// Skips read-only, hidden and content-only properties and those whose
				// ShouldSerializeValue reports a default.
				if (p.IsReadOnly || p.SerializationVisibility != DesignerSerializationVisibility.Visible || !p.ShouldSerializeValue(component))
					continue;
				object value = p.GetValue(component);
				CodeExpression valueExpression;
				// Null, strings and primitives become literals; enums become Type.Member
				// references.
				if (value == null || value is string || value.GetType().IsPrimitive)
					valueExpression = new CodePrimitiveExpression(value);
				else if (value.GetType().IsEnum)
					valueExpression = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(value.GetType()), value.ToString());
				else
				{
					// A Font on textBox1 is stored as "textBox1.Font" and read back through
					// resources.GetObject, cast to the property type.
					string key = resourcePrefix + "." + p.Name;
					resources[key] = value;
					valueExpression = new CodeCastExpression(p.PropertyType,
						new CodeMethodInvokeExpression(new CodeVariableReferenceExpression("resources"), "GetObject", new CodePrimitiveExpression(key)));
				}
				statements.Add(new CodeAssignStatement(new CodePropertyReferenceExpression(target, p.Name), valueExpression));
			}
		}
	}
}
