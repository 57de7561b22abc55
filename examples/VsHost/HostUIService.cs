// Part of the Visual Studio host stand-in: the shell's IUIService. Messages are kept (and
// printed); a dialog is answered the way a user who accepts it would (its accept button is pressed).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace VsHost
{
	public class HostUIService : IUIService
	{
		public readonly List<string> Messages = new List<string>();
		/// <summary>What the user answers to a question.</summary>
		public DialogResult Answer = DialogResult.OK;

		public IDictionary Styles { get { return new Hashtable(); } }

		public bool CanShowComponentEditor(object component) { return false; }
		public IWin32Window GetDialogOwnerWindow() { return null; }
		public void SetUIDirty() { }
		public bool ShowComponentEditor(object component, IWin32Window parent) { return false; }
		public bool ShowToolWindow(Guid toolWindow) { return false; }

		public DialogResult ShowDialog(Form form)
		{
			Log("dialog: " + form.Text);
			form.Shown += delegate
			{
				var accept = form.AcceptButton;
				if (accept != null) accept.PerformClick();
				if (form.Visible) form.DialogResult = DialogResult.Cancel;
			};
			return form.ShowDialog();
		}

		public void ShowError(string message) { Log("error: " + message); }
		public void ShowError(Exception ex) { Log("error: " + ex.Message); }
		public void ShowError(Exception ex, string message) { Log("error: " + message); }
		public void ShowMessage(string message) { Log("message: " + message); }
		public void ShowMessage(string message, string caption) { Log("message: " + message); }

		public DialogResult ShowMessage(string message, string caption, MessageBoxButtons buttons)
		{
			Log("question: " + message + " -> " + Answer);
			return Answer;
		}

		private void Log(string line)
		{
			Messages.Add(line);
			Console.WriteLine("  [UI] " + line);
		}
	}
}
