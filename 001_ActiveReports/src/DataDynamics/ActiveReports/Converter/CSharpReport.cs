/*
 * Converts an RPX report layout into C# code-behind and rewrites existing C# report code around
 * it. The RPX is loaded into a designer host, serialized into a CodeDom type, generated as C#
 * text, and cut down to the InitializeComponent body. The other overrides edit an existing code
 * file with string searches. They retarget the ActiveReport base class, drop the inline XmlLayout
 * literal, and swap the old InitializeReport body for new text while carrying its event wiring
 * across. They also rename InitializeReport, and read or replace the class name inside the
 * resource manager construction. The constants are the exact text patterns those searches depend
 * on.
 */
namespace DataDynamics.ActiveReports.Converter {
	using System;
	using System.IO;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Windows.Forms.Design;
	using System.Windows.Forms;
	using System.Xml;
	using System.CodeDom;
	using System.CodeDom.Compiler;


	using Microsoft.CSharp;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;

	using System.Drawing.Design;

	using EnvDTE;
	using DataDynamics.ActiveReports.Package;


	class CSharpReport : Report {

		/// <summary>
		/// Curly braces counted by the brace matching in ReplaceText and by the backward scan in
		/// FindEventsInOldCode.
		/// </summary>
		const char StartParenthesis = '{';
		const char EndParenthesis = '}';

        protected const string ENDREGION = "#endregion";
		const string INITIALIZECOMPONENT_CSHARP = "private void InitializeComponent()";
		const string INITIALIZEREPORT_CSHARP1 = "private void InitializeReport()";
		const string INITIALIZEREPORT_CSHARP2 = "public void InitializeReport()";
		/// <summary>
		/// Opening text of the resource manager construction: FindClassName requires it to be
		/// present, and ReplaceClassName rewrites the typeof argument that follows it.
		/// </summary>
		const string RESOURCE_CS_2005 = "new System.ComponentModel.ComponentResourceManager(typeof(";

		internal CSharpReport(string rpxFileName, ProjectItem rpxItem, string version, ServiceContainer svc, IUIService uiService) 
			: base(rpxFileName, rpxItem, version, svc, uiService) {
		}

        public CSharpReport(string rpxFileName, string codeFile)
            : base(rpxFileName, codeFile)
        {
        }


