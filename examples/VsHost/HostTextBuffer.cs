// Part of the Visual Studio host stand-in: a document's text buffer (IVsTextLines) holding the
// text as lines, as far as an editor pane reads it, with the connection point for its
// IVsTextLinesEvents listeners.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.TextManager.Interop;

namespace VsHost
{
	/// <summary>
	/// The text is split into lines once, at construction. The shown members only read them, and
	/// each returns 0 (S_OK) on success.
	/// </summary>
	public class HostTextBuffer
	{
		private readonly List<string> lines;
		private readonly Dictionary<uint, IVsTextLinesEvents> sinks = new Dictionary<uint, IVsTextLinesEvents>();
		private uint nextCookie = 1;
		public readonly IVsTextLines Com;

		public HostTextBuffer(string text)
		{
			// CRLF is folded to LF before splitting. "a\r\nb\n" gives three lines: a, b and an
			// empty last line. A lone CR stays inside its line, and null text gives one empty
			// line.
			lines = new List<string>((text ?? "").Replace("\r\n", "\n").Split('\n'));
			// The proxy also answers as IConnectionPointContainer, so casting the buffer to it
			// reaches FindConnectionPoint.
			Com = Fake.Of<IVsTextLines>(this, typeof(IConnectionPointContainer));
		}

		public int GetLineCount(out int piLineCount)
		{
			piLineCount = lines.Count;
			return 0;
		}

		public int GetLengthOfLine(int iLine, out int piLength)
		{
			piLength = lines[iLine].Length;
			return 0;
		}

		/// <summary>
		/// The end index is exclusive and lines are joined with LF. For lines "abcd" and "xyz",
		/// (0,2,1,1) gives "cd" + "\n" + "x". Indices out of range throw from the list or from
		/// Substring.
		/// </summary>
		public int GetLineText(int iStartLine, int iStartIndex, int iEndLine, int iEndIndex, out string pbstrBuf)
		{
			if (iStartLine == iEndLine)
				pbstrBuf = lines[iStartLine].Substring(iStartIndex, iEndIndex - iStartIndex);
			else
			{
				var parts = new List<string> { lines[iStartLine].Substring(iStartIndex) };
				for (int i = iStartLine + 1; i < iEndLine; i++) parts.Add(lines[i]);
				parts.Add(lines[iEndLine].Substring(0, iEndIndex));
				pbstrBuf = string.Join("\n", parts);
			}
			return 0;
		}
	
		// IConnectionPointContainer
		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			// Only the IVsTextLinesEvents connection point exists; any other interface id throws a
			// COMException.
			if (riid != typeof(IVsTextLinesEvents).GUID)
				throw new COMException("No such connection point", unchecked((int)0x80040200));
			ppCP = Fake.Of<IConnectionPoint>(new Point(this));
		}

		private class Point
		{
			private readonly HostTextBuffer buffer;
			public Point(HostTextBuffer buffer) { this.buffer = buffer; }

			public void Advise(object pUnkSink, out uint pdwCookie)
			{
				// Cookies start at 1 and rise with each Advise, so a cookie names one sink for
				// this buffer's life. A sink that is not IVsTextLinesEvents fails the cast.
				// Unadvise of an unknown cookie is ignored.
				pdwCookie = buffer.nextCookie++;
				buffer.sinks.Add(pdwCookie, (IVsTextLinesEvents)pUnkSink);
			}

			public void Unadvise(uint dwCookie)
			{
				buffer.sinks.Remove(dwCookie);
			}
		}
	}
}
