using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using DataDynamics.ActiveReports.Package.Editor;

using IOleServiceProvider = Microsoft.VisualStudio.OLE.Interop.IServiceProvider;
using IObjectWithSite = Microsoft.VisualStudio.OLE.Interop.IObjectWithSite;
using ServiceProvider = Microsoft.VisualStudio.Shell.ServiceProvider;

namespace DataDynamics.ActiveReports.Package
{
	/// <summary>
	/// Opens .rpx files in an EditorPane. The document data is the file's text buffer (an existing
	/// one when the file is already open as text, otherwise a new one); the pane shows it as a
	/// report layout in its designer and code (script) views.
	/// </summary>
	[Guid(GuidList.guidEditorFactoryString)]
	internal sealed class EditorFactory : IVsEditorFactory, IDisposable
	{
		private readonly ARVsPackage6 editorPackage;
		private IOleServiceProvider oleServiceProvider;
		private ServiceProvider vsServiceProvider;

		public EditorFactory(ARVsPackage6 package)
		{
			editorPackage = package;
		}

		public void Dispose()
		{
			if (vsServiceProvider != null)
			{
				vsServiceProvider.Dispose();
				vsServiceProvider = null;
			}
			oleServiceProvider = null;
		}

		public int SetSite(IOleServiceProvider psp)
		{
			oleServiceProvider = psp;
			vsServiceProvider = new ServiceProvider(psp);
			return VSConstants.S_OK;
		}

		public int Close()
		{
			return VSConstants.S_OK;
		}

		/// <summary>
		/// The pane serves the primary, designer and code views itself, so none maps to another
		/// physical view; any other view is not supported.
		/// </summary>
		public int MapLogicalView(ref Guid rguidLogicalView, out string pbstrPhysicalView)
		{
			pbstrPhysicalView = null;
			if (rguidLogicalView == VSConstants.LOGVIEWID_Primary ||
				rguidLogicalView == VSConstants.LOGVIEWID_Designer ||
				rguidLogicalView == VSConstants.LOGVIEWID_Code)
				return VSConstants.S_OK;
			return VSConstants.E_NOTIMPL;
		}

		public int CreateEditorInstance(uint grfCreateDoc, string pszMkDocument, string pszPhysicalView, IVsHierarchy pvHier, uint itemid,
			IntPtr punkDocDataExisting, out IntPtr ppunkDocView, out IntPtr ppunkDocData, out string pbstrEditorCaption, out Guid pguidCmdUI, out int pgrfCDW)
		{
			ppunkDocView = IntPtr.Zero;
			ppunkDocData = IntPtr.Zero;
			pbstrEditorCaption = null;
			pguidCmdUI = GuidList.guidEditorFactory;
			pgrfCDW = 0;

			if ((grfCreateDoc & (VSConstants.CEF_OPENFILE | VSConstants.CEF_SILENT)) == 0)
				return VSConstants.E_INVALIDARG;

			IVsTextLines textBuffer;
			if (punkDocDataExisting == IntPtr.Zero)
			{
				textBuffer = CreateTextBuffer();
				if (textBuffer == null)
					return VSConstants.E_FAIL;
			}
			else
			{
				textBuffer = Marshal.GetObjectForIUnknown(punkDocDataExisting) as IVsTextLines;
				if (textBuffer == null)
					return VSConstants.VS_E_INCOMPATIBLEDOCDATA;
			}

			EditorPane pane = new EditorPane(pszMkDocument, textBuffer, editorPackage);
			ppunkDocView = Marshal.GetIUnknownForObject(pane);
			ppunkDocData = Marshal.GetIUnknownForObject(textBuffer);
			pbstrEditorCaption = Resources.EditorCaption;
			return VSConstants.S_OK;
		}

		/// <summary>A new text buffer from the shell's local registry, sited on the shell.</summary>
		private IVsTextLines CreateTextBuffer()
		{
			if (vsServiceProvider == null)
				return null;
			ILocalRegistry registry = vsServiceProvider.GetService(typeof(SLocalRegistry)) as ILocalRegistry;
			if (registry == null)
				return null;
			Guid clsid = typeof(VsTextBufferClass).GUID;
			Guid iid = typeof(IVsTextLines).GUID;
			IntPtr unknown;
			ErrorHandler.ThrowOnFailure(registry.CreateInstance(clsid, null, ref iid, (uint)Microsoft.VisualStudio.OLE.Interop.CLSCTX.CLSCTX_INPROC_SERVER, out unknown));
			try
			{
				IVsTextLines buffer = Marshal.GetObjectForIUnknown(unknown) as IVsTextLines;
				IObjectWithSite withSite = buffer as IObjectWithSite;
				if (withSite != null)
					withSite.SetSite(oleServiceProvider);
				return buffer;
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}
	}
}