		/// <summary>
		/// Loads the RPX into a fresh DesignerHost and builds a type named after the code file. It
		/// generates C# for that type and returns only the InitializeComponent body through
		/// GetText. Loader errors are joined one per line into an ApplicationException, and a null
		/// type also throws; null generated text returns null.
		/// </summary>
		protected override string GetInintializedComponentText(Encoding encoding, string rpxFileName, string codeFileName, bool hasDataSource, string dsTypeName,
			bool getMemberVariables, out MemoryStream resxMemoryStream, out string memberVariables) {
			// Both out values are set first so that the early null return leaves them defined.
			resxMemoryStream = null;
			memberVariables = string.Empty;

			//LoadDesigner
			ConverterDesignerLoader loader = new ConverterDesignerLoader(rpxFileName);
			DesignerHost host = new DesignerHost(this.svc);

			host.LoadDocument(loader);

			if (loader.Errors.Count > 0) {
				StringBuilder errorBuilder = new StringBuilder();
				foreach (string s in loader.Errors)
					errorBuilder.AppendFormat("{0}\r\n", s);

				// The host is disposed on each failure path before leaving, since the cleanup
				// block at the end is not reached.
				host.Dispose();
				throw new System.ApplicationException(errorBuilder.ToString());
			}


			string fName = Path.GetFileNameWithoutExtension(codeFileName);
			CodeTypeDeclaration c = loader.GenerateInitializeComponent(fName, true);
			if (c == null) {
				host.Dispose();
				throw new System.ApplicationException(Resources.CouldNotGenerateInitializeComponent);
			}
			//Fix DataSource

			if (hasDataSource) {
				foreach (CodeTypeMember m in c.Members) {
					// Fields and other non-method members are skipped.
					if ((m as CodeMemberMethod) == null) continue;

					CodeMemberMethod method = m as CodeMemberMethod;
                    if (method.Name.CompareTo("InitializeComponent") == 0)
                    {
                        CodeFieldReferenceExpression field = new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), "ds");
                        CodeFieldReferenceExpression codeThisRef = new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), "DataSource");
                        CodeCastExpression cast = new CodeCastExpression(dsTypeName, codeThisRef);
                        CodeAssignStatement assign = new CodeAssignStatement(field, cast);
                        method.Statements.Add(assign);
                    }

				}
			}

			//Generate Code
			string text = GenerateCode(c, encoding);

			if (text == null) {
				host.Dispose();
				return null;
			}

			//Clean up
			DesignerSerializationManager serializationManager =
				loader.GetService(typeof(IDesignerSerializationManager)) as DesignerSerializationManager;

			if (serializationManager != null) {
				serializationManager.Terminate(null);
			}

			resxMemoryStream = loader.GenerateResources();

			//C# code to get member variables

			if (getMemberVariables) {
				Regex r1 = new Regex("(class)\\s+(?<ClassName>\\w+)\\s*:\\s*(?<BaseClass>\\S+)\\s*({)\\s*");
				Match m1 = r1.Match(text);
				if (m1.Success) {
					// Find the definition of the start of the InitializeComponent method
					r1 = new Regex("\\s+(private|public)\\s+(void InitializeComponent())");
					Match m2 = r1.Match(text);
					if (m2.Success) {
						int startIndex = m1.Index + m1.Length;
						int length = m2.Index - startIndex;
						memberVariables = text.Substring(startIndex, length);
					}
				}
			}

			//CleanUp
			text = GetText(text);

			//free resources
			try {
				if (loader != null)
					loader.Dispose();

				if (host != null) {
					if (host.RootComponent != null)
						host.DestroyComponent(host.RootComponent);
					host.Dispose();
				}

				//Clean up the memory stream
				if (resxMemoryStream != null) {
					resxMemoryStream.Close();
				}
			} catch {
			}

			return text;
		} //GetInintializedComponentText(string rpxFileName, out MemoryStream resxMemoryStream, out string memberVariables)

		/// <summary>
		/// Calls to this method are only compiled into builds that define DEBUG; it generates the
		/// code as ASCII and discards the text.
		/// </summary>
		[Conditional("DEBUG")]
		internal static void DumpCode(CodeTypeDeclaration codeUnit, string message) {
			Encoding encoding = Encoding.ASCII;
			GenerateCode(codeUnit, encoding);
		} //DumpCode(CodeTypeDeclaration codeUnit)


		/// <summary>
		/// Wraps the type in an ARTemp namespace inside a compile unit and writes it with the C#
		/// provider through a memory stream in the given encoding. It then reads the text back,
		/// returning null when no generator is available. "C" bracing puts each brace on its own
		/// line, and tabs indent.
		/// </summary>
		static string GenerateCode(CodeTypeDeclaration codeUnit, Encoding encoding) {

			CodeGeneratorOptions codeOptions = new CodeGeneratorOptions();
			codeOptions.BracingStyle = "C";
			codeOptions.ElseOnClosing = false;
			codeOptions.IndentString = "\t";

			codeOptions.BlankLinesBetweenMembers = false;

			CodeCompileUnit ns = new CodeCompileUnit();
			System.CodeDom.CodeNamespace namespaceMain = new System.CodeDom.CodeNamespace("ARTemp");

			ns.Namespaces.Add(namespaceMain);
			namespaceMain.Types.Add(codeUnit);

			CSharpCodeProvider provider = new CSharpCodeProvider();

			ICodeGenerator cg = provider.CreateGenerator();
			if (cg == null) {
				return null;
			}

			string text;
			using (MemoryStream mem = new MemoryStream()) {
				using (StreamWriter sw = new StreamWriter(mem, encoding)) {
					cg.GenerateCodeFromCompileUnit(ns, sw, codeOptions);
					sw.Flush();
					// Rewinds the stream so that the reader starts at the text just flushed rather
					// than at its end.
					mem.Position = 0;
                    using (StreamReader sr = new StreamReader(mem, encoding))
					    text = sr.ReadToEnd();
				}
			}

			if (text == null) {
				throw new System.ApplicationException("Text returned null for initialize component 1");
			}
			return text;
		} //GenerateCode(CodeTypeDeclaration codeUnit)

		/// <summary>
		/// Rewrites an existing code file in several steps. It retargets the base class, removes
		/// the XmlLayout literal, and replaces the InitializeReport body with replaceText plus the
		/// old event wiring. It then renames InitializeReport to InitializeComponent everywhere and
		/// updates the ActiveReport3 event types.
		/// </summary>
		protected override string ReplaceText(string code, string replaceText) {
			string oldCode = string.Empty;

			int baseIndex = -1;
			int endIndex = 0;

			//Replace BaseClass of Report from DataDynamics.ActiveReports.ActiveReport or ActiveReport to DataDynamics.ActiveReports.ActiveReport

			//Find : After the line having namespace and "p" or "public" "class"
			//		Find the last "," or ":" before any braces in the inherits
            Regex rgBaseClass = new Regex("(namespace)\\s+(?<NamespaceName>\\S+).*{.*(public|private)\\s+(class)\\s+(?<ClassName>\\S+)\\s*(:)\\s*(?<BaseClass>ActiveReport|DataDynamics.ActiveReports.ActiveReport)", RegexOptions.IgnoreCase | RegexOptions.ExplicitCapture | RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace);
			// The pattern finds a class inside a namespace that derives directly from ActiveReport
			// or DataDynamics.ActiveReports.ActiveReport, ignoring case. baseIndex backs up three
			// characters so that the searches below start just before the base name.
			Match mNs = rgBaseClass.Match(code);
			if (mNs.Success && mNs.Groups["BaseClass"].Success) {
				baseIndex = mNs.Groups["BaseClass"].Index - 3;
			}

			StringBuilder newCode = new StringBuilder(code);
			if (baseIndex != -1) {
				// A long-form capture skips the short-name search and falls through to the
				// long-form branch. Either way, the name found is replaced by the full name, so ":
				// ActiveReport3" becomes ": DataDynamics.ActiveReports.ActiveReport".
				int index = mNs.Groups["BaseClass"].Value.Length > "ActiveReport".Length ? -1 : code.IndexOf("ActiveReport", baseIndex);
				if (index == -1) {
					index = code.IndexOf("DataDynamics.ActiveReports.ActiveReport", baseIndex);
					if (index != -1) {
						int next = index + "DataDynamics.ActiveReports.ActiveReport".Length;
						// A name directly followed by '3' loses the '3' as well. A name at the very
						// end of the code is still replaced.
						newCode.Remove(index, next - index + ((code.Length > next && '3' == code[next]) ? 1 : 0));
						newCode.Insert(index, "DataDynamics.ActiveReports.ActiveReport");
					}
				} else {
					int next = index + "ActiveReport".Length;
					newCode.Remove(index, next - index + ((code.Length > next && '3' == code[next]) ? 1 : 0));
					newCode.Insert(index, "DataDynamics.ActiveReports.ActiveReport");
				}
			}

			code = newCode.ToString();

			// Replace Xml layout of the report for VC#
			int xmlIndex = code.IndexOf("this.XmlLayout = \"");
			// Cuts from "this.XmlLayout = \"" through the first ">\";" after it, so the whole
			// assignment disappears; the +3 steps past those three characters. Without the
			// terminator the code is left unchanged.
			if (xmlIndex != -1) {
				int startInitIndex = code.IndexOf(">\";", xmlIndex);
				if (startInitIndex != -1) {
					startInitIndex = startInitIndex + 3;
					code = code.Substring(0, xmlIndex) + code.Substring(startInitIndex, (code.Length - startInitIndex));
				}
			}

			//Find the old section
			int startIndex = code.IndexOf(INITIALIZEREPORT_CSHARP1);

			// The private declaration is tried first, then the public one.
			if (-1 == startIndex) {
				startIndex = code.IndexOf(INITIALIZEREPORT_CSHARP2);
			}

			if (startIndex != -1) {
				// Moves to the body's opening brace, which is where the brace counting starts.
				startIndex = code.IndexOf('{', startIndex);
			}

			if (startIndex != -1) {
				// The closing brace that matches the opening one ends the body, so nested blocks
				// stay inside it. Braces in strings and comments are counted as well.
				int depth = 0;
				// For "{ if (x) { y(); } }" the depth goes 1, 2, 1, 0 and stops at the last brace.
				// With unbalanced braces IndexOfAny returns -1 and ends the loop with endIndex -1.
				for (endIndex = startIndex; endIndex != -1; endIndex = code.IndexOfAny(new char[] { StartParenthesis, EndParenthesis }, endIndex + 1)) {
					depth += code[endIndex] == StartParenthesis ? 1 : -1;
					if (depth == 0) break;
				}
			}

			if (-1 == endIndex) {
				Debug.Assert(false, "Could not find init end");
			}
			// When no section was found, endIndex is still 0 and startIndex is -1; the guard below
			// then leaves oldCode empty.
			int length = endIndex - startIndex + 1;

			if (startIndex != -1 && endIndex != -1 && endIndex > startIndex) {
				oldCode = code.Substring(startIndex, length);
			}

			//function to find off the InitializeReport/InitializeComponent
			//for methods like ActiveReport_FetchData

			string events = this.FindEventsInOldCode(oldCode);
			// The wiring is inserted so that the last two characters of replaceText stay after it.
			// An empty oldCode yields no events, because it contains no "+=".
			if (events != string.Empty) {
				replaceText = replaceText.Insert(replaceText.Length - 2, events);
			}
			if (oldCode != null && oldCode != string.Empty) {
				// String.Replace substitutes every identical occurrence of the old body, not just
				// the one located above.
				code = code.Replace(oldCode, replaceText);
			}

			// Renames every occurrence in the file, including call sites and any identifier that
			// contains the text.
			code = code.Replace("InitializeReport", "InitializeComponent");

			// The IndexOf checks only avoid Replace calls that would find nothing.
			int srchOldFetchEventsArgsLoc = code.IndexOf("DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs");
			if (srchOldFetchEventsArgsLoc != -1) {
				code = code.Replace("DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs", "DataDynamics.ActiveReports.ActiveReport.FetchEventArgs");
			}
			srchOldFetchEventsArgsLoc = code.IndexOf("DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler");
			if (srchOldFetchEventsArgsLoc != -1) {
				code = code.Replace("DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler", "DataDynamics.ActiveReports.ActiveReport.FetchEventHandler");
			}

			return code;
		}

		/// <summary>
		/// Replaces everything from the resource manager prefix through the next ';' with the
		/// prefix, className and "));". For example, "...typeof(Old));" becomes "...typeof(New));".
		/// Without the prefix or a following ';', the code is returned unchanged.
		/// </summary>
		protected override string ReplaceClassName(string code, string className) {
			int startIndex = code.IndexOf(RESOURCE_CS_2005);
			if (startIndex == -1) {
				Debug.Assert(false, "Could not find Resources start 2");
				return code;
			}

			int endIndex = code.IndexOf(";", startIndex);
			if (endIndex == -1) {
				Debug.Assert(false, "Could not find Resources end 2");
				return code;
			}

			if (startIndex == -1 && endIndex == -1) {
				return code;
			}

			string replaceText = RESOURCE_CS_2005 + className + "));";
			string oldCode = code.Substring(startIndex, endIndex - startIndex + 1);
			if (oldCode != string.Empty && oldCode != null) {
				code = code.Replace(oldCode, replaceText);
			}
			return code;
		}

		/// <summary>
		/// Returns an empty string unless the resource manager text is present. Otherwise it
		/// returns the first "class X : Y" name; a dotted base such as
		/// DataDynamics.ActiveReports.ActiveReport still matches, because \w+ stops at the first
		/// dot.
		/// </summary>
		protected override string FindClassName(string code) {
			if (code.IndexOf(RESOURCE_CS_2005) == -1) {
				Debug.Assert(false, "Could not find Resources start");
				return string.Empty;
			}
		
			Match m = Regex.Match(code, "(class)\\s+(?<ClassName>\\w+)\\s*:\\s*(?<BaseClass>\\w+)");
			if (m.Success && m.Groups["ClassName"].Success) {
				return m.Groups["ClassName"].Value;
			}
			return string.Empty;
		}

		/// <summary>
		/// Returns the InitializeComponent body from its opening brace through the end that
		/// FindEndOfInitializeComponent reports, both included; it returns an empty string when
		/// either end is missing.
		/// </summary>
		protected override string GetText(string text) {
			// Find the start of the InitializeComponent method and advance to the opening bracket
			int startIndex = text.IndexOf(INITIALIZECOMPONENT_CSHARP);
			if (startIndex != -1) {
				startIndex = text.IndexOf('{', startIndex);
			}

			// Find the end of the InitializeComponent method
			int endIndex = -1;
			if (startIndex != -1) {
				endIndex = Report.FindEndOfInitializeComponent(text, startIndex);
			}

			// Pull out the InitializeComponent method body
			string body = string.Empty;
			if (startIndex != -1 && endIndex != -1 && endIndex > startIndex) {
				body = text.Substring(startIndex, endIndex - startIndex + 1);
			}

			return body;
		}


		 //Generates a default code file from the RPX
		protected override string GenDefaultCodeFile(Encoding encoding, string rpxFileName, string nameSpace, out string code) {
			// get the report name as a valid class name
			string className = Path.GetFileNameWithoutExtension(rpxFileName);
			// Only spaces are replaced, so "My Report.rpx" gives the class My_Report; the .cs file
			// is placed beside the RPX.
			className = className.Replace(' ', '_');

            string directory = Path.GetDirectoryName(rpxFileName);

			// Get the full path to the CS file
			string codeFileName = string.Format(@"{0}\{1}.cs", directory, className);

			// Fills the template's namespace and class placeholders; the finished text is also
			// handed back through the out parameter.
			code = Resources.ActiveReport_cs;
			code = code.Replace("[!output SAFE_NAMESPACE_NAME]", nameSpace);
			code = code.Replace("[!output SAFE_CLASS_NAME]", className);

			// write the report default code file
			FileStream fs = new FileStream(codeFileName, FileMode.Create, FileAccess.Write, FileShare.None);
			// FileMode.Create overwrites any existing file of that name, and closing the writer
			// flushes the text to it.
			StreamWriter sw = new StreamWriter(fs, encoding);
			sw.Write(code);
			sw.Close();
			fs.Close();
			return codeFileName;
		}

        /// <summary>
        /// Returns the text between the last ';' or '}' before the first "+=" and the body's last
        /// closing brace. For "{ a(); x.E += h; }" that is " x.E += h; ", and the body's opening brace
        /// stands for the last statement when the wiring comes first. It throws if a nested '{' comes
        /// before any ';' or '}', and returns an empty string when there is no "+=" or no closing brace.
        /// </summary>
        protected override string FindEventsInOldCode(string oldCode)
        {
            string events = string.Empty;

            int eq = oldCode.IndexOf("+=");
            if (eq == -1)
            {
                return events;
            }
            int startIndex = eq;
            int endOfLastCode = -1;
            do
            {
                // Index 0 is tested in the same condition as ';' and '}', before the '{' check. So
                // the body's own opening brace at index 0 ends the scan instead of throwing.
                startIndex -= 1;
                if (oldCode[startIndex] == ';' || oldCode[startIndex] == EndParenthesis || startIndex == 0)
                {
                    endOfLastCode = startIndex;
                    break;
                }
                else if (oldCode[startIndex] == StartParenthesis)
                {
                    throw new Exception(" reached the start of InitializeReport");
                }
            }
            while (endOfLastCode == -1);

            int endEvent = oldCode.LastIndexOf(EndParenthesis);
            if (endEvent == -1)
            {
                return events;
            }

            // The slice excludes both the boundary character and the final closing brace.
            events = oldCode.Substring(endOfLastCode + 1, endEvent - endOfLastCode - 1);
            return events;
        } // end FindEventsInOldCode()

	} 

} //namespace DataDynamics.ActiveReports.Converter
