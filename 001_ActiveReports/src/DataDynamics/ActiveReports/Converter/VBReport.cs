/*
 * Turns a report layout and its Visual Basic code file into VB code for the current report class.
 * GetInintializedComponentText loads the layout through a ConverterDesignerLoader in a
 * DesignerHost, builds the class with CodeDOM and prints it with the VB provider. It then cuts out
 * the InitializeComponent body and hands back the member declarations and the .resx stream.
 * ReplaceText puts such a body into an old code file in place of InitializeReport's body, keeping
 * the old AddHandler lines. The other overrides find or rewrite the class named in the
 * ComponentResourceManager call, and write a default code file from a template.
 */
namespace DataDynamics.ActiveReports.Converter
{
	using System;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.IO;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Windows.Forms.Design;
	using EnvDTE;
	using Microsoft.VisualBasic;
	using DataDynamics.ActiveReports.Package;

	/// <summary>
	/// Converts a saved report layout and its existing Visual Basic code file, the VB counterpart of
	/// CSharpReport: the regenerated InitializeComponent body replaces the old InitializeReport body,
	/// keeping its AddHandler lines.
	/// </summary>
	class VBReport : Report
	{
		/// <summary>
		/// Must match the header the VB provider prints for the private final method that the
		/// loader generates; GetText searches for it.
		/// </summary>
		const string INITIALIZECOMPONENT_VB = "Private Sub InitializeComponent()";
		const string INITIALIZEREPORT_VB1 = "Private Sub InitializeReport()";
		const string INITIALIZEREPORT_VB2 = "Public Sub InitializeReport()";
		const string END_SUB = "End Sub";
		/// <summary>
		/// ReplaceClassName and FindClassName both key on this resource-manager prefix.
		/// </summary>
		const string RESOURCE_VB_2005 = "New System.ComponentModel.ComponentResourceManager(GetType(";

		internal VBReport(string rpxFileName, ProjectItem rpxItem, string version, ServiceContainer svc, IUIService uiService)
			: base(rpxFileName, rpxItem, version, svc, uiService)
		{
		}

		public VBReport(string rpxFileName, string codeFile)
			: base(rpxFileName, codeFile)
		{
		}

