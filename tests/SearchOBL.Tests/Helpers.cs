using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.Online_Service.SearchOBL;
using SolvoRio.RA_Menu;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolvoRio.Tests
{
    /// <summary>
    /// Hosts the trade-document service stand-in for the tests, and notes what each search of
    /// the screen finds on screen while the service answers it.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        /// <summary>
        /// Started once for the Program collection; Dispose closes it after that collection's last
        /// test.
        /// </summary>
        public ServiceHost Host = GeneralService.Stub.GeneralService.Start(typeof(ObservedService));

        public void Dispose() => Host.Close();
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ServiceFixture>
    {
    }

    public class ObservedService : GeneralService.Stub.GeneralService
    {
        public static readonly List<string> WaitFormsSeen = new List<string>();

        public override SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.Remote_FileInfo SearchTradeDoc_BySCNTradeDoc(
            SolvoRio.LiveService.eDocFinder.uC_SearchBL_WCF.DownloadRequest request)
        {
            // This runs while the screen is blocked in its synchronous call, so it captures the
            // description label of each open WaitForm1 (its first control) at that moment. An
            // entry is "" when no wait form is open. The lock guards the shared static list.
            lock (WaitFormsSeen)
                WaitFormsSeen.Add(string.Join(",", Application.OpenForms.OfType<WaitForm1>().Select(form => form.Controls[0].Text)));
            return base.SearchTradeDoc_BySCNTradeDoc(request);
        }
    }

    /// <summary>
    /// Closes each message box that the code under test shows on this thread, and keeps
    /// "caption: text" of each, so that no test waits on one.
    /// </summary>
    public sealed class MessageBoxes : IDisposable
    {
        public readonly List<string> Shown = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the thread that created it, so boxes are closed only
        /// while that thread pumps messages, as it does inside a modal MessageBox.Show.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };

        public MessageBoxes()
        {
            timer.Tick += (sender, e) =>
            {
                // ToList takes a copy first, because Close removes the form from
                // Application.OpenForms during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The text is read from the box form's non-public msgbox_text field. For the
                    // box that General.Check_Internet shows, the entry is "Internet: No network
                    // connection...Please Check".
                    Shown.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
        }

        public void Dispose() => timer.Dispose();
    }

    public static class Screen
    {
        public static SearchOBL Open()
        {
            // Set before the form is built, as Program.Main does, so tests run the screen under
            // the same synchronization-context setting.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            bool lTrue = false;
            SearchOBL form = new SearchOBL(ref lTrue);
            // The constructor sets lTrue only when both database connections open; otherwise the
            // test fails here.
            Assert.True(lTrue);
            form.Show();
            return form;
        }

        public static T Get<T>(this SearchOBL form, string name)
        {
            // A name that matches no private instance field makes GetField return null, and this
            // line then throws; a wrong T throws InvalidCastException.
            return (T)typeof(SearchOBL).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static string Value(this SearchOBL form, string name) => form.Get<Control>(name).Text;

        public static void Press(this SearchOBL form, string name) => form.Get<Button>(name).PerformClick();
    }

    public static class Db
    {
        /// <summary>Runs one SQL statement, with @p0, @p1... as its values, on a database of App.config.</summary>
        public static object Scalar(string server, string sql, params object[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[server].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                // Names follow the order of the values. For example, Scalar("Trx_DB", "SELECT
                // count(*) FROM Live_OceanDoc WHERE SCN_No = @p0", "X") binds "X" to @p0, and
                // ExecuteScalar returns the first column of the first row.
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i]);
                return command.ExecuteScalar();
            }
        }
    }
}
