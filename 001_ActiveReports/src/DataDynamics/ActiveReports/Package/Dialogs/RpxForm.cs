/*
 * A fixed-size dialog listing the reports to convert; Convert hands its progress bar to the
 * conversion callback. On success the dialog closes with OK, and otherwise it stays open so the
 * user can try again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Converter;

namespace DataDynamics.ActiveReports.Package.Dialogs
{
	/// <summary>
	/// Lists the reports found for conversion and asks to go ahead. Convert runs the given
	/// conversion with the dialog's progress bar (one step per report); the dialog closes with OK
	/// when the conversion reports success and stays open otherwise.
	/// </summary>
	internal class RpxForm : Form
	{
		/// <summary>
		/// Gets the progress bar so that it can advance it; its return value decides whether the
		/// dialog closes.
		/// </summary>
		private readonly Func<ProgressBar, bool> convert;
		private readonly ListBox reportList = new ListBox();
		private readonly ProgressBar progressBar = new ProgressBar();
		private readonly Button convertButton = new Button();
		private readonly Button cancelButton = new Button();
		private readonly System.Windows.Forms.Label prompt = new System.Windows.Forms.Label();

		public RpxForm(Report[] reports, Func<ProgressBar, bool> convert)
		{
			if (reports == null) throw new ArgumentNullException("reports");
			if (convert == null) throw new ArgumentNullException("convert");
			this.convert = convert;

			Text = Resources.ARCONVERTER;
			ClientSize = new Size(480, 320);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;

			prompt.Text = "These reports will be converted. A backup of each is made first.";
			prompt.SetBounds(12, 9, 456, 20);
			reportList.SetBounds(12, 32, 456, 210);
			foreach (Report report in reports)
				reportList.Items.Add(report);
			progressBar.SetBounds(12, 250, 456, 20);
			progressBar.Minimum = 0;
			// The maximum equals the report count, so one PerformStep per report fills the bar.
			progressBar.Maximum = reports.Length;
			progressBar.Step = 1;
			convertButton.Text = "Convert";
			convertButton.SetBounds(312, 282, 75, 26);
			// With no reports there is nothing to convert, so Convert starts disabled.
			convertButton.Enabled = reports.Length > 0;
			convertButton.Click += OnConvert;
			cancelButton.Text = "Cancel";
			cancelButton.SetBounds(393, 282, 75, 26);
			cancelButton.DialogResult = DialogResult.Cancel;

			Controls.AddRange(new Control[] { prompt, reportList, progressBar, convertButton, cancelButton });
			AcceptButton = convertButton;
			CancelButton = cancelButton;
		}

		private void OnConvert(object sender, EventArgs e)
		{
			convertButton.Enabled = false;
			// Both buttons are off while converting, so the user can neither start a second run
			// nor close the dialog midway.
			cancelButton.Enabled = false;
			progressBar.Value = 0;
			bool done;
			try
			{
				done = convert(progressBar);
			}
			finally
			{
				// Cancel returns even when convert throws; the exception then propagates and
				// Convert stays disabled.
				cancelButton.Enabled = true;
			}
			if (done)
			{
				DialogResult = DialogResult.OK;
				Close();
			}
			else
				convertButton.Enabled = true;
		}
	}
}
