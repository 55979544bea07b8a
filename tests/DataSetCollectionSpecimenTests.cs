/*
 * Exercises the generated table adapters of the specimen DataSet against the test database, then
 * the DataSet itself in memory. Each adapter test follows the same order. It inserts a row and
 * reads it back through GetData, adds a new row to the typed table and saves it with Update, then
 * modifies a loaded row and saves it. Next it changes that row behind the adapter through Db, so
 * the following Update of the stale row throws DBConcurrencyException, and it ends with Delete,
 * passing the row's original values. One, Count and NewId wrap LINQ and Db calls; the last test
 * covers relations, Clone and an XML round trip.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using DiversityCollection.Datasets.DataSetCollectionSpecimenTableAdapters;
using Xunit;

namespace DiversityCollection.Tests
{
    public class DataSetCollectionSpecimenTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so these three tables are empty at the
        /// start of each one. The image test's final count of one and the processing-method test's
        /// Single depend on that. Collections, events and specimens are not cleared here, so those
        /// tests find their rows by unique names instead.
        /// </summary>
        public DataSetCollectionSpecimenTests()
        {
            Db.Execute("DELETE FROM CollectionSpecimenPart; DELETE FROM CollectionSpecimenImage; DELETE FROM CollectionSpecimenProcessingMethod");
        }

        /// <summary>
        /// Returns the one matching row of the typed table. Single throws when no row or more than
        /// one row matches, so a name that occurs twice fails the test at this point.
        /// </summary>
        static T One<T>(DataTable table, Func<T, bool> match) where T : DataRow
        {
            return table.Rows.Cast<T>().Single(match);
        }

        /// <summary>
        /// The argument is a table name optionally followed by a WHERE clause, pasted after FROM.
        /// For example, Count("Collection WHERE CollectionName = 'DS Sub'") counts the rows with
        /// that name.
        /// </summary>
        static int Count(string fromWhere)
        {
            return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM " + fromWhere));
        }

        /// <summary>
        /// Runs the insert, then takes the largest key of the table as the new row's ID. That holds
        /// only while keys grow with each insert and no other insert runs in between.
        /// </summary>
        static int NewId(string insert, string table, string key)
        {
            Db.Execute(insert);
            return Convert.ToInt32(Db.Scalar("SELECT MAX(" + key + ") FROM " + table));
        }

        [Fact]
        public void CollectionAdapterReadsAndWritesCollections()
        {
            var adapter = new CollectionTableAdapter();
            // Insert takes every column as a positional argument and returns the number of rows
            // written; here 2 is the display order and 12.5 the location plan width, as the reads
            // below confirm.
            Assert.Equal(1, adapter.Insert(null, "DS Herbarium", "DSH", null, null, "Dried plants", null, null, 2, null, null, 12.5, null, null, null));
            var table = adapter.GetData();
            var row = One<DataSetCollectionSpecimen.CollectionRow>(table, r => r.CollectionName == "DS Herbarium");
            Assert.Equal("DSH", row.CollectionAcronym);
            Assert.Equal((short)2, row.DisplayOrder);
            Assert.Equal(12.5, row[table.LocationPlanWidthColumn]);
            // Arguments passed as null come back as DBNull, which the typed Is...Null methods
            // report.
            Assert.True(row.IsCollectionParentIDNull());
            Assert.True(row.IsLocationNull());

            // A row created in the typed table is in the Added state, so Update turns it into an
            // insert. Afterwards the row holds the CollectionID the database assigned, which the
            // query below compares.
            var sub = table.NewCollectionRow();
            sub.CollectionName = "DS Sub";
            sub.CollectionParentID = row.CollectionID;
            table.AddCollectionRow(sub);
            Assert.Equal(1, adapter.Update(sub));
            Assert.Equal(Db.Scalar("SELECT CollectionID FROM Collection WHERE CollectionName = 'DS Sub'"), sub.CollectionID);

            // row is now Modified, so Update writes only this one changed row.
            row.CollectionOwner = "Museum";
            Assert.Equal(1, adapter.Update(row));
            Assert.Equal("Museum", Db.Scalar("SELECT CollectionOwner FROM Collection WHERE CollectionName = 'DS Herbarium'"));
            // Changing Location directly in the database makes row's original Location out of
            // date. The adapter's update matches on the original values, so it affects no row and
            // DataAdapter raises DBConcurrencyException.
            Db.Execute("UPDATE Collection SET Location = 'Room 9' WHERE CollectionName = 'DS Herbarium'");
            row.CollectionAcronym = "DH";
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(row));

            // Delete takes the key, then the original values of the other columns, here the parent
            // ID and the name. It removes the row only while those still match what is stored.
            Assert.Equal(1, adapter.Delete(sub.CollectionID, row.CollectionID, "DS Sub", null, null, null, null, null, null, null, null, null, null, null, null));
            Assert.Equal(0, Count("Collection WHERE CollectionName = 'DS Sub'"));
        }

        [Fact]
        public void CollectionEventAdapterReadsAndWritesEvents()
        {
            var adapter = new CollectionEventTableAdapter();
            // The collection date is given both as a DateTime and split into day, month and year;
            // the typed row returns the day as a byte and the year as a short.
            Assert.Equal(1, adapter.Insert(1, null, "DS-E1", new DateTime(2020, 5, 17), 17, 5, 2020, null, null, null, null, "Meadow", null,
                null, null, null, null, null, null, null, null, null, null, null, null));
            var table = adapter.GetData();
            // The untyped indexer yields DBNull for an event without a number, and Equals is then
            // false, so such rows left by other tests are skipped without error.
            var ev = One<DataSetCollectionSpecimen.CollectionEventRow>(table, r => "DS-E1".Equals(r["CollectorsEventNumber"]));
            Assert.Equal(new DateTime(2020, 5, 17), ev.CollectionDate);
            Assert.Equal((byte)17, ev.CollectionDay);
            Assert.Equal((short)2020, ev.CollectionYear);
            Assert.Equal("Meadow", ev.LocalityDescription);
            Assert.True(ev.IsSeriesIDNull());
            Assert.True(ev.IsNotesNull());

            var added = table.NewCollectionEventRow();
            // Version 1 is also the original value the Delete at the end passes for this row.
            added.Version = 1;
            added.CollectorsEventNumber = "DS-E2";
            table.AddCollectionEventRow(added);
            Assert.Equal(1, adapter.Update(added));
            Assert.Equal(Db.Scalar("SELECT CollectionEventID FROM CollectionEvent WHERE CollectorsEventNumber = 'DS-E2'"), added.CollectionEventID);

            ev.Notes = "dry";
            Assert.Equal(1, adapter.Update(ev));
            Assert.Equal("dry", Db.Scalar("SELECT Notes FROM CollectionEvent WHERE CollectorsEventNumber = 'DS-E1'"));
            // Only Version changes here, yet the stale update fails, so the adapter's update
            // compares ev's original Version.
            Db.Execute("UPDATE CollectionEvent SET Version = 2 WHERE CollectorsEventNumber = 'DS-E1'");
            ev.CountryCache = "Germany";
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(ev));

            // Arguments are the key, the original Version 1 and, in fourth place, the original
            // event number; every other original is null, as when the row was saved.
            Assert.Equal(1, adapter.Delete(added.CollectionEventID, 1, null, "DS-E2", null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null));
            Assert.Equal(0, Count("CollectionEvent WHERE CollectorsEventNumber = 'DS-E2'"));
        }

        [Fact]
        public void CollectionEventLocalisationAdapterReadsAndWritesLocalisations()
        {
            // A bare event serves as the parent of the localisation; its ID is read back as the
            // largest key, see NewId.
            int id = NewId("INSERT INTO CollectionEvent (CollectorsEventNumber) VALUES ('DS-L')", "CollectionEvent", "CollectionEventID");
            var adapter = new CollectionEventLocalisationTableAdapter();
            // Event, localisation system 8 and the two location strings come first. The later 48.1
            // fills the average latitude cache, which the typed row holds as a float.
            Assert.Equal(1, adapter.Insert(id, 8, "10.5", "48.1", null, "from GPS", new DateTime(2020, 1, 1, 10, 30, 0), null, null, null, null, 410.5, 48.1, 10.2, null));
            var table = adapter.GetData();
            var loc = One<DataSetCollectionSpecimen.CollectionEventLocalisationRow>(table, r => r.CollectionEventID == id);
            Assert.Equal("48.1", loc.Location2);
            Assert.Equal(new DateTime(2020, 1, 1, 10, 30, 0), loc.DeterminationDate);
            Assert.Equal(48.1f, loc.AverageLatitudeCache);
            Assert.True(loc.IsLocationAccuracyNull());

            loc.Location1 = "10.6";
            Assert.Equal(1, adapter.Update(loc));
            Assert.Equal("10.6", Db.Scalar("SELECT Location1 FROM CollectionEventLocalisation WHERE CollectionEventID = " + id));
            // LocationAccuracy was null when loc was loaded, so setting it here makes loc stale
            // and the next update matches no row.
            Db.Execute("UPDATE CollectionEventLocalisation SET LocationAccuracy = '5 m' WHERE CollectionEventID = " + id);
            loc.Location2 = "48.2";
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(loc));

            // A second localisation of the same event under system 4 is saved and then deleted by
            // event, system and original first location. That leaves only the system 8 row counted
            // below.
            var height = table.NewCollectionEventLocalisationRow();
            height.CollectionEventID = id;
            height.LocalisationSystemID = 4;
            height.Location1 = "500";
            table.AddCollectionEventLocalisationRow(height);
            Assert.Equal(1, adapter.Update(height));
            Assert.Equal(1, adapter.Delete(id, 4, "500", null, null, null, null, null, null, null, null, null, null, null));
            Assert.Equal(1, Count("CollectionEventLocalisation WHERE CollectionEventID = " + id));
        }

        [Fact]
        public void CollectionSpecimenAdapterReadsAndWritesSpecimens()
        {
            var adapter = new CollectionSpecimenTableAdapter();
            // The accession date is passed whole and split into day, month and year; the last
            // argument ends up in ReferenceDetails.
            Assert.Equal(1, adapter.Insert(1, null, null, "DS-S1", new DateTime(2021, 3, 4), 4, 3, 2021, null, null, "Miller", null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, "p. 12"));
            var table = adapter.GetData();
            // As with events, the indexer compares without failing on specimens that have no
            // accession number.
            var specimen = One<DataSetCollectionSpecimen.CollectionSpecimenRow>(table, r => "DS-S1".Equals(r["AccessionNumber"]));
            Assert.Equal(new DateTime(2021, 3, 4), specimen.AccessionDate);
            Assert.Equal((byte)4, specimen.AccessionDay);
            Assert.Equal("Miller", specimen.DepositorsName);
            Assert.Equal("p. 12", specimen[table.ReferenceDetailsColumn]);
            Assert.True(specimen.IsCollectionEventIDNull());

            var added = table.NewCollectionSpecimenRow();
            added.Version = 1;
            added.AccessionNumber = "DS-S2";
            table.AddCollectionSpecimenRow(added);
            Assert.Equal(1, adapter.Update(added));
            Assert.Equal(Db.Scalar("SELECT CollectionSpecimenID FROM CollectionSpecimen WHERE AccessionNumber = 'DS-S2'"), added.CollectionSpecimenID);

            specimen.LabelTitle = "Flora exsiccata";
            Assert.Equal(1, adapter.Update(specimen));
            Assert.Equal("Flora exsiccata", Db.Scalar("SELECT LabelTitle FROM CollectionSpecimen WHERE AccessionNumber = 'DS-S1'"));
            // Raising Version alone makes the loaded specimen stale, so its next update throws.
            Db.Execute("UPDATE CollectionSpecimen SET Version = 2 WHERE AccessionNumber = 'DS-S1'");
            specimen.Problems = "label lost";
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(specimen));

            // Key, original Version 1 and, in fifth place, the original accession number; the
            // other originals were null when the row was saved.
            Assert.Equal(1, adapter.Delete(added.CollectionSpecimenID, 1, null, null, "DS-S2", null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null));
            Assert.Equal(0, Count("CollectionSpecimen WHERE AccessionNumber = 'DS-S2'"));
        }

        [Fact]
        public void CollectionSpecimenPartAdapterReadsAndWritesParts()
        {
            var adapter = new CollectionSpecimenPartTableAdapter();
            // Specimen 7, collection 3, material, storage place, stock 2.5 and stock unit. The
            // part ID is not an argument, because the database assigns it.
            Assert.Equal(1, adapter.Insert(7, null, "pressed", new DateTime(2019, 6, 1), "P-1", null, 3, "herbarium sheets", "Box 1", null, "sheets", null, 2.5, null, null, null));
            var table = adapter.GetData();
            var part = One<DataSetCollectionSpecimen.CollectionSpecimenPartRow>(table, r => r.AccessionNumber == "P-1");
            Assert.Equal(2.5, part.Stock);
            Assert.Equal("sheets", part.StockUnit);
            Assert.Equal(new DateTime(2019, 6, 1), part.PreparationDate);
            Assert.True(part.IsDerivedFromSpecimenPartIDNull());

            var slide = table.NewCollectionSpecimenPartRow();
            slide.CollectionSpecimenID = 7;
            // A negative key keeps the new row apart from stored keys until Update. After Update
            // the row holds the ID the database assigned, which the next check compares.
            slide.SpecimenPartID = -1;
            slide.CollectionID = 3;
            slide.MaterialCategory = "slides";
            table.AddCollectionSpecimenPartRow(slide);
            Assert.Equal(1, adapter.Update(slide));
            Assert.Equal(Db.Scalar("SELECT SpecimenPartID FROM CollectionSpecimenPart WHERE MaterialCategory = 'slides'"), slide.SpecimenPartID);

            part.StorageLocation = "Box 2";
            Assert.Equal(1, adapter.Update(part));
            Assert.Equal("Box 2", Db.Scalar("SELECT StorageLocation FROM CollectionSpecimenPart WHERE AccessionNumber = 'P-1'"));
            // PartSublabel was null in part's original values, so the stock change below updates
            // no row.
            Db.Execute("UPDATE CollectionSpecimenPart SET PartSublabel = 'a' WHERE AccessionNumber = 'P-1'");
            part.Stock = 3;
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(part));

            // Specimen and part ID come first, followed by originals such as collection 3 and
            // material 'slides'.
            Assert.Equal(1, adapter.Delete(7, slide.SpecimenPartID, null, null, null, null, 3, "slides", null, null, null, null, null, null, null));
            Assert.Equal(0, Count("CollectionSpecimenPart WHERE MaterialCategory = 'slides'"));
        }

        [Fact]
        public void CollectionSpecimenImageAdapterReadsAndWritesImages()
        {
            var adapter = new CollectionSpecimenImageTableAdapter();
            // The description column takes the XML fragment as plain text, and 'CC BY' lands in
            // the license type column, as read back below.
            Assert.Equal(1, adapter.Insert(7, "http://localhost/ds1.jpg", null, null, null, "photograph", "habit", null, new DateTime(2022, 2, 2),
                "<image><width>800</width></image>", "Habitus", null, null, null, null, "CC BY", null, null, null, "2022", 1, null, null));
            var table = adapter.GetData();
            var image = One<DataSetCollectionSpecimen.CollectionSpecimenImageRow>(table, r => r.URI == "http://localhost/ds1.jpg");
            Assert.Equal("photograph", image.ImageType);
            Assert.Equal(new DateTime(2022, 2, 2), image.LogCreatedWhen);
            Assert.Equal("<image><width>800</width></image>", image[table.DescriptionColumn]);
            Assert.Equal("CC BY", image[table.LicenseTypeColumn]);
            Assert.True(image.IsResourceURINull());

            // This row gets no generated ID; specimen 7 and its URI are the values the later
            // Delete identifies it by.
            var drawing = table.NewCollectionSpecimenImageRow();
            drawing.CollectionSpecimenID = 7;
            drawing.URI = "http://localhost/ds2.jpg";
            table.AddCollectionSpecimenImageRow(drawing);
            Assert.Equal(1, adapter.Update(drawing));

            image.ResourceURI = "http://localhost/ds1-large.jpg";
            Assert.Equal(1, adapter.Update(image));
            Assert.Equal("http://localhost/ds1-large.jpg", Db.Scalar("SELECT ResourceURI FROM CollectionSpecimenImage WHERE URI = 'http://localhost/ds1.jpg'"));
            // Title changes behind the adapter, so the update of image's type meets stale
            // originals.
            Db.Execute("UPDATE CollectionSpecimenImage SET Title = 'Other' WHERE URI = 'http://localhost/ds1.jpg'");
            image.ImageType = "drawing";
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(image));

            // Deleting the drawing by specimen and URI leaves only the photograph. Because the
            // constructor emptied the table, the count is exactly one.
            Assert.Equal(1, adapter.Delete(7, "http://localhost/ds2.jpg", null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null));
            Assert.Equal(1, Count("CollectionSpecimenImage"));
        }

        [Fact]
        public void CollectionSpecimenProcessingMethodAdapterReadsAndWritesMethods()
        {
            var adapter = new CollectionSpecimenProcessingMethodTableAdapter();
            Assert.Equal(1, adapter.Insert(7, 1, 2, 3, "M"));
            var table = adapter.GetData();
            // The constructor emptied this table, so the inserted row is the only one.
            var method = table.Rows.Cast<DataSetCollectionSpecimen.CollectionSpecimenProcessingMethodRow>().Single();
            // ItemArray lists the values in column order, so the Insert arguments come back in the
            // same positions.
            Assert.Equal(new object[] { 7, 1, 2, 3, "M" }, method.ItemArray);

            var added = table.NewCollectionSpecimenProcessingMethodRow();
            // Same specimen and first two values, but the third value is 4, which is the MethodID
            // the count at the end checks.
            added.ItemArray = new object[] { 7, 1, 4, 3, "N" };
            table.AddCollectionSpecimenProcessingMethodRow(added);
            Assert.Equal(1, adapter.Update(added));

            // The update locates the stored row through its original values, so changing MethodID
            // from 2 to 5 still updates one row.
            method.MethodID = 5;
            Assert.Equal(1, adapter.Update(method));
            Assert.Equal("M", Db.Scalar("SELECT MethodMarker FROM CollectionSpecimenProcessingMethod WHERE MethodID = 5"));
            // ProcessingID changes behind the adapter while method keeps its old originals, so the
            // next update throws.
            Db.Execute("UPDATE CollectionSpecimenProcessingMethod SET ProcessingID = 9 WHERE MethodID = 5");
            method.MethodID = 6;
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(method));

            // The four arguments are the original values of the row added above, with MethodID 4
            // in third place.
            Assert.Equal(1, adapter.Delete(7, 1, 4, 3));
            Assert.Equal(0, Count("CollectionSpecimenProcessingMethod WHERE MethodID = 4"));
        }

        [Fact]
        public void DataSetRelatesRowsClonesAndReadsBackItsXml()
        {
            // Works only in memory, with no adapter or database call.
            var ds = new DataSetCollectionSpecimen();
            var ev = ds.CollectionEvent.NewCollectionEventRow();
            ev.Version = 1;
            ev.CollectorsEventNumber = "DS-X";
            ds.CollectionEvent.AddCollectionEventRow(ev);
            // This overload takes the parent event row instead of its ID and sets the foreign key
            // from it, which the relation checks below rely on.
            var specimen = ds.CollectionSpecimen.AddCollectionSpecimenRow(1, ev, 3, "DS-X1", DateTime.Today, 1, 1, 2024, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, 0, null, null);
            // other gets no event, so its parent lookup returns null.
            var other = ds.CollectionSpecimen.NewCollectionSpecimenRow();
            other.Version = 1;
            ds.CollectionSpecimen.AddCollectionSpecimenRow(other);
            Assert.Equal(new[] { specimen }, ev.GetCollectionSpecimenRows());
            Assert.Same(ev, specimen.CollectionEventRow);
            Assert.Null(other.CollectionEventRow);

            // Clone copies tables, columns and relations but no rows. The clone therefore starts
            // empty, yet it still relates its own new rows.
            var clone = (DataSetCollectionSpecimen)ds.Clone();
            Assert.Equal(0, clone.CollectionSpecimen.Count);
            Assert.Equal(ds.Tables.Count, clone.Tables.Count);
            var cloned = clone.CollectionEvent.NewCollectionEventRow();
            cloned.Version = 1;
            clone.CollectionEvent.AddCollectionEventRow(cloned);
            Assert.Empty(cloned.GetCollectionSpecimenRows());

            var xml = new StringWriter();
            // WriteSchema puts the schema into the XML. ReadXml then restores both specimens and
            // the event link, found again through the relation.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSetCollectionSpecimen();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(2, back.CollectionSpecimen.Count);
            Assert.Equal("DS-X1", back.CollectionEvent[0].GetCollectionSpecimenRows().Single().AccessionNumber);
        }
    }
}
