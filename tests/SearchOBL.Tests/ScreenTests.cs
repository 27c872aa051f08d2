/*
 * xUnit tests that drive the SearchOBL form through its controls, the way a user would: they open
 * it, type into text boxes, press buttons, then check the labels, the message boxes shown and the
 * rows written to the Trx_DB and Table_Center PostgreSQL databases. The tests cover four things:
 * start-up when one database refuses connections, the SCN lookup, saving twice under a
 * comma-decimal culture, and the blank-filter guard on search. Each test cleans up or restores the
 * database state and the culture it changes, so other tests in the shared "Program" collection
 * start from the same state.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using Npgsql;
using SolvoRio.Online_Service.SearchOBL;
using Xunit;

namespace SolvoRio.Tests
{
    [Collection("Program")]
    public class ScreenTests
    {
        [Fact]
        public void Start_OpensWithBothDatabases_AndTellsWhenOneIsDown()
        {
            // Opening and closing once with both databases up shows that the later failure comes
            // only from the blocked database.
            Screen.Open().Close();

            Db.Scalar("Trx_DB", "ALTER DATABASE searchobl_table ALLOW_CONNECTIONS false");
            try
            {
                // Connections already pooled by Npgsql would otherwise be reused and would slip
                // past the ALLOW_CONNECTIONS block.
                NpgsqlConnection.ClearAllPools();
                // Forms may already be open from other tests, so the check compares against this
                // count and not against zero.
                int open = Application.OpenForms.OfType<SearchOBL>().Count();
                using (MessageBoxes boxes = new MessageBoxes())
                {
                    // Runs the program's parameterless entry point, the same path a real start
                    // takes, and it must return after showing the error.
                    typeof(SearchOBL).Assembly.EntryPoint.Invoke(null, null);
                    Assert.Equal(open, Application.OpenForms.OfType<SearchOBL>().Count());
                    Assert.StartsWith("Server Access: Cannot connect to the Table_Center database", Assert.Single(boxes.Shown));
                }
            }
            finally
            {
                // Runs in finally so the database accepts connections again even when an assertion
                // fails.
                Db.Scalar("Trx_DB", "ALTER DATABASE searchobl_table ALLOW_CONNECTIONS true");
            }
        }

        [Fact]
        public void Lookup_HoldsTheTableCentreSCNs_AndAPickFillsSCNNo()
        {
            // ON CONFLICT DO NOTHING keeps the insert repeatable when the SCNs are left over from
            // an earlier run.
            Db.Scalar("Table_Center", "INSERT INTO Journey_SCN (SCN_No) VALUES (@p0), (@p1) ON CONFLICT DO NOTHING", "T-SCN-1", "T-SCN-2");
            SearchOBL form = Screen.Open();
            SearchLookUpEdit lookup = form.Get<SearchLookUpEdit>("TxtSCNNo_Lookup");
            DataTable scns = (DataTable)lookup.Properties.DataSource;
            // Subset, because the table may hold other SCNs as well; only these two must be among
            // the lookup rows.
            Assert.Subset(scns.Rows.Cast<DataRow>().Select(row => row["SCN_No"].ToString()).ToHashSet(), new[] { "T-SCN-1", "T-SCN-2" }.ToHashSet());
            Assert.Null(lookup.GetSelectedDataRow());
            Assert.Equal("", form.Value("TxtSCNNo"));

            // Setting EditValue stands for the user picking a row.
            lookup.EditValue = "T-SCN-2";

            Assert.Equal("T-SCN-2", form.Value("TxtSCNNo"));
            Assert.False(form.Get<TextEdit>("TxtSCNNo").Properties.ReadOnly);
            form.Close();
        }

        [Fact]
        public void Save_StoresTheShownDocument_AndASecondSaveChangesThatRow()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE the decimal separator is a comma and "/" in a date format becomes ".",
            // so the dates typed below read "05.03.2024" and "12.11.2024". The stored 2024-03-05
            // and 1250.500 show the save parses these values independently of the culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            // Removes any earlier row so the count of 1 after two saves proves an update and not a
            // second insert.
            Db.Scalar("Trx_DB", "DELETE FROM Live_OceanDoc WHERE SCN_No = @p0", "T-SCN-9");
            SearchOBL form = Screen.Open();
            try
            {
                string[][] shown =
                {
                    new[] { "TxtSCNNo", "T-SCN-9" }, new[] { "TxtOceanDocNO", "T-OBL-9" }, new[] { "TxtJourneyNo", "V9" },
                    new[] { "TxtShipmentMode", "I - Import - Sea" }, new[] { "TxtuC_MFTNo", "MFT9" }, new[] { "TxtuC_RegDate", new DateTime(2024, 3, 5).ToString("dd/MM/yyyy") },
                    new[] { "TxtuC_RegTime", "09:15" }, new[] { "TxtuC_UniDocNo", "UBL9" }, new[] { "TxtSMK_MFTNo", "SMK9" },
                    new[] { "TxtSMK_RegDate", new DateTime(2024, 11, 12).ToString("dd/MM/yyyy") }, new[] { "TxtSMK_RegTime", "14:30" }, new[] { "TxtPackNo", "120" },
                    new[] { "TxtPackType", "CTN" }, new[] { "TxtGrsWT", "1250.5" }, new[] { "TxtGrsWT_Unit", "KGM" },
                    new[] { "TxtVolumne", "18.75" }, new[] { "TxtVolUnit", "MTQ" },
                };
                foreach (string[] field in shown) form.Get<Control>(field[0]).Text = field[1];
                // Normally a successful search enables this panel; the test enables it directly so
                // it can save without a search.
                form.Get<Control>("panelControl_Save").Enabled = true;

                form.Press("btnSaveOcean");

                Assert.Equal("Record Saved...", form.Value("labelControl_Msg"));
                string sql = "SELECT concat_ws('|', Journey_No, Journey_Mode, JourneyMode_Desc, uC_MFTNo, uC_RegDate, uC_RegTime, uC_UniqueNo, " +
                    "SMK_MFTNo, SMK_RegDate, SMK_RegTime, Pack_No, Pack_Type, GrsWT_Value, GrsWT_Unit, Vol_Value, Vol_Type) " +
                    "FROM Live_OceanDoc WHERE SCN_No = @p0 AND Ocean_DocNo = @p1";
                // "I - Import - Sea" is stored split at its first " - " into "I" and "Import -
                // Sea", and numbers come back with three decimals, so 120 reads back as 120.000.
                Assert.Equal("V9|I|Import - Sea|MFT9|2024-03-05|09:15|UBL9|SMK9|2024-11-12|14:30|120.000|CTN|1250.500|KGM|18.750|MTQ",
                    Db.Scalar("Trx_DB", sql, "T-SCN-9", "T-OBL-9"));

                form.Get<Control>("TxtGrsWT").Text = "1300";
                form.Press("btnSaveOcean");

                Assert.Equal(1L, Db.Scalar("Trx_DB", "SELECT COUNT(*) FROM Live_OceanDoc WHERE SCN_No = @p0", "T-SCN-9"));
                Assert.Equal(1300m, Db.Scalar("Trx_DB", "SELECT GrsWT_Value FROM Live_OceanDoc WHERE SCN_No = @p0", "T-SCN-9"));
            }
            finally
            {
                form.Close();
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Cancel_ClosesTheScreen()
        {
            SearchOBL form = Screen.Open();

            form.Press("btnCT_Cancel");

            // Cancel closes the form, so it ends up disposed.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Search_WithABlankValue_OnlyAsksToCheck()
        {
            SearchOBL form = Screen.Open();
            form.Get<Control>("TxtSCNNo").Text = "SCN001";
            // Clears the recorded wait-form captions so the empty check below only sees this
            // search.
            ObservedService.WaitFormsSeen.Clear();

            using (MessageBoxes boxes = new MessageBoxes())
            {
                form.Press("searchbutton");

                Assert.Equal(new[] { "Filter Value: One of Value BLANK...Please Check" }, boxes.Shown);
            }
            // With the ocean document number left blank, the search stops at the warning: no wait
            // form is shown, no splash is left open and no result is written.
            Assert.Empty(ObservedService.WaitFormsSeen);
            Assert.Null(SplashScreenManager.Default);
            Assert.Equal("", form.Value("TxtSeekResult"));
            form.Close();
        }
    }
}
