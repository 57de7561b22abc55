/*
 * Creates certificate folders keyed by server, database and branch, and starts the two kinds of
 * database backup on the thread pool. ReadCertData picks a base folder: a SQL Server DATA
 * directory when the user name is "runsetting", otherwise the application's startup folder. Each
 * background method has its own busy flag. The flag is set before the task starts and is cleared
 * in the task's finally block, so a call made while it is set starts nothing.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using GeneralM;

namespace InvAcc.Forms
{
	public partial class FrmMn : Form
	{
		/// <summary>
		/// Any exception is swallowed by the outer catch, so an I/O failure can leave only part of
		/// the folder tree created, with no error reported.
		/// </summary>
		private void ReadCertData()
		{
			try
			{
				string text = "";
				string text2 = "";
				if (VarGeneral.gUserName == "runsetting")
				{
					if (VarGeneral.gUserName == "runsetting")
					{
						// First candidate base is the MSSQL10_50 instance DATA folder, with the
						// upper-cased server name placed in the instance part; for example, server
						// "abc" gives ...\MSSQL10_50.ABC\MSSQL\DATA\.
						text = "C:\\Program Files\\Microsoft SQL Server\\MSSQL10_50.var_Ser_Nm\\MSSQL\\DATA\\".Replace("var_Ser_Nm", VarGeneral.ServerName_.ToUpper());
						if (!Directory.Exists(text + VarGeneral.ServerName_))
						{
							// The MSSQL16 folder is used only if it already holds a folder for
							// this server; when neither does, the MSSQL10_50 server folder is
							// created and used.
							text2 = text.Replace("MSSQL10_50.", "MSSQL16.");
							if (!Directory.Exists(text2 + VarGeneral.ServerName_))
							{
								Directory.CreateDirectory(text + VarGeneral.ServerName_);
							}
							else
							{
								text = text2;
							}
						}
						// Folder name is DBNo with "DBNORNELIA" shortened to "NORNELIA", plus the
						// branch; e.g. DBNo "DBNORNELIA3", branch 2 gives "NORNELIA3_2\cert".
						if (!Directory.Exists(text + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\cert"))
						{
							Directory.CreateDirectory(text + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\cert");
						}
					}
					text = text + "\\" + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\cert";
					if (!Directory.Exists(text + VarGeneral.ServerName_))
					{
						Directory.CreateDirectory(text + VarGeneral.ServerName_);
					}
					if (!Directory.Exists(text + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\" + Environment.UserName))
					{
						Directory.CreateDirectory(text + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\" + Environment.UserName);
					}
					text = text + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\" + Environment.UserName + "\\cert";
					return;
				}
				// Any other user gets the tree StartupPath\server\database_branch\cert.
				text = Application.StartupPath + "\\cert";
				if (!Directory.Exists(Application.StartupPath + "\\" + VarGeneral.ServerName_))
				{
					Directory.CreateDirectory(Application.StartupPath + "\\" + VarGeneral.ServerName_);
				}
				if (!Directory.Exists(Application.StartupPath + "\\" + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\cert"))
				{
					Directory.CreateDirectory(Application.StartupPath + "\\" + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\cert");
				}
				text = Application.StartupPath + "\\" + VarGeneral.ServerName_ + "\\" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + VarGeneral.BranchNumber + "\\cert";
			}
			catch
			{
			}
		}

		/// <summary>
		/// Returns the started backup's task (null when none was started), for the exit path to
		/// wait on.
		/// </summary>
		private Task DBBackupBackground(bool vMsg)
		{
			try
			{
				// A call made while the flag is set returns null. The flag is set on the caller's
				// thread before Task.Run, so a call that comes right after sees it.
				if (!_dbBackupBusy)
				{
					_dbBackupBusy = true;
					return Task.Run(delegate
					{
						try
						{
							DBBackup(vMsg);
						}
						catch (Exception ex)
						{
							// Logging errors are swallowed too, so the task always completes
							// without faulting and the finally block clears the flag.
							try
							{
								VarGeneral.DebLog.writeLog("DBBackupBackground:", ex, true);
							}
							catch
							{
							}
						}
						finally
						{
							_dbBackupBusy = false;
						}
					});
				}
			}
			catch
			{
				// Reached only if starting the task throws; clearing the flag lets later calls try
				// again.
				_dbBackupBusy = false;
			}
			return null;
		}

		/// <summary>
		/// Uses the same guard as DBBackupBackground but with its own flag, so both kinds of backup
		/// can run at once. No task is returned, so callers cannot wait on this one.
		/// </summary>
		private void DBBackupElectronicBackground(bool vMsg, int sts)
		{
			try
			{
				if (!_dbBackupElectronicBusy)
				{
					_dbBackupElectronicBusy = true;
					Task.Run(delegate
					{
						try
						{
							DBBackupElectronic(vMsg, sts);
						}
						catch (Exception ex)
						{
							try
							{
								VarGeneral.DebLog.writeLog("DBBackupElectronicBackground:", ex, true);
							}
							catch
							{
							}
						}
						finally
						{
							_dbBackupElectronicBusy = false;
						}
					});
				}
			}
			catch
			{
				_dbBackupElectronicBusy = false;
			}
		}
	}
}
