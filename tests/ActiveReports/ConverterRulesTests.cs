/*
 * Exercises the ActiveReports converter's rewrite rules through xUnit tests: web.config assembly
 * and handler entries, licx reference strings, and the C# code rewriting done by CSharpReport and
 * Report. Config and Assemblies build a namespaced configuration document and read it back.
 * Rewriter subclasses CSharpReport to expose its protected rewriting methods, and CodeClassStandIn
 * supplies a class tree that reflection hands to the private static ModifyCodeElement. The
 * file-writing tests each create a fresh temp folder, so no test shares state with another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Converter;
using EnvDTE;
using EnvDTE80;
using VsHost;
using Xunit;

namespace Tests.ActiveReports
{
	/// <summary>The converter's rules: reference map in web.config, handlers, licx lines, code rewriting.</summary>
	public class ConverterRulesTests
	{
		private const string Version = "6.2.3164.0";
		/// <summary>
		/// Config puts every element in this namespace, so Assemblies must bind the bs prefix to
		/// it; an unprefixed XPath would match nothing.
		/// </summary>
		private const string Ns = "http://schemas.microsoft.com/.NetConfiguration/v2.0";

		private static XmlDocument Config(string systemWeb)
		{
			var doc = new XmlDocument();
			doc.LoadXml("<configuration xmlns='" + Ns + "'><system.web>" + systemWeb + "</system.web></configuration>");
			return doc;
		}

		private static string[] Assemblies(XmlDocument doc)
		{
			var xnm = new XmlNamespaceManager(doc.NameTable);
			xnm.AddNamespace("bs", Ns);
			var list = new System.Collections.Generic.List<string>();
			// Names are collected in document order, which lets tests assert the order in which
			// the converter leaves the entries.
			foreach (XmlNode n in doc.SelectNodes("//bs:compilation/bs:assemblies/bs:add", xnm))
				list.Add(n.Attributes["assembly"].Value);
			return list.ToArray();
		}

		[Fact]
		public void WebConfigAssemblies_MapsOldNames_DropsInterop_KeepsOthers()
		{
			XmlDocument doc = Config("<compilation><assemblies>" +
				"<add assembly='ActiveReports3, Version=5.2.0.0, Culture=neutral, PublicKeyToken=cc4967777c49a3ff'/>" +
				"<add assembly='ActiveReports.Interop, Version=5.2.0.0'/>" +
				"<add assembly='activereports.viewer, Version=4.0.0.0'/>" +
				"<add assembly='System.Web.Extensions, Version=3.5.0.0'/>" +
				"</assemblies></compilation>");

			Assert.True(ARReportConverter.UpdateAssemblyReferencesInWebConfig(doc, Version));

			// The interop entry is gone and the unrelated entry keeps first place. The two renamed
			// entries follow it and the document entry is appended last, all with the target
			// version and an upper-case token.
			Assert.Equal(new[]
			{
				"System.Web.Extensions, Version=3.5.0.0",
				"ActiveReports6, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=CC4967777C49A3FF",
				"ActiveReports.Viewer6, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=CC4967777C49A3FF",
				"ActiveReports.Document, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=CC4967777C49A3FF",
			}, Assemblies(doc));
		}

		[Fact]
		public void WebConfigAssemblies_AddingOnlyTheDocumentEntry_CountsAsChange()
		{
			// An empty compilation element still gains the document entry, and that addition alone
			// makes the call return true.
			XmlDocument doc = Config("<compilation />");
			Assert.True(ARReportConverter.UpdateAssemblyReferencesInWebConfig(doc, Version));
			Assert.Equal(new[] { "ActiveReports.Document, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=CC4967777C49A3FF" }, Assemblies(doc));

			// With no compilation element nothing is added and the call returns false.
			XmlDocument noCompilation = Config("");
			Assert.False(ARReportConverter.UpdateAssemblyReferencesInWebConfig(noCompilation, Version));
			Assert.Empty(Assemblies(noCompilation));
		}

		[Fact]
		public void WebConfigHandlers_RewritesKnownPathsOnly()
		{
			var doc = new XmlDocument();
			// This document has no namespace, and the first child of httpHandlers is a comment
			// node, which the converter must pass over.
			doc.LoadXml("<configuration><system.web><httpHandlers>" +
				"<!-- handlers -->" +
				"<add verb='*' path='*.RPX' type='Old.RpxHandler, ActiveReports.Web, Version=5.2.0.0'/>" +
				"<add verb='*' path='*.axd' type='Other.Handler'/>" +
				"</httpHandlers></system.web></configuration>");

			Assert.True(ARReportConverter.UpdateHttpHandlersInWebConfig(doc, Version));

			XmlNodeList adds = doc.SelectNodes("//httpHandlers/add");
			// The upper-case *.RPX path is still recognised. Its type becomes the handler class
			// with the target version and a lower-case token, unlike the upper-case token written
			// into assemblies.
			Assert.Equal("DataDynamics.ActiveReports.Web.Handlers.RpxHandler, ActiveReports.Web, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=cc4967777c49a3ff", adds[0].Attributes["type"].Value);
			Assert.Equal("Other.Handler", adds[1].Attributes["type"].Value);

			var none = new XmlDocument();
			none.LoadXml("<configuration><system.web /></configuration>");
			// With no httpHandlers section the call returns false but still leaves an empty
			// httpHandlers element, as the next assertion checks.
			Assert.False(ARReportConverter.UpdateHttpHandlersInWebConfig(none, Version));
			Assert.NotNull(none.SelectSingleNode("//system.web/httpHandlers"));
		}

		[Fact]
		public void LicxLine_MapsReportDesignerAndViewer_LeavesOthers()
		{
			// Spaces around the type name are tolerated, and the result must equal the exact
			// assembly-qualified name of the ActiveReport type being compiled against.
			Assert.Equal(typeof(ActiveReport).AssemblyQualifiedName, ARReportConverter.GetUpdatedReferenceString(" DataDynamics.ActiveReports.ActiveReport3 , ActiveReports3, Version=5.2.0.0"));
			Assert.Equal(typeof(DataDynamics.ActiveReports.Design.Designer).AssemblyQualifiedName, ARReportConverter.GetUpdatedReferenceString("ActiveReport.Designer, ActiveReports.Design3"));
			string viewer = ARReportConverter.GetUpdatedReferenceString("DataDynamics.ActiveReports.Viewer3, ActiveReports.Viewer3");
			// Only the type-name part is checked for the viewer, so its assembly part may vary.
			Assert.Equal("DataDynamics.ActiveReports.Viewer.Viewer", viewer.Split(',')[0]);
			// An unrecognised reference comes back unchanged.
			Assert.Equal("Some.Grid, Vendor, Version=1.0", ARReportConverter.GetUpdatedReferenceString("Some.Grid, Vendor, Version=1.0"));
		}

		/// <summary>
		/// Passes the r.rpx and r.cs names to the base and wraps protected members so the tests can
		/// call them directly.
		/// </summary>
		private sealed class Rewriter : CSharpReport
		{
			public Rewriter() : base("r.rpx", "r.cs") { }
			public string Replace(string code, string body) { return ReplaceText(code, body); }
			public string Events(string oldCode) { return FindEventsInOldCode(oldCode); }
			public string WriteResources(string codeFile, MemoryStream s) { return GetResourceFile(codeFile, s); }
			public string WriteDefaultCode(string rpxFile, out string code) { return GenDefaultCodeFile(System.Text.Encoding.UTF8, rpxFile, "N", out code); }
		}

		/// <summary>
		/// The new method body the converter must insert in place of the old InitializeReport
		/// statements.
		/// </summary>
		private const string Body = "{\n\t\t\tthis.Detail = new DataDynamics.ActiveReports.Detail();\n\t\t}";

		private static string OldClass(string baseName)
		{
			// The old class derives from the given base name, loads its layout by name, wires one
			// event after that, and has a handler whose parameter type names ActiveReport3.
			return "namespace N\n{\n\tpublic class R : " + baseName + "\n\t{\n" +
				"\t\tprivate void InitializeReport()\n\t\t{\n\t\t\tthis.LoadLayout(this.GetType(), \"N.R.rpx\");\n" +
				"\t\t\tthis.ReportStart += new System.EventHandler(this.R_ReportStart);\n\t\t}\n" +
				"\t\tvoid F(object s, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs e) { }\n\t}\n}\n";
		}

		[Theory]
		[InlineData("DataDynamics.ActiveReports.ActiveReport3")]
		[InlineData("ActiveReport3")]
		[InlineData("DataDynamics.ActiveReports.ActiveReport")]
		[InlineData("ActiveReport")]
		public void ReplaceText_PointsBaseAtReportClass_SwapsBodyKeepingEvents(string baseName)
		{
			// For every accepted spelling of the old base, the result must show a full
			// ActiveReport base, an InitializeComponent method holding Body, the kept event
			// wiring, no LoadLayout call and a renamed FetchEventArgs type.
			string code = new Rewriter().Replace(OldClass(baseName), Body);

			Assert.Contains("public class R : DataDynamics.ActiveReports.ActiveReport\n", code);
			Assert.Contains("private void InitializeComponent()\n\t\t{\n\t\t\tthis.Detail = new DataDynamics.ActiveReports.Detail();", code);
			Assert.Contains("this.ReportStart += new System.EventHandler(this.R_ReportStart);", code);
			Assert.DoesNotContain("LoadLayout", code);
			Assert.Contains("DataDynamics.ActiveReports.ActiveReport.FetchEventArgs e", code);
		}

		[Fact]
		public void ReplaceText_OldBodyWithNestedBlocks_IsReplacedWhole()
		{
			// Adds an if block before the event line and a using block after it, so the old body
			// contains nested braces.
			string old = OldClass("ActiveReport3").Replace("\t\t\tthis.ReportStart",
				"\t\t\tif (this.Tag == null) { this.Tag = 1; }\n\t\t\tthis.ReportStart");
			old = old.Replace("this.R_ReportStart);\n", "this.R_ReportStart);\n\t\t\tusing (this) { this.Tag = 2; }\n");

			string code = new Rewriter().Replace(old, Body);

			// Equal piece counts mean the braces stay balanced; this would fail if the body's end
			// were taken at the first closing brace.
			Assert.Equal(code.Split('{').Length, code.Split('}').Length);
			Assert.DoesNotContain("Tag = 1", code);
			// Kept text starts at the event wiring and runs to the body's end, so the using block
			// after it survives while the if block before it is dropped.
			Assert.Contains("this.ReportStart += new System.EventHandler(this.R_ReportStart);\n\t\t\tusing (this) { this.Tag = 2; }\n\t\t\t}\n\t\tvoid F(", code);
		}

		/// <summary>A class in the code model: its bases by name and its nested classes.</summary>
		public sealed class CodeClassStandIn
		{
			/// <summary>
			/// AddBase inserts at the given position and RemoveBase deletes by name, so after the
			/// call this list shows the final bases in order.
			/// </summary>
			public readonly List<string> BaseNames = new List<string>();
			public readonly HostCollection<CodeClassStandIn> Nested = new HostCollection<CodeClassStandIn>(c => c.Com);
			public CodeElement Com { get { return Fake.Of<CodeElement>(this, typeof(CodeClass2)); } }
			public vsCMElement Kind { get { return vsCMElement.vsCMElementClass; } }
			public vsCMClassKind ClassKind { get { return vsCMClassKind.vsCMClassKindMainClass; } }
			public CodeElements Children { get { return Fake.Of<CodeElements>(Nested); } }
			public ProjectItem ProjectItem { get; set; }

			public CodeElements Bases
			{
				get
				{
					var bases = new HostCollection<string>(name => Fake.Of<CodeElement>(new { Name = name }));
					bases.List.AddRange(BaseNames);
					return Fake.Of<CodeElements>(bases);
				}
			}

			public void RemoveBase(object element)
			{
				// Removing a base that is not present throws, so the test fails if the converter
				// removes a base the class never had.
				if (!BaseNames.Remove((string)element)) throw new ArgumentException("no base " + element);
			}

			public CodeElement AddBase(object baseName, object position)
			{
				BaseNames.Insert((int)position, (string)baseName);
				return null;
			}
		}

		[Fact]
		public void ModifyCodeElement_ReportNestedInOtherClass_RebasesOnlyTheNestedClass()
		{
			ProjectItem file = new HostProject("P", Kinds.CSharpProject, "P.csproj", Kinds.CSharpLanguage).AddFile("Holder.cs").Com;
			var nested = new CodeClassStandIn { ProjectItem = file };
			nested.BaseNames.Add("ActiveReport3");
			var outer = new CodeClassStandIn { ProjectItem = file };
			outer.BaseNames.Add("System.Windows.Forms.Form");
			outer.Nested.List.Add(nested);

			// ModifyCodeElement is private and static, so it is reached through reflection and
			// given only the outer class; it must descend to find the nested report.
			typeof(Report).GetMethod("ModifyCodeElement", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { outer.Com });

			// Only the nested class, whose base was ActiveReport3, is rebased; the outer class
			// keeps its Form base.
			Assert.Equal(new[] { "System.Windows.Forms.Form" }, outer.BaseNames);
			Assert.Equal(new[] { "DataDynamics.ActiveReports.ActiveReport" }, nested.BaseNames);
		}

		[Fact]
		public void FindEventsInOldCode_TakesWiringAfterLastStatement_ThrowsInsideANestedBlock()
		{
			var r = new Rewriter();
			// Text from the event wiring to the closing brace is returned, and a body without
			// wiring gives an empty string.
			Assert.Equal(" x.E += h; ", r.Events("{ a(); x.E += h; }"));
			Assert.Equal(string.Empty, r.Events("{ a(); }"));
			Assert.Equal(" x.E += h; a(); ", r.Events("{ x.E += h; a(); }"));
			// Wiring found inside a nested block raises a plain Exception; Assert.Throws requires
			// that exact type.
			Assert.Throws<Exception>(() => r.Events("{ if (b) { x.E += h; } }"));
		}

		[Fact]
		public void GetResourceFile_WritesOnlyTheStreamsBytes()
		{
			// A unique temp folder per run keeps files from earlier runs from affecting the
			// result.
			string dir = Path.Combine(Path.GetTempPath(), "t-ar-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			var stream = new MemoryStream(4096);
			// Only four bytes are written into a buffer of capacity 4096, and the stream is closed
			// before use. The output must hold just the written length, not the whole buffer.
			stream.Write(new byte[] { 60, 114, 47, 62 }, 0, 4);
			stream.Close();

			string file = new Rewriter().WriteResources(Path.Combine(dir, "R.cs"), stream);

			// The resx path is the code path with its extension changed.
			Assert.Equal(Path.Combine(dir, "R.resx"), file);
			Assert.Equal(new byte[] { 60, 114, 47, 62 }, File.ReadAllBytes(file));
			// An empty stream writes no file and yields an empty string.
			Assert.Equal(string.Empty, new Rewriter().WriteResources(Path.Combine(dir, "R.cs"), new MemoryStream()));
		}

		[Fact]
		public void GenDefaultCodeFile_WritesOnlyTheCodeText()
		{
			string dir = Path.Combine(Path.GetTempPath(), "t-ar-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string code;

			// The space in the report name becomes an underscore in both the class name and the
			// code file name.
			new Rewriter().WriteDefaultCode(Path.Combine(dir, "My Report.rpx"), out code);

			Assert.Contains("class My_Report", code);
			// The file on disk must hold exactly the code text returned through the out parameter.
			Assert.Equal(code, File.ReadAllText(Path.Combine(dir, "My_Report.cs")));
		}
	}
}
