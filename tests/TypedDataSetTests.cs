/*
 * Exercises typed dataset table adapters against real tables, plus the in-memory relations and row
 * events of DataSetTransaction. The constructor runs before each test and empties every table the
 * tests touch. Each adapter test inserts one row, reads it back, checks the typed columns, then
 * hands the adapter's GetData and Update to UpdateStaleDelete. One adapter targets the cache
 * database and is checked through CacheScalar; the others are checked through Db.Scalar. The last
 * two tests build rows in memory only and never reach a database.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DiversityCollection.CacheDatabase.DataSetCacheDatabaseTableAdapters;
using DiversityCollection.Datasets.DataSetMethodTableAdapters;
using DiversityCollection.Datasets.DataSetTaskTableAdapters;
using DiversityCollection.Datasets.DataSetTransactionTableAdapters;
using DiversityCollection.Tasks.DataSetCollectionTaskTableAdapters;
using Xunit;

namespace DiversityCollection.Tests
{
    public class TypedDataSetTests
    {
        /// <summary>
        /// Read once per test class straight from the applicationSettings section;
        /// ValueXml.InnerText is the raw stored text. If the section or the setting is absent, a
        /// member access on null throws and the class cannot initialize.
        /// </summary>
        static readonly string Cache = ((ClientSettingsSection)ConfigurationManager
            .GetSection("applicationSettings/DiversityCollection.Properties.Settings"))
            .Settings.Get("DiversityCollectionCache_TestConnectionString").Value.ValueXml.InnerText;

        public TypedDataSetTests()
        {
            // Writing the value back into Properties.Settings.Default means code that reads this
            // setting through the settings object sees the same string that CacheScalar uses.
            Properties.Settings.Default["DiversityCollectionCache_TestConnectionString"] = Cache;
            // xUnit builds a new instance for every fact, so every test starts from empty tables;
            // Single(), Rows[0] and the count checks depend on that.
            Db.Execute("DELETE FROM TransactionPayment; DELETE FROM Method; DELETE FROM Task; DELETE FROM CollectionTaskImage");
            CacheScalar("DELETE FROM TaxonSynonymySource");
        }

        /// <summary>
        /// Opens and disposes its own connection on each call. ExecuteScalar returns the first
        /// column of the first row, so a DELETE yields no meaningful value. The signature matches
        /// Func&lt;string, object&gt;, so it can stand in for Db.Scalar in UpdateStaleDelete.
        /// </summary>
        static object CacheScalar(string sql)
        {
            using (var con = new SqlConnection(Cache))
            using (var cmd = new SqlCommand(sql, con))
            {
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Changes the only row of a table read twice, saves the change, sees the stale copy refused,
        /// then deletes the row; SQL shows each step.
        /// </summary>
        static void UpdateStaleDelete<T>(Func<T> read, Func<T, int> update, Func<string, object> scalar, string table, string column, object value) where T : DataTable
        {
            // Two separate reads give two tables whose rows carry the same original values; the
            // second keeps those originals after the first is saved.
            T rows = read(), stale = read();
            rows.Rows[0][column] = value;
            Assert.Equal(1, update(rows));
            // Assert.Equal on objects compares boxed values, so the column's CLR type must match
            // the type of value: 99.75 must come back as a double and 2 as an int.
            Assert.Equal(value, scalar($"SELECT {column} FROM {table}"));
            stale.Rows[0][column] = value;
            // The stale row still carries the value the first read saw as its original, for
            // example Amount 12.5, while the table now holds 99.75. The adapter's update therefore
            // changes no row, and DbDataAdapter raises DBConcurrencyException.
            Assert.Throws<DBConcurrencyException>(() => update(stale));
            // The successful Update accepted the changes, so the delete is matched against the new
            // value, and it succeeds where the stale update failed.
            rows.Rows[0].Delete();
            Assert.Equal(1, update(rows));
            // Convert.ToInt64 makes the comparison independent of the integer type that COUNT(*)
            // returns.
            Assert.Equal(0L, Convert.ToInt64(scalar($"SELECT COUNT(*) FROM {table}")));
        }

        [Fact]
        public void TransactionPaymentAdapterReadsAndWrites()
        {
            var adapter = new TransactionPaymentTableAdapter();
            // The insert passes no PaymentID; the check below compares the row against whatever
            // the table stored.
            Assert.Equal(1, adapter.Insert(7, 12.5, null, "EUR", "INV-1", null, "Payer", null, "Recipient", null, new DateTime(2026, 3, 1), null, "first"));
            var payments = adapter.GetData();
            Assert.Equal(1, payments.Count);
            DataSetTransaction.TransactionPaymentRow row = payments[0];
            Assert.Equal(7, row.TransactionID);
            Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT PaymentID FROM TransactionPayment")), row.PaymentID);
            Assert.Equal(12.5, row.Amount);
            // Typed row properties throw on DBNull, so a column inserted as null is checked
            // through its Is...Null method.
            Assert.True(row.IsForeignAmountNull());
            Assert.Equal(new DateTime(2026, 3, 1), row.PaymentDate);
            UpdateStaleDelete(adapter.GetData, adapter.Update, Db.Scalar, "TransactionPayment", "Amount", 99.75);
        }

        [Fact]
        public void MethodAdapterReadsAndWrites()
        {
            var adapter = new MethodTableAdapter();
            Assert.Equal(1, adapter.Insert(null, true, "Drying", "Dried at 40 °C", "http://methods/1", null, false));
            // Single() fails unless exactly one row exists, which holds only because the
            // constructor emptied Method.
            var row = adapter.GetData().Single();
            Assert.Equal("Drying", row.DisplayText);
            Assert.True(row.OnlyHierarchy);
            Assert.True(row.IsMethodParentIDNull());
            Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT MethodID FROM Method")), row.MethodID);
            UpdateStaleDelete(adapter.GetData, adapter.Update, Db.Scalar, "Method", "DisplayText", "Freezing");
        }

        [Fact]
        public void TaskAdapterReadsAndWrites()
        {
            var adapter = new TaskTableAdapter();
            Assert.Equal(1, adapter.Insert(null, "Check labels", null, null, null, "Curation", null, null, null, null, null, null, null, null, "yes/no", null, null, null));
            var row = adapter.GetData().Single();
            Assert.Equal("Check labels", row.DisplayText);
            Assert.Equal("yes/no", row.BoolType);
            Assert.True(row.IsTaskParentIDNull());
            // DisplayText goes from "Check labels" to "Check all labels", and the stale copy is
            // then refused.
            UpdateStaleDelete(adapter.GetData, adapter.Update, Db.Scalar, "Task", "DisplayText", "Check all labels");
        }

        [Fact]
        public void CollectionTaskImageAdapterReadsAndWrites()
        {
            var adapter = new CollectionTaskImageTableAdapter();
            Assert.Equal(1, adapter.Insert(3, "http://images/1.jpg", "photograph", null, "<image>front</image>", "Front", null, null, null, null, null, null, null, null, "2026", (short)2, null, new DateTime(2026, 1, 2)));
            var row = adapter.GetData().Single();
            Assert.Equal(3, row.CollectionTaskID);
            Assert.Equal("<image>front</image>", row.Description);
            Assert.Equal((short)2, row.DisplayOrder);
            Assert.True(row.IsNotesNull());
            // Title was inserted as "Front", so the saved change to "Back" is visible in the SQL
            // read.
            UpdateStaleDelete(adapter.GetData, adapter.Update, Db.Scalar, "CollectionTaskImage", "Title", "Back");
        }

        [Fact]
        public void TaxonSynonymySourceAdapterReadsAndWritesTheCacheDatabase()
        {
            var adapter = new TaxonSynonymySource_WebserviceTableAdapter();
            Assert.Equal(1, adapter.Insert("TaxonSynonymy_Fungi", "Fungi", 4, null, null, true, null, false, "1234567", null, null, null, null, 1, null, "DiversityTaxonNames_Fungi"));
            var row = adapter.GetData().Single();
            Assert.Equal("TaxonSynonymy_Fungi", row.SourceView);
            Assert.Equal(4, row.SourceID);
            Assert.True(row.IncludeInTransfer);
            Assert.True(row.IsTransferTimeNull());
            // This table lives in the cache database, so its state is read through CacheScalar.
            UpdateStaleDelete(adapter.GetData, adapter.Update, CacheScalar, "TaxonSynonymySource", "Version", 2);
            // The TransferTime column is exposed as a time of day, so only 03:30 survives the
            // insert, and 04:30 after the update.
            DateTime time = new DateTime(2026, 3, 1, 3, 30, 0), later = time.AddHours(1);
            Assert.Equal(1, adapter.Insert("TaxonSynonymy_Plants", null, null, null, null, null, null, null, null, time, null, null, null, null, null, null));
            // Single() works because UpdateStaleDelete deleted the first row.
            Assert.Equal(time.TimeOfDay, adapter.GetData().Single().TransferTime);
            // This overload takes new values first and original values after them. The row matches
            // only because the original TransferTime passed is time (03:30); later (04:30) is then
            // stored.
            Assert.Equal(1, adapter.Update(null, null, null, null, null, null, null, null, later, null, null, null, null, null, null, "TaxonSynonymy_Plants", null, null, null, null, null, null, null, time, null, null, null, null, null));
            Assert.Equal(later.TimeOfDay, adapter.GetData().Single().TransferTime);
            // Delete also matches on original values, so it must pass later, the value now stored;
            // passing time would match no row.
            Assert.Equal(1, adapter.Delete("TaxonSynonymy_Plants", null, null, null, null, null, null, null, later, null, null, null, null, null));
            Assert.Equal(0L, Convert.ToInt64(CacheScalar("SELECT COUNT(*) FROM TaxonSynonymySource")));
        }

        [Fact]
        public void TransactionRelationsLeadToPaymentsPartListsAndCollections()
        {
            // Rows are added only to the in-memory dataset, so the relations are checked without
            // any adapter.
            var data = new DataSetTransaction();
            var herbarium = data.Collection.NewCollectionRow();
            herbarium.CollectionName = "Herbarium";
            data.Collection.AddCollectionRow(herbarium);
            // AddTransactionRow takes parent rows rather than keys: no parent transaction, and
            // herbarium as the collection.
            var loan = data.Transaction.AddTransactionRow(null, "loan", "Loan 1", null, herbarium, null, "specimens", null, null, null, null, null, null, null, null, null, 2, null, null, DateTime.Today, DateTime.Today, DateTime.Today, null, null, null);
            // loan is passed as the parent, which makes forwarded the single child returned by
            // loan.GetTransactionRows().
            var forwarded = data.Transaction.AddTransactionRow(loan, "forwarding", "Loan 1a", null, herbarium, null, "specimens", null, null, null, null, null, null, null, null, null, 1, null, null, DateTime.Today, DateTime.Today, DateTime.Today, null, null, null);
            // The transaction is linked by key value, loan.TransactionID, while the collection is
            // linked by row.
            var part = data.CollectionSpecimenPartList.AddCollectionSpecimenPartListRow(11, 21, "M-1", null, herbarium, "sheet", null, 1, null, loan.TransactionID, true, "Abies alba", null, null, "plant", "M-1 sheet", "loan", null);
            // The IDs 11 and 21 match the part row, which links this row to part as well as to
            // loan.
            data.CollectionSpecimenTransaction.AddCollectionSpecimenTransactionRow(11, loan, 21, true, null, DateTime.Today, null, DateTime.Today);
            var payment = data.TransactionPayment.AddTransactionPaymentRow(loan, 20, 0, null, null, null, null, null, null, null, DateTime.Today, null, null);

            Assert.Same(payment, loan.GetTransactionPaymentRows().Single());
            Assert.Same(loan, payment.TransactionRow);
            Assert.Empty(forwarded.GetTransactionPaymentRows());
            Assert.Same(part, loan.GetCollectionSpecimenTransactionRows().Single().CollectionSpecimenPartListRowParent);
            Assert.Same(forwarded, loan.GetTransactionRows().Single());
            // Both transactions were given herbarium at the position bound to
            // FK_Transaction_Collection2, so that relation yields two rows and
            // FK_Transaction_Collection yields none.
            Assert.Equal(2, herbarium.GetTransactionRowsByFK_Transaction_Collection2().Length);
            Assert.Empty(herbarium.GetTransactionRowsByFK_Transaction_Collection());
            Assert.Same(part, herbarium.GetCollectionSpecimenPartListRows().Single());
            // The keys (11, 21) are the values the part row was added with.
            Assert.Same(part, data.CollectionSpecimenPartList.FindByCollectionSpecimenIDSpecimenPartID(11, 21));
        }

        [Fact]
        public void TransactionTableEventsFire()
        {
            var data = new DataSetTransaction();
            // Handlers append to one list, so the assertion checks both which events fire and
            // their order.
            var seen = new System.Collections.Generic.List<string>();
            data.Transaction.TransactionRowChanging += (s, e) => seen.Add("Transaction changing " + e.Action);
            data.Transaction.TransactionRowChanged += (s, e) => seen.Add("Transaction changed " + e.Row.TransactionTitle);
            data.Transaction.TransactionRowDeleting += (s, e) => seen.Add("Transaction deleting");
            data.Transaction.TransactionRowDeleted += (s, e) => seen.Add("Transaction deleted");
            data.CollectionSpecimenPartList.CollectionSpecimenPartListRowChanging += (s, e) => seen.Add("PartList changing " + e.Action);
            data.CollectionSpecimenPartList.CollectionSpecimenPartListRowChanged += (s, e) => seen.Add("PartList changed " + e.Row.AccessionNumber);
            data.CollectionSpecimenPartList.CollectionSpecimenPartListRowDeleting += (s, e) => seen.Add("PartList deleting");
            data.CollectionSpecimenPartList.CollectionSpecimenPartListRowDeleted += (s, e) => seen.Add("PartList deleted");
            // Only Changed is subscribed for payments, so adding a payment logs one entry and its
            // removal logs none.
            data.TransactionPayment.TransactionPaymentRowChanged += (s, e) => seen.Add("Payment changed " + e.Row.Amount);

            var collection = data.Collection.NewCollectionRow();
            collection.CollectionName = "Zoology";
            data.Collection.AddCollectionRow(collection);
            var loan = data.Transaction.AddTransactionRow(null, "loan", "Loan 2", null, collection, null, null, null, null, null, null, null, null, null, null, null, 1, null, null, DateTime.Today, DateTime.Today, DateTime.Today, null, null, null);
            var part = data.CollectionSpecimenPartList.AddCollectionSpecimenPartListRow(12, 22, "Z-7", null, collection, "skin", null, 1, null, loan.TransactionID, false, null, null, null, null, null, null, null);
            data.TransactionPayment.AddTransactionPaymentRow(loan, 5, 0, null, null, null, null, null, null, null, DateTime.Today, null, null);
            // The part is deleted before the loan, so its deleting and deleted entries come first.
            part.Delete();
            loan.Delete();

            // Each add fires Changing with action Add and then Changed. Collection rows have no
            // handlers, so adding them logs nothing.
            Assert.Equal(new[] { "Transaction changing Add", "Transaction changed Loan 2", "PartList changing Add", "PartList changed Z-7",
                "Payment changed 5", "PartList deleting", "PartList deleted", "Transaction deleting", "Transaction deleted" }, seen);
        }
    }
}
