/*
 * Checks the OPLCalculation and OPLFinanceCondition table adapters against a PostgreSQL test
 * database. An insert writes one row. An update changes that row while its Original_ values match
 * it, and changes nothing once they no longer match. The adapters' Insert and Update overloads
 * take one argument per column, so Call finds the overload by name and argument count and fills it
 * from a dictionary keyed by parameter name. Each test truncates both tables first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Npgsql;
using SyncOLSSMaster100.DataOLSSTableAdapters;
using Xunit;

namespace SyncOLSSMaster100.Tests
{
    public class OplTableAdapterTests
    {
        internal const string TestDb = "Host=127.0.0.1;Port=5432;Database=olss_test;Username=olss;Password=olss";

        // The adapters and AddOPLCalculationRow take one argument per column: those not named here
        // get their type's default (null for strings and nullable values).
        internal static object[] Arguments(MethodInfo method, Dictionary<string, object> values)
        {
            // Value types not named get a default instance: false for bool, 0 for int,
            // DateTime.MinValue for DateTime. Names must match the parameter names exactly, or the
            // value is ignored.
            return method.GetParameters().Select(p => values.TryGetValue(p.Name, out object v) ? v : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
        }

        static int Call(object adapter, int argumentCount, Dictionary<string, object> values)
        {
            // More than 100 arguments means Update, otherwise Insert: 85 is the OPLCalculation
            // insert and 171 its update. The count must match exactly one overload, or Single
            // throws.
            MethodInfo method = adapter.GetType().GetMethods().Single(m => m.Name == (argumentCount > 100 ? "Update" : "Insert") && m.GetParameters().Length == argumentCount);
            return (int)method.Invoke(adapter, Arguments(method, values));
        }

        internal static object Scalar(string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(TestDb))
            {
                connection.Open();
                return new NpgsqlCommand(sql, connection).ExecuteScalar();
            }
        }

        static Dictionary<string, object> Calculation(string remarks)
        {
            return new Dictionary<string, object> {
                { "OPLCalculationNumber", "OPL-1" }, { "ProductCode", "P-1" }, { "CustomerCode", "C-1" },
                { "IsValid", true }, { "IsDraft", false }, { "IsSubmitted", false }, { "IsDeleted", false },
                { "CreateDate", new DateTime(2026, 1, 2, 3, 4, 5) }, { "CreateBy", "tester" }, { "Remarks", remarks } };
        }

        static Dictionary<string, object> Originals(Dictionary<string, object> values, int id)
        {
            // Each value becomes its own Original_ counterpart, and the key the insert generated
            // is added as Original_IdOPLCalculation.
            Dictionary<string, object> originals = values.ToDictionary(v => "Original_" + v.Key, v => v.Value);
            originals["Original_IdOPLCalculation"] = id;
            return originals;
        }

        static Dictionary<string, object> Merge(Dictionary<string, object> current, Dictionary<string, object> originals)
        {
            // ToDictionary throws on a repeated key, but no key repeats here because every
            // original key starts with Original_.
            return current.Concat(originals).ToDictionary(v => v.Key, v => v.Value);
        }

        [Fact]
        public void OPLCalculationInsertsThenUpdatesOnlyWhileOriginalsMatch()
        {
            Scalar("TRUNCATE OPLCalculation, OPLFinanceCondition");
            OPLCalculationTableAdapter adapter = new OPLCalculationTableAdapter();
            Assert.Equal(1, Call(adapter, 85, Calculation("first")));
            // After the truncate this is the only row, so the query reads its generated key.
            int id = (int)Scalar("SELECT IdOPLCalculation FROM OPLCalculation");

            Assert.Equal(1, Call(adapter, 171, Merge(Calculation("second"), Originals(Calculation("first"), id))));
            Assert.Equal("second", Scalar("SELECT Remarks FROM OPLCalculation"));

            // The originals still say Remarks is first while the row now says second, so the
            // update matches no row, returns 0 and changes nothing.
            Assert.Equal(0, Call(adapter, 171, Merge(Calculation("third"), Originals(Calculation("first"), id))));
            Assert.Equal("second", Scalar("SELECT Remarks FROM OPLCalculation"));
        }

        static Dictionary<string, object> Finance(string paymentType)
        {
            return new Dictionary<string, object> {
                { "IdOPLCalculation", 7 }, { "ReplacementCarIsExist", true }, { "MobilizationFeeIsExist", false },
                { "DemobilizationFeeIsExist", false }, { "TermPaymentDays", 30 }, { "PaymentType", paymentType } };
        }

        [Fact]
        public void OPLFinanceConditionInsertsThenUpdatesOnlyWhileOriginalsMatch()
        {
            Scalar("TRUNCATE OPLCalculation, OPLFinanceCondition");
            OPLFinanceConditionTableAdapter adapter = new OPLFinanceConditionTableAdapter();
            Assert.Equal(1, Call(adapter, 54, Finance("cash")));

            Dictionary<string, object> current = Finance("credit");
            current.Remove("IdOPLCalculation");
            Assert.Equal(1, Call(adapter, 107, Merge(current, Originals(Finance("cash"), 7))));
            Assert.Equal("credit", Scalar("SELECT PaymentType FROM OPLFinanceCondition WHERE IdOPLCalculation = 7"));

            // The stored PaymentType is now credit, not the original cash, so this update matches
            // no row and returns 0.
            Assert.Equal(0, Call(adapter, 107, Merge(Finance("transfer"), Originals(Finance("cash"), 7))));
            Assert.Equal("credit", Scalar("SELECT PaymentType FROM OPLFinanceCondition WHERE IdOPLCalculation = 7"));
        }
    }
}
