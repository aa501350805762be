/*
 * Exercises the typed DataOLSS data set in memory. The tests add, find and remove rows of its OPL
 * tables and record the typed row events these raise, check the non-null columns that make
 * Rows.Add throw, and read the XML schema of each typed table. OPL calculation rows are built by
 * reflection through the many-argument AddOPLCalculationRow overload.
 * OplTableAdapterTests.Arguments fills every column not named with its type's default.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Xml.Schema;
using Xunit;

namespace SyncOLSSMaster100.Tests
{
    public class DataOLSSTests
    {
        /// <summary>
        /// Picks the AddOPLCalculationRow overload with more than one parameter, so the test need
        /// not spell out every column. Values are matched by parameter name, so a key that differs
        /// from the generated name is ignored and that argument falls back to its default.
        /// </summary>
        static DataOLSS.OPLCalculationRow AddCalculation(DataOLSS data, DataOLSS.ProductRow product)
        {
            Dictionary<string, object> values = new Dictionary<string, object> {
                { "OPLCalculationNumber", "OPL-1" }, { "ProductCode", "P-1" }, { "CustomerCode", "C-1" }, { "CreateBy", "tester" },
                { "parentProductRowByFK_Product", product } };
            MethodInfo add = typeof(DataOLSS.OPLCalculationDataTable).GetMethods().Single(m => m.Name == "AddOPLCalculationRow" && m.GetParameters().Length > 1);
            return (DataOLSS.OPLCalculationRow)add.Invoke(data.OPLCalculation, OplTableAdapterTests.Arguments(add, values));
        }

        [Fact]
        public void OPLCalculationRowsAreAddedFoundAndRemovedWithTheirEvents()
        {
            DataOLSS data = new DataOLSS();
            DataOLSS.ProductRow product = (DataOLSS.ProductRow)data.Product.NewRow();
            product["IdProduct"] = 42;
            data.Product.Rows.Add(product);
            List<string> events = new List<string>();
            data.OPLCalculation.OPLCalculationRowChanged += (s, e) => events.Add("Changed " + e.Row["IdOPLCalculation"] + " " + e.Action);
            data.OPLCalculation.OPLCalculationRowDeleting += (s, e) => events.Add("Deleting " + e.Row["IdOPLCalculation"]);
            // By the time Deleted fires the row may be Detached or Deleted, so the handler records
            // only whether it is one of the two.
            data.OPLCalculation.OPLCalculationRowDeleted += (s, e) => events.Add("Deleted " + (e.Row.RowState == DataRowState.Detached || e.Row.RowState == DataRowState.Deleted));

            DataOLSS.OPLCalculationRow first = AddCalculation(data, product);
            DataOLSS.OPLCalculationRow second = AddCalculation(data, product);
            // The FK_Product relation copies the parent product's IdProduct, 42, into the new row.
            Assert.Equal(42, second["IdProduct"]);
            // Added rows are expected to take keys -1, -2 and so on in order, so the second row is
            // found under -2.
            Assert.Same(second, data.OPLCalculation.FindByIdOPLCalculation(-2));
            Assert.Same(product, second.GetParentRow("FK_Product"));

            data.OPLCalculation.RemoveOPLCalculationRow(first);
            Assert.Null(data.OPLCalculation.FindByIdOPLCalculation(-1));
            // Each add raises one Changed with Action Add, while the removal raises Deleting and
            // Deleted but no recorded Changed.
            Assert.Equal(new[] { "Changed -1 Add", "Changed -2 Add", "Deleting -1", "Deleted True" }, events);
        }

        [Fact]
        public void OPLFinanceConditionRowsNeedTheirKeyAndIsExistFlags()
        {
            DataOLSS.OPLFinanceConditionDataTable table = new DataOLSS().OPLFinanceCondition;
            List<string> events = new List<string>();
            table.OPLFinanceConditionRowChanged += (s, e) => events.Add("Changed " + e.Row["IdOPLCalculation"]);
            table.OPLFinanceConditionRowDeleting += (s, e) => events.Add("Deleting " + e.Row["IdOPLCalculation"]);

            DataOLSS.OPLFinanceConditionRow row = table.NewOPLFinanceConditionRow();
            row["IdOPLCalculation"] = 7;
            // With only the key set, Add throws because the three IsExist flags are null. The
            // failed add raises no Changed event, so the list below holds just one.
            Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(row));
            row["ReplacementCarIsExist"] = true;
            row["MobilizationFeeIsExist"] = false;
            row["DemobilizationFeeIsExist"] = false;
            table.Rows.Add(row);
            table.RemoveOPLFinanceConditionRow(row);

            Assert.Equal(new[] { "Changed 7", "Deleting 7" }, events);
            Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(table.NewOPLFinanceConditionRow()));
        }

        [Fact]
        public void OPLBasicConditionRowsAreTypedAndRaiseTheirEvents()
        {
            DataOLSS.OPLBasicConditionDataTable table = new DataOLSS().OPLBasicCondition;
            List<string> events = new List<string>();
            table.OPLBasicConditionRowChanging += (s, e) => events.Add("Changing " + e.Action);
            table.OPLBasicConditionRowChanged += (s, e) => events.Add("Changed " + e.Row["ProductPrice"]);
            table.OPLBasicConditionRowDeleting += (s, e) => events.Add("Deleting " + e.Row["IdOPLCalculation"]);
            table.OPLBasicConditionRowDeleted += (s, e) => events.Add("Deleted");

            DataOLSS.OPLBasicConditionRow row = table.NewOPLBasicConditionRow();
            row["ProductPrice"] = 150000000m;
            // ProductPrice alone fails because IdOPLCalculation is null. The failed add raises
            // neither Changing nor Changed, so each appears only once below.
            Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(row));
            row["IdOPLCalculation"] = 7;
            table.Rows.Add(row);
            table.RemoveOPLBasicConditionRow(row);

            Assert.Equal(new[] { "Changing Add", "Changed 150000000", "Deleting 7", "Deleted" }, events);
        }

        [Fact]
        public void GetTypedTableSchemaAnswersTheTableTypeAndAddsTheDataSetSchemaOnce()
        {
            XmlSchemaSet schemas = new XmlSchemaSet();
            XmlSchemaComplexType calculation = DataOLSS.OPLCalculationDataTable.GetTypedTableSchema(schemas);
            XmlSchemaComplexType finance = DataOLSS.OPLFinanceConditionDataTable.GetTypedTableSchema(schemas);

            // Attribute 0 fixes the data set namespace, and attribute 1 fixes the table type name.
            Assert.Equal("OPLCalculationDataTable", ((XmlSchemaAttribute)calculation.Attributes[1]).FixedValue);
            Assert.Equal("OPLFinanceConditionDataTable", ((XmlSchemaAttribute)finance.Attributes[1]).FixedValue);
            Assert.Equal("http://tempuri.org/DataOLSS.xsd", ((XmlSchemaAttribute)finance.Attributes[0]).FixedValue);
            // Two tables were asked for their schema with one set, yet the data set schema was
            // added to it once.
            XmlSchema schema = Assert.Single(schemas.Schemas().Cast<XmlSchema>());
            Assert.Equal("http://tempuri.org/DataOLSS.xsd", schema.TargetNamespace);
        }
    }
}
