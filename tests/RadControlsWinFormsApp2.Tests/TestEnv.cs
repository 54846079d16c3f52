/*
 * Runs each xUnit test body on one shared STA thread that drains a queue of actions. Each test
 * gets a fresh temp folder as the DataDirectory and a WinForms timer that checks open forms every
 * 30 ms. The timer answers message boxes with Answer and records their text, fills or cancels file
 * dialogs from FileName, and passes other forms once to handlers registered with OnForm. After the
 * body ends, a handler failure wins over the body's exception, every seen or still-open form is
 * disposed, and the error is rethrown on the test thread.
 */
extern alias app;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using OleDbCommand = app::System.Data.OleDb.OleDbCommand;
using OleDbConnection = app::System.Data.OleDb.OleDbConnection;
using OleDbDataAdapter = app::System.Data.OleDb.OleDbDataAdapter;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RadControlsWinFormsApp2.Tests
{
    /// <summary>
    /// Runs a test on one STA UI thread with a fresh DataDirectory, and answers the message boxes,
    /// file dialogs and forms that the program shows modally while the test runs.
    /// </summary>
    public sealed class TestEnv
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Queue feeding the single UI thread; Run adds one action per test and blocks until that
        /// action signals, so tests never overlap on the thread.
        /// </summary>
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        /// <summary>
        /// Created once, lazily, under the lock on Work; marked background so it does not keep the
        /// test process alive.
        /// </summary>
        static Thread ui;

        public string Dir;
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// The default answers every message box Yes; tests replace it to choose a result from the
        /// box's text.
        /// </summary>
        public Func<string, DialogResult> Answer = text => DialogResult.Yes;
        /// <summary>
        /// While null, the next file dialog is cancelled.
        /// </summary>
        public string FileName;
        readonly Dictionary<Type, Action<Form>> handlers = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// Forms already handled, so each form is answered once although it stays in OpenForms
        /// across ticks; the list is also disposed after the body.
        /// </summary>
        readonly List<Form> seen = new List<Form>();
        Exception failure;
        /// <summary>
        /// Ticks a visible file dialog has been put off; it is answered on the 15th tick, about 450
        /// ms after it appears, and any handled form resets the count.
        /// </summary>
        int waited;

        public static void Run(Action<TestEnv> body)
        {
            lock (Work)
            {
                if (ui == null)
                {
                    ui = new Thread(() => { foreach (Action a in Work.GetConsumingEnumerable()) a(); });
                    ui.IsBackground = true;
                    ui.SetApartmentState(ApartmentState.STA);
                    ui.Start();
                }
            }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    var env = new TestEnv();
                    var timer = new System.Windows.Forms.Timer { Interval = 30 };
                    timer.Tick += (s, e) => env.Tick();
                    timer.Start();
                    // While the body waits on a modal form, the timer's ticks arrive from that
                    // form's message loop on this thread.
                    try { body(env); }
                    catch (Exception e) { error = e; }
                    finally
                    {
                        // A failure caught in a handler replaces the body's exception, so the test
                        // reports the handler's first error.
                        error = env.failure ?? error;
                        timer.Dispose();
                        // Forms closed but not disposed would be finalized later, when Mono's
                        // Form.Dispose(false) touches their owner's disposed font and crashes.
                        var shown = new List<Form>(env.seen);
                        // Reversed so the most recently shown forms are disposed before the
                        // earlier ones that may own them.
                        shown.Reverse();
                        shown.AddRange(Application.OpenForms.Cast());
                        foreach (Form f in shown) f.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            // Rethrown on the calling test thread with the original stack trace kept.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        TestEnv()
        {
            Dir = Path.Combine(Path.GetTempPath(), "salarytest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            // Connection strings using |DataDirectory|, as in Command, resolve to this folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", Dir);
        }

        /// <summary>Runs the action on the next T that the program shows.</summary>
        public void OnForm<T>(Action<T> action) where T : Form
        {
            // Replaces any earlier handler for the same type; Tick removes it once used, so a
            // second T gets nothing unless registered again.
            handlers[typeof(T)] = f => action((T)f);
        }

        void Tick()
        {
            // Copied because answering or closing forms changes OpenForms during the loop.
            foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
            {
                if (!f.Visible || seen.Contains(f)) continue;
                // A file dialog's form is recognized by its private owner field holding a
                // FileDialog; other forms give null.
                var dialog = f.GetType().GetField("owner", Any)?.GetValue(f) as FileDialog;
                // Mono fills a file dialog's folder view on a worker thread that fails once the
                // dialog is gone, so the dialog is answered after a pause.
                if (dialog != null && ++waited < 15) continue;
                waited = 0;
                seen.Add(f);
                // Message boxes are recognized by type name, and their text is read from a private
                // field.
                if (f.GetType().Name == "MessageBoxForm")
                {
                    string text = (string)f.GetType().GetField("msgbox_text", Any).GetValue(f);
                    Messages.Add(text);
                    f.DialogResult = Answer(text);
                }
                else if (dialog != null)
                {
                    // A cancelled dialog is still marked seen, so it is not answered again.
                    if (FileName == null) { f.DialogResult = DialogResult.Cancel; continue; }
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = FileName;
                    // Calling the dialog's own open/save click handler lets it take the typed name
                    // and close as if its button were pressed.
                    typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Any).Invoke(dialog, new object[] { null, EventArgs.Empty });
                }
                else if (handlers.TryGetValue(f.GetType(), out Action<Form> handler))
                {
                    handlers.Remove(f.GetType());
                    // Run outside Tick: Mono does not fire a timer again while its Tick runs.
                    f.BeginInvoke((Action)(() =>
                    {
                        // Only the first exception is kept, and the form is closed so the body's
                        // modal call returns.
                        try { handler(f); }
                        catch (Exception e) { failure = failure ?? e; f.Close(); }
                    }));
                }
            }
        }

        static OleDbCommand Command(string sql, object[] args)
        {
            var connect = new OleDbConnection();
            // Every call opens its own connection to salary.mdb in the test folder.
            connect.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb";
            connect.Open();
            var cmd = new OleDbCommand();
            cmd.Connection = connect;
            cmd.CommandText = sql;
            // OleDb binds ? placeholders by position, so args must follow the order of the
            // placeholders in the SQL.
            foreach (object a in args) cmd.Parameters.AddWithValue("?", a);
            return cmd;
        }

        public DataTable Query(string sql, params object[] args)
        {
            var cmd = Command(sql, args);
            var dt = new DataTable();
            new OleDbDataAdapter(cmd).Fill(dt);
            // Command leaves the connection open, so each caller closes it after use.
            cmd.Connection.Close();
            return dt;
        }

        public int Exec(string sql, params object[] args)
        {
            var cmd = Command(sql, args);
            int n = cmd.ExecuteNonQuery();
            cmd.Connection.Close();
            return n;
        }

        /// <summary>Calls a handler such as button1_Click(object, EventArgs) on the form.</summary>
        public static void Call(object target, string handler)
        {
            Type t = target.GetType();
            while (t.GetMethod(handler, Any | BindingFlags.DeclaredOnly) == null) t = t.BaseType;
            // Unwrapping TargetInvocationException lets the test see the handler's own exception.
            try { t.GetMethod(handler, Any | BindingFlags.DeclaredOnly).Invoke(target, new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        public static T Get<T>(object target, string field)
        {
            // Each level is searched with DeclaredOnly, because GetField on a derived type does
            // not return a base class's private fields.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }
    }

    static class FormsExtensions
    {
        /// <summary>
        /// Yields the collection's forms lazily; Run and Tick copy them into a list before any form
        /// can close.
        /// </summary>
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }
    }
}
