using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Microsoft.Win32;
using Tests.SqlServer;

namespace Tests.FrmMn
{
    /// <summary>
    /// The program started as Program.Main starts it, for the main-window tests: the SQL Server
    /// stand-in (Tests.SqlServer.SqlServerStandIn) with the program's connection settings
    /// (appSettings ServerName/UserName/Password, read again by FrmMn's Load) pointed at it and a
    /// database name nobody uses, so the window's constructor finds it missing; then FrmMn created
    /// and shown on a thread of its own that runs a message loop. The windows the start opens
    /// (FrmLog, FrmReg, messages and alarms) are answered as a user would: log in as user 1, stay
    /// in demo, close the message. Everything is put back at the end: settings, VarGeneral's
    /// connection, the licence's registry values.
    /// </summary>
    public sealed class FrmMnSession : IDisposable
    {
        public readonly SqlServerStandIn Sql = new SqlServerStandIn();
        /// <summary>The windows seen while the start ran (type name, and the text of messages).</summary>
        public readonly List<string> Seen = new List<string>();
        public InvAcc.Forms.FrmMn Main;
        public Exception StartError;
        public readonly string DbNo = SqlServerStandIn.NewName("DBNORNELIA");

        // The licence check keeps its state in HKCU (under Mono a folder in ~/.mono/registry); the
        // values it finds are put back, or the keys it made are taken away again.
        private const string Settings = @"Software\VB and VBA Program Settings", Register = Settings + @"\BrariTor\Register";
        private readonly bool hadSettings;
        private readonly Dictionary<string, object> savedRegister;
        private readonly Dictionary<string, string> savedSettings = new Dictionary<string, string>();
        private readonly string[] savedGlobals;
        private Thread thread;
        private Control marshal;
        private volatile bool stopping;