		/// <summary>
		/// Loads the layout, generates the class as VB text and returns the lines of the
		/// InitializeComponent body; the member declarations come back through memberVariables.
		/// </summary>
		protected override string GetInintializedComponentText(Encoding encoding, string rpxFileName, string codeFileName, bool hasDataSource, string dsTypeName,
			bool getMemberVariables, out MemoryStream resxMemoryStream, out string memberVariables)
		{
			resxMemoryStream = null;
			memberVariables = string.Empty;

			ConverterDesignerLoader loader = new ConverterDesignerLoader(rpxFileName);
			DesignerHost host = new DesignerHost(this.svc);
			try
			{
				host.LoadDocument(loader);
				// All loader errors are joined into one exception message, one per line.
				if (loader.Errors.Count > 0)
					throw new ApplicationException(string.Join("\r\n", loader.Errors.ToArray()) + "\r\n");

				// The class is named after the code file, without its extension; true asks for a
				// field per section and control.
				CodeTypeDeclaration c = loader.GenerateInitializeComponent(Path.GetFileNameWithoutExtension(codeFileName), true);
				if (c == null)
					throw new ApplicationException(Resources.CouldNotGenerateInitializeComponent);

				// Appends "Me.ds = CType(Me.DataSource, dsTypeName)" as the last statement of
				// InitializeComponent.
				if (hasDataSource)
				{
					foreach (CodeTypeMember m in c.Members)
					{
						CodeMemberMethod method = m as CodeMemberMethod;
						if (method != null && method.Name == "InitializeComponent")
							method.Statements.Add(new CodeAssignStatement(
								new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), "ds"),
								new CodeCastExpression(dsTypeName, new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), "DataSource"))));
					}
				}

				string text = GenerateCode(c, encoding);

				DesignerSerializationManager serializationManager =
					loader.GetService(typeof(IDesignerSerializationManager)) as DesignerSerializationManager;
				// Ends the session before resources are read, discarding its errors; the later
				// loader.Dispose then finds no session to end.
				if (serializationManager != null)
					serializationManager.Terminate(null);
				// Null when every value written was a literal or an enum.
				resxMemoryStream = loader.GenerateResources();

				if (getMemberVariables)
				{
					Match m1 = Regex.Match(text, @"Inherits\s+\S+\s*");
					Match m2 = Regex.Match(text, @"(Private|Public)\s+Sub\s+InitializeComponent\(\)");
					// The member declarations are the text between the Inherits line and the
					// InitializeComponent header; they are left empty unless both matches are
					// found in that order.
					if (m1.Success && m2.Success && m2.Index > m1.Index + m1.Length)
						memberVariables = text.Substring(m1.Index + m1.Length, m2.Index - m1.Index - m1.Length).Trim();
				}
				return GetText(text);
			}
			finally
			{
				// Runs even on failure: the loader ends, the root report is removed and disposed,
				// and then the remaining sites are removed.
				loader.Dispose();
				if (host.RootComponent != null)
					host.DestroyComponent(host.RootComponent);
				host.Dispose();
			}
		}

		static string GenerateCode(CodeTypeDeclaration codeUnit, Encoding encoding)
		{
			CodeGeneratorOptions options = new CodeGeneratorOptions();
			options.BlankLinesBetweenMembers = false;
			options.IndentString = "    ";
			CodeCompileUnit unit = new CodeCompileUnit();
			// Only the method body is kept from this text, so the temporary namespace name never
			// reaches the output.
			System.CodeDom.CodeNamespace ns = new System.CodeDom.CodeNamespace("ARTemp");
			unit.Namespaces.Add(ns);
			ns.Types.Add(codeUnit);
			using (StringWriter writer = new StringWriter())
			{
				new VBCodeProvider().GenerateCodeFromCompileUnit(unit, writer, options);
				return writer.ToString();
			}
		}

		/// <summary>
		/// Points the base class at the current report class, swaps the body of the old
		/// InitializeReport for replaceText (keeping its AddHandler lines) and renames it.
		/// </summary>
		protected override string ReplaceText(string code, string replaceText)
		{
			// Turns "Inherits ActiveReport3" or "Inherits DataDynamics.ActiveReports.ActiveReport"
			// into "Inherits " plus FullReportClassName, ignoring case.
			code = Regex.Replace(code, @"(\bInherits\s+)(DataDynamics\.ActiveReports\.)?ActiveReport3?\b", "$1" + FullReportClassName, RegexOptions.IgnoreCase);
			// Drops whole lines that assign Me.XmlLayout, together with their line breaks.
			code = Regex.Replace(code, @"^[ \t]*Me\.XmlLayout\s*=.*\r?\n", string.Empty, RegexOptions.Multiline);

			// The Private header is tried before the Public one; the first occurrence wins.
			int startIndex = code.IndexOf(INITIALIZEREPORT_VB1);
			if (startIndex == -1)
				startIndex = code.IndexOf(INITIALIZEREPORT_VB2);
			if (startIndex != -1)
			{
				// If the header has no line break after it, bodyStart is 0 and the body is left
				// alone.
				int bodyStart = code.IndexOf('\n', startIndex) + 1;
				int bodyEnd = bodyStart > 0 ? code.IndexOf(END_SUB, bodyStart) : -1;
				if (bodyEnd != -1)
				{
					// Moves back to the start of the End Sub line, so End Sub and its indentation
					// are kept.
					bodyEnd = code.LastIndexOf('\n', bodyEnd) + 1;
					string oldCode = bodyEnd > bodyStart ? code.Substring(bodyStart, bodyEnd - bodyStart) : string.Empty;
					// The new body is followed by the AddHandler lines found in the old one.
					string newBody = replaceText + FindEventsInOldCode(oldCode);
					code = code.Substring(0, bodyStart) + newBody + code.Substring(bodyEnd);
				}
			}

			// Renames every occurrence in the file, calls included, not only the header.
			code = code.Replace("InitializeReport", "InitializeComponent");
			code = code.Replace(Fetch3EventArgsName, FetchEventArgsName);
			return code;
		}

		protected override string ReplaceClassName(string code, string className)
		{
			int startIndex = code.IndexOf(RESOURCE_VB_2005);
			if (startIndex == -1)
				return code;
			// Replaces the text up to the first "))" after the prefix, e.g. GetType(OldName))
			// becomes GetType(NewName)).
			int endIndex = code.IndexOf("))", startIndex);
			if (endIndex == -1)
				return code;
			return code.Substring(0, startIndex) + RESOURCE_VB_2005 + className + code.Substring(endIndex);
		}

		/// <summary>
		/// The class that inherits a base, or an empty string when the code reads no resources.
		/// </summary>
		protected override string FindClassName(string code)
		{
			// Returns empty whenever there is no resource-manager line, even if a class is
			// declared.
			if (code.IndexOf(RESOURCE_VB_2005) == -1)
				return string.Empty;
			// The first Class followed by Inherits; \s+ lets Inherits sit on the next line.
			Match m = Regex.Match(code, @"\bClass\s+(?<ClassName>\w+)\s+Inherits\s+\S+");
			return m.Success ? m.Groups["ClassName"].Value : string.Empty;
		}

		/// <summary>
		/// The lines between the InitializeComponent header and its End Sub; empty when not found.
		/// </summary>
		protected override string GetText(string text)
		{
			int startIndex = text.IndexOf(INITIALIZECOMPONENT_VB);
			if (startIndex == -1)
				return string.Empty;
			// The body begins on the line after the header.
			startIndex = text.IndexOf('\n', startIndex) + 1;
			if (startIndex == 0)
				return string.Empty;
			int endIndex = text.IndexOf(END_SUB, startIndex);
			if (endIndex == -1)
				return string.Empty;
			// The body stops at the start of the End Sub line, so End Sub itself is excluded.
			endIndex = text.LastIndexOf('\n', endIndex) + 1;
			return endIndex > startIndex ? text.Substring(startIndex, endIndex - startIndex) : string.Empty;
		}

		protected override string GenDefaultCodeFile(Encoding encoding, string rpxFileName, string nameSpace, out string code)
		{
			// "Sales Report.rpx" gives class Sales_Report and Sales_Report.vb in the same folder;
			// File.WriteAllText overwrites an existing file.
			string className = Path.GetFileNameWithoutExtension(rpxFileName).Replace(' ', '_');
			string codeFileName = Path.Combine(Path.GetDirectoryName(rpxFileName), className + ".vb");
			code = Resources.ActiveReport_vb.Replace("[!output SAFE_CLASS_NAME]", className);
			File.WriteAllText(codeFileName, code, encoding);
			return codeFileName;
		}

		/// <summary>The AddHandler lines of the old body, each ending in a line break.</summary>
		protected override string FindEventsInOldCode(string oldCode)
		{
			StringBuilder events = new StringBuilder();
			foreach (string line in oldCode.Split('\n'))
			{
				// Matches after leading whitespace and ignoring case; each kept line retains its
				// indentation and ends in "\r\n".
				if (line.TrimStart().StartsWith("AddHandler ", StringComparison.OrdinalIgnoreCase))
					events.Append(line.TrimEnd('\r')).Append("\r\n");
			}
			return events.ToString();
		}
	}
}
