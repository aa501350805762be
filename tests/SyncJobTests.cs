using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace SyncOLSSMaster100.Tests
{
    // One automatic run of the program over the stand-in's shipped data.
    public sealed class ShippedDataRun : IDisposable
    {
        public readonly ApiStandIn Api = new ApiStandIn();
        public readonly ProgramRun Run;

        public ShippedDataRun()
        {
            ProgramRun.ResetDatabase();
            // xUnit creates this fixture once for SyncJobTests, so the database reset and the
            // program run happen once for all of its facts.
            Run = ProgramRun.Start(Api);
        }

        public void Dispose()
        {
            Api.Dispose();
        }
    }

    public class SyncJobTests : IClassFixture<ShippedDataRun>
    {
        readonly ProgramRun run;

        public SyncJobTests(ShippedDataRun shipped)
        {
            run = shipped.Run;
        }

        /// <summary>
        /// Returns the stored last-run date of one job; the cast expects the query to yield a
        /// timestamp value.
        /// </summary>
        static DateTime JobDate(string job)
        {
            return (DateTime)OplTableAdapterTests.Scalar("SELECT JobDate FROM Tb_M_Js WHERE JobNm = '" + job + "'");
        }

        [Fact]
        public void StartRunsEveryStep()
        {
            // Trim and Split('\n') give one entry per printed line; any '\r' would stay on the
            // entries, so this expects '\n' line endings.
            Assert.Equal(new[] { "Sync On Process Please Wait..", "Success Sync Customer", "Success Sync Product", "Success Sync Supplier", "Done Sync Success.." },
                run.Output.Trim().Split('\n'));
        }

        [Fact]
        public void ApiKeyIsStoredAsTheHeaderOfLaterCalls()
        {
            // The program must have written the key it received back into its own config, as the
            // key name, 32 lowercase hex characters and a semicolon.
            Assert.Matches("<add key=\"APIHeader\" value=\"SoltaFenKey:[0-9a-f]{32};\" />", run.Config);
        }

        [Fact]
        public void CustomerSyncInsertsPersonalAndCompanyCustomers()
        {
            Assert.Equal("08123456789|JL. MELATI NO. 5 RT.003 RW.002 KEL.SENAYAN KEC.KEBAYORAN BARU KOTA/KAB.JAKARTA SELATAN DKI JAKARTA 12190",
                OplTableAdapterTests.Scalar("SELECT Phone || '|' || Address FROM Customer WHERE CustomerCode = 'CU00101'"));
            Assert.Equal("Maju Jaya. PT|0215550101|01.234.567.8-901.000|JL. THAMRIN NO. 9 RT.004 RW.001 KEL.GONDANGDIA KEC.MENTENG KOTA/KAB.JAKARTA PUSAT DKI JAKARTA 10350",
                OplTableAdapterTests.Scalar("SELECT CustomerName || '|' || Phone || '|' || TaxIdNo || '|' || TaxAddress FROM Customer WHERE CustomerCode = 'CU00102'"));
            // The one-second slack covers a job date stored with whole seconds: a start at
            // 10:00:00.700 and a stored 10:00:00 still pass, since 10:00:00 >= 09:59:59.700.
            Assert.True(JobDate("SyncLORROLIOCust") >= run.Started.AddSeconds(-1));
        }

        [Fact]
        public void ProductSyncInsertsBrandCategoryTypeAndModel()
        {
            Assert.Equal("Toyota", OplTableAdapterTests.Scalar("SELECT ProductBrandName FROM ProductBrand WHERE ProductBrandCode = 'TYT'"));
            Assert.Equal("Multi Purpose Vehicle", OplTableAdapterTests.Scalar("SELECT ProductCategoryName FROM ProductCategory WHERE ProductCategoryCode = 'MPV'"));
            // 1L matches a boxed 64-bit count; an int 1 boxed as object would not be equal to it.
            Assert.Equal(1L, OplTableAdapterTests.Scalar("SELECT count(*) FROM ProductType WHERE ProductType = 'Passenger Car'"));
            Assert.Equal("TYT|Avanza 1.3 G MT|2024|TYT-AVZ",
                OplTableAdapterTests.Scalar("SELECT ProductBrandCode || '|' || ProductModelName || '|' || BPKBYear || '|' || ModelCode FROM ProductModel WHERE ProductModelCode = 'TYT-AVZ-G'"));
            Assert.True(JobDate("SyncLORROLIOProd") >= run.Started.AddSeconds(-1));
        }

        [Fact]
        public void SupplierSyncInsertsSuppliersWithTheirGroup()
        {
            Assert.Equal("GRP-AST|Astra Group|Auto 2000 Sunter|Jl. Yos Sudarso 1, Jakarta Utara, DKI Jakarta 14350",
                OplTableAdapterTests.Scalar("SELECT SupplierGroupCode || '|' || SupplierGroupName || '|' || SupplierName || '|' || Address FROM Supplier WHERE SupplierCode = 'DLR-001'"));
            Assert.True(JobDate("SyncLORROLIOSupp") >= run.Started.AddSeconds(-1));
        }

        [Fact]
        public void SyncLogHasOneSuccessLinePerMasterWithItsTotals()
        {
            // The log entries use tag-like names with " = " inside them; these patterns hold no
            // regex metacharacters, so they match literally.
            Assert.Matches("<TotalSelect = >2</TotalSelect = ><TotalInsert = >2</TotalInsert = ><TotalUpdate = >0</TotalUpdate = ><MasterName = >Customer<", run.Log);
            Assert.Matches("<TotalSelect = >3</TotalSelect = ><TotalInsert = >1</TotalInsert = ><TotalUpdate = >2</TotalUpdate = ><MasterName = >Product<", run.Log);
            Assert.Matches("<TotalSelect = >2</TotalSelect = ><TotalInsert = >2</TotalInsert = ><TotalUpdate = >0</TotalUpdate = ><MasterName = >Supplier<", run.Log);
            // Exactly three success entries, one per master, and no error text anywhere.
            Assert.Equal(3, Regex.Matches(run.Log, "SUCCESS LogInfo =  xmlns").Count);
            Assert.DoesNotContain("ERROR", run.Log);
        }
    }

    public class SyncRunTests : IClassFixture<ApiStandIn>
    {
        readonly ApiStandIn api;

        public SyncRunTests(ApiStandIn api)
        {
            this.api = api;
        }

        [Fact]
        public void SecondRunUpdatesTheRowsChangedSince()
        {
            // A clean database makes the first run insert everything and move every job date to
            // its own time.
            ProgramRun.ResetDatabase();
            ProgramRun.Start(api);
            string data = File.ReadAllText(api.DataFile);
            // The changed rows get the current time as their change timestamp, which is later than
            // the job dates the first run stored, so only those rows are picked up again.
            string changed = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
            File.WriteAllText(api.DataFile, data.Replace("\"Budi Santoso\"", "\"Budi S. Wijaya\"").Replace("2025-06-01T09:30:00", changed)
                .Replace("\"Auto 2000 Sunter\"", "\"Auto 2000 Sunter Baru\"").Replace("2025-06-04T10:00:00", changed));
            // The pause puts the second run at least a full second after the rewritten timestamps,
            // which carry only whole seconds.
            System.Threading.Thread.Sleep(1000);
            ProgramRun second = ProgramRun.Start(api);
            // The shipped text is restored before the assertions, so a failing assertion does not
            // leave the data file edited for the other facts.
            File.WriteAllText(api.DataFile, data);

            Assert.Equal("Budi S. Wijaya", OplTableAdapterTests.Scalar("SELECT CustomerName FROM Customer WHERE CustomerCode = 'CU00101'"));
            Assert.Equal("Auto 2000 Sunter Baru", OplTableAdapterTests.Scalar("SELECT SupplierName FROM Supplier WHERE SupplierCode = 'DLR-001'"));
            Assert.Equal(2L, OplTableAdapterTests.Scalar("SELECT count(*) FROM Customer"));
            // Only the edited customer is selected again, and it is updated rather than inserted,
            // which also keeps the customer count at 2.
            Assert.Matches("<TotalSelect = >1</TotalSelect = ><TotalInsert = >0</TotalInsert = ><TotalUpdate = >1</TotalUpdate = ><MasterName = >Customer<", second.Log);
        }

        [Fact]
        public void ProductSyncEndsAtAParentMissingFromTheApi()
        {
            ProgramRun.ResetDatabase();
            string data = File.ReadAllText(api.DataFile);
            // Points the level-2 hierarchy entry at parent 99, which no entry in the data has.
            File.WriteAllText(api.DataFile, data.Replace("\"HierarchyLvl\": 2, \"ParentId\": 1,", "\"HierarchyLvl\": 2, \"ParentId\": 99,"));
            ProgramRun run = ProgramRun.Start(api);
            File.WriteAllText(api.DataFile, data);

            Assert.Contains("Done Sync Success..", run.Output);
            // The program still finishes; the model keeps its model code but gets an empty brand
            // code.
            Assert.Equal("|TYT-AVZ", OplTableAdapterTests.Scalar("SELECT ProductBrandCode || '|' || ModelCode FROM ProductModel WHERE ProductModelCode = 'TYT-AVZ-G'"));
        }

        [Fact]
        public void LogFileThatCannotBeCreatedIsReportedOnTheConsole()
        {
            ProgramRun.ResetDatabase();
            // A directory at the exact path of today's log file makes creating that file fail. The
            // name uses the UTC date in dd-MM-yyyy form and the same backslash path text
            // ProgramRun searches, so a run crossing UTC midnight would look for a different name.
            ProgramRun run = ProgramRun.Start(api, (folder, environment) =>
                Directory.CreateDirectory(Path.Combine(Path.GetDirectoryName(folder), "app\\Log\\Lorrolio_synclog_" + DateTime.UtcNow.ToString("dd-MM-yyyy") + ".txt")));

            Assert.Contains("CreateFile System.UnauthorizedAccessException", run.Output);
        }

        [Fact]
        public void ManualRunSyncsTheDateRangeAndLeavesJobDates()
        {
            ProgramRun.ResetDatabase();
            // Manual mode for all three masters over 1 to 2 June instead of the stored job dates.
            ProgramRun run = ProgramRun.Start(api, ("RunManualCustomer", "true"), ("RunManualProduct", "true"), ("RunManualSupplier", "true"),
                ("StartDate", "2025-06-01"), ("EndDate", "2025-06-02"));

            Assert.Equal(2L, OplTableAdapterTests.Scalar("SELECT count(*) FROM Customer"));
            Assert.Equal(0L, OplTableAdapterTests.Scalar("SELECT count(*) FROM Supplier"));
            Assert.Contains("<Engine = >OLSS Manual (2025-06-01 - 2025-06-02) Sync</Engine = >", run.Log);
            // All three job rows keep the date the reset wrote, so a manual run leaves job dates
            // untouched.
            Assert.Equal(3L, OplTableAdapterTests.Scalar("SELECT count(*) FROM Tb_M_Js WHERE JobDate = '2020-01-01'"));
        }

        [Fact]
        public void NoDataLogsZeroTotalsAndMovesTheJobDates()
        {
            // Job dates later than every change timestamp in the shipped data, so the API returns
            // no rows.
            ProgramRun.ResetDatabase("2025-12-01 00:00:00");
            ProgramRun run = ProgramRun.Start(api);

            Assert.Equal(3, Regex.Matches(run.Log, "<TotalSelect = >0</TotalSelect = ><TotalInsert = >0</TotalInsert = ><TotalUpdate = >0</TotalUpdate = >").Count);
            // No job date is earlier than one second before the start, so each job moved even with
            // nothing to sync.
            Assert.Equal(0L, OplTableAdapterTests.Scalar("SELECT count(*) FROM Tb_M_Js WHERE JobDate < '" + run.Started.AddSeconds(-1).ToString("yyyy-MM-dd HH:mm:ss") + "'"));
        }

        [Fact]
        public void ErrorStatusCodeLogsAnErrorAndWritesNoRows()
        {
            ProgramRun.ResetDatabase();
            // A start date after the end date; the customer and supplier calls are expected to
            // answer with status 400.
            ProgramRun run = ProgramRun.Start(api, ("RunManualCustomer", "true"), ("RunManualProduct", "true"), ("RunManualSupplier", "true"),
                ("StartDate", "2025-06-10"), ("EndDate", "2025-06-01"));

            Assert.Contains("Code : 400, Description : Customer, API", run.Log);
            Assert.Contains("Code : 400, Description : Supplier, API", run.Log);
            Assert.DoesNotContain("SUCCESS", run.Log);
            // One query adds the three table counts, so a row written to any of them fails the
            // test.
            Assert.Equal(0L, OplTableAdapterTests.Scalar("SELECT (SELECT count(*) FROM Customer) + (SELECT count(*) FROM ProductModel) + (SELECT count(*) FROM Supplier)"));
        }

        [Fact]
        public void RefusedKeyLeavesHttp401ErrorsAndNoRows()
        {
            ProgramRun.ResetDatabase();
            ProgramRun run = ProgramRun.Start(api, ("SoltaFenKeyAPIRawData", "{\"UserName\":\"olss-sync\",\"Password\":\"wrong\"}"));

            Assert.Contains("Code : 401, Description : SoltaFenKey, API", run.Log);
            // Each of the three masters then fails its own call with 401.
            Assert.Equal(3, Regex.Matches(run.Log, "The remote server returned an error: \\(401\\) Unauthorized").Count);
            Assert.Equal(0L, OplTableAdapterTests.Scalar("SELECT (SELECT count(*) FROM Customer) + (SELECT count(*) FROM ProductModel) + (SELECT count(*) FROM Supplier)"));
        }
    }

    public class UtilityTests
    {
        [Fact]
        public void ToDataTableTakesOnlyTheSelectedFields()
        {
            // The second argument names the field to keep; the other key in the JSON object must
            // not become a column.
            DataTable table = new Utility().ToDataTable("{\"CustId\":\"7\",\"Id\":\"8\"}", "CustId");

            Assert.Equal(new[] { "CustId" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        }
    }
}