        public FrmMnSession()
        {
            savedGlobals = new[] { VarGeneral.gServerName, VarGeneral.UsrName, VarGeneral.UsrPass, VarGeneral.gUserName, VarGeneral.DBNo, VarGeneral.BranchNumber };
            using (var key = Registry.CurrentUser.OpenSubKey(Settings))
                hadSettings = key != null;
            using (var key = Registry.CurrentUser.OpenSubKey(Register))
                savedRegister = key?.GetValueNames().ToDictionary(n => n, n => key.GetValue(n));
            SetSetting("ServerName", Sql.Server);
            SetSetting("UserName", "sa");
            SetSetting("Password", "");
            VarGeneral.ReadConnectionSettings();
            VarGeneral.DBNo = DbNo;
            VarGeneral.BranchNumber = "1";
            VarGeneral.SyncSeverTask = false;

            var ready = new ManualResetEventSlim();
            thread = new Thread(() =>
            {
                marshal = new Control();
                marshal.CreateControl();
                IntPtr handle = marshal.Handle;
                ready.Set();
                // The program may end the thread's message loop (Application.ExitThread); the
                // tests' work still needs one.
                while (!stopping) Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            try
            {
                Ui(() => Answering(Seen, () =>
                {
                    Main = new InvAcc.Forms.FrmMn();
                    Main.Show();
                    for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(50); }
                }));
            }
            catch (Exception ex)
            {
                StartError = ex;
            }
        }

        /// <summary>Runs the work on the window's thread and hands its exception back.</summary>
        public void Ui(Action work)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            marshal.BeginInvoke((MethodInvoker)(() => { try { work(); } catch (Exception ex) { error = ex; } finally { done.Set(); } }));
            if (!done.Wait(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("The window's thread did not run the work within two minutes.");
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        public T Ui<T>(Func<T> work)
        {
            T result = default(T);
            Ui(() => { result = work(); });
            return result;
        }

        /// <summary>
        /// Runs the work while the windows it opens are answered: FrmLog logs in the user picked
        /// first (user 1, no password), FrmReg is left with its demo button, the confirmation of
        /// FrmShowPriceOption and any other window (messages, alarms, reports) are closed unanswered,
        /// or, with yes, a question is answered with its Yes button.
        /// </summary>
        public static void Answering(List<string> seen, Action work, bool yes = false)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is InvAcc.Forms.FrmMn || !f.Visible || f.IsDisposed) continue;
                    seen.Add(f.GetType().Name + ":" + MessageOf(f));
                    if (f is FrmLog log)
                    {
                        // A database the code probed for before restoring it stays "cannot open"
                        // in the client's pool for its blocking period (5 s and more); the stand-in
                        // restores faster than that, a real server does not.
                        System.Data.SqlClient.SqlConnection.ClearAllPools();
                        if (log.comboBox_UserName.SelectedIndex < 0 && log.comboBox_UserName.Items.Count > 0) log.comboBox_UserName.SelectedIndex = 0;
                        log.button_Login.PerformClick();
                    }
                    else if (f is FrmReg reg)
                        reg.button_Demo.PerformClick();
                    else if (yes && f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes") is Button answer)
                        answer.PerformClick();
                    else
                        f.Close();
                }
            };
            timer.Start();
            try
            {
                work();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        private static string MessageOf(Form f)
        {
            var field = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field != null ? Convert.ToString(field.GetValue(f)) : f.Text;
        }

        /// <summary>A private member of the main window, called or read as the window itself does.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            var m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        public static T Field<T>(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>
        /// A main window built only as far as its designer code: with the sync task flag set the
        /// constructor stops after InitializeComponent, before the database, login and licence steps.
        /// </summary>
        public InvAcc.Forms.FrmMn BareWindow()
        {
            return Ui(() =>
            {
                VarGeneral.SyncSeverTask = true;
                try { return new InvAcc.Forms.FrmMn(); }
                finally { VarGeneral.SyncSeverTask = false; }
            });
        }

        /// <summary>Disposes a window without its closing handler, which would end the process.</summary>
        public void Drop(InvAcc.Forms.FrmMn form)
        {
            if (form == null) return;
            Ui(() =>
            {
                form.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), form, "FrmMn_FormClosing");
                foreach (var f in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                    if (f.GetValue(form) is System.Windows.Forms.Timer t) t.Stop();
                form.Hide();
                form.Dispose();
            });
        }

        // The program's settings are read through ConfigurationManager.AppSettings, which Mono
        // builds anew from the loaded appSettings section on each call; the tests change that
        // section in memory only.
        public void SetSetting(string key, string value)
        {
            if (!savedSettings.ContainsKey(key)) savedSettings[key] = ConfigurationManager.AppSettings[key];
            object system = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null, null);
            var config = (System.Configuration.Configuration)system.GetType().GetProperty("Configuration", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system, null);
            KeyValueConfigurationCollection settings = config.AppSettings.Settings;
            settings.Remove(key);
            if (value != null) settings.Add(key, value);
        }

        public void Dispose()
        {
            try { Drop(Main); } catch { }
            try { VarGeneral.StopGlobalMemoryManager(); } catch { }
            stopping = true;
            try { marshal.BeginInvoke((MethodInvoker)(() => Application.ExitThread())); thread.Join(5000); } catch { }
            foreach (var kv in savedSettings) SetSetting(kv.Key, kv.Value);
            VarGeneral.gServerName = savedGlobals[0]; VarGeneral.UsrName = savedGlobals[1]; VarGeneral.UsrPass = savedGlobals[2];
            VarGeneral.gUserName = savedGlobals[3]; VarGeneral.DBNo = savedGlobals[4]; VarGeneral.BranchNumber = savedGlobals[5];
            VarGeneral.vDemo = true;
            try
            {
                if (savedRegister != null)
                    using (var key = Registry.CurrentUser.CreateSubKey(Register))
                        foreach (var v in savedRegister) key.SetValue(v.Key, v.Value);
                else
                    Registry.CurrentUser.DeleteSubKeyTree(hadSettings ? Settings + @"\BrariTor" : Settings, false);
            }
            catch (Exception)
            {
            }
            Sql.Dispose();
        }
    }
}
