/*
 * Checks the three grid-mode adapters against rows built directly in the database. Specimen
 * creates a specimen with an event, two localisations, a project link and two units, the first
 * identified twice; Part adds a part and can tie it to a unit. Each test builds its data, calls
 * GetData on one adapter and reads the typed columns. Those columns gather values from event,
 * localisation, unit, identification and part onto one row. Insert returns each new identity so
 * later inserts can refer to it.
 */
using System;
using System.Data;
using System.Linq;
using DiversityCollection.Datasets;
using Xunit;
using SpecimenAdapter = DiversityCollection.Datasets.DataSetCollectionSpecimenGridModeTableAdapters.FirstLinesCollectionSpecimenTableAdapter;
using UnitAdapter = DiversityCollection.Datasets.DataSetIdentifictionUnitGridModeTableAdapters.FirstLinesUnitTableAdapter;
using PartAdapter = DiversityCollection.Datasets.DataSetPartGridTableAdapters.FirstLinesPartTableAdapter;

namespace DiversityCollection.Tests
{
    /// <summary>
    /// The grid-mode DataSets: their adapters read the grid functions (FirstLines_3 for project 3251,
    /// FirstLinesUnit for project 1, FirstLinesPart unrestricted) into the typed tables.
    /// </summary>
    public class GridModeTests
    {
        /// <summary>
        /// SCOPE_IDENTITY in the same batch returns the identity created by that insert, as a
        /// numeric that Convert turns into an int.
        /// </summary>
        static int Insert(string sql) => Convert.ToInt32(Db.Scalar(sql + "; SELECT SCOPE_IDENTITY()"));

        /// <summary>A specimen in a project with an event (in Germany on 14.6.2023, in the named area Munich and at coordinates)
        /// accessioned on 2.3.2024, and two units, the first identified twice; returns (specimen, first unit, second unit).</summary>
        static (int, int, int) Specimen(int project, string accession)
        {
            int ev = Insert("INSERT INTO CollectionEvent (CollectorsEventNumber, LocalityDescription, CountryCache, CollectionDay, CollectionMonth, CollectionYear) " +
                "VALUES ('E " + accession + "', 'Forest edge', 'Germany', 14, 6, 2023)");
            // System 7 carries a named area in Location1, which the grids show as Named_area;
            // system 8 holds a pair of coordinates.
            Db.Execute($"INSERT INTO CollectionEventLocalisation (CollectionEventID, LocalisationSystemID, Location1, Location2) VALUES ({ev}, 7, 'Munich', 'http://gazetteer/1'), ({ev}, 8, '11.5', '48.1')");
            int s = Insert($"INSERT INTO CollectionSpecimen (CollectionEventID, AccessionNumber, AccessionDay, AccessionMonth, AccessionYear) VALUES ({ev}, '{accession}', 2, 3, 2024)");
            // The specimen and unit adapters select by this project link.
            Db.Execute($"INSERT INTO CollectionProject (CollectionSpecimenID, ProjectID) VALUES ({s}, {project})");
            int u1 = Insert($"INSERT INTO IdentificationUnit (CollectionSpecimenID, LastIdentificationCache, TaxonomicGroup, OnlyObserved, NumberOfUnits) VALUES ({s}, 'Abies alba', 'plant', 1, 3)");
            // Two identifications of the first unit; the grids show the NameURI of sequence 2, the
            // higher one.
            Db.Execute($"INSERT INTO Identification (CollectionSpecimenID, IdentificationUnitID, IdentificationSequence, NameURI) VALUES ({s}, {u1}, 1, 'http://names/1'), ({s}, {u1}, 2, 'http://names/2')");
            // The second unit leaves OnlyObserved and NumberOfUnits unset, so those grid columns
            // come back null.
            int u2 = Insert($"INSERT INTO IdentificationUnit (CollectionSpecimenID, LastIdentificationCache, TaxonomicGroup) VALUES ({s}, 'Lecanora muralis', 'lichen')");
            return (s, u1, u2);
        }

        static int Part(int specimen, int unit, double stock)
        {
            int p = Insert($"INSERT INTO CollectionSpecimenPart (CollectionSpecimenID, CollectionID, MaterialCategory, StorageLocation, Stock, PreparationDate) VALUES ({specimen}, 7, 'herbarium sheets', 'Box 4', {stock}, '2024-05-06')");
            // A unit of 0 leaves the part without any unit, which the part grid shows as a null
            // taxonomic name and unit ID.
            if (unit > 0)
                Db.Execute($"INSERT INTO IdentificationUnitInPart (CollectionSpecimenID, IdentificationUnitID, SpecimenPartID, DisplayOrder) VALUES ({specimen}, {unit}, {p}, 1)");
            return p;
        }

        [Fact]
        public void SpecimenAdapterReturnsTheProjectsSpecimensWithFirstUnitsAndPart()
        {
            var (s, u1, u2) = Specimen(3251, "GM-1");
            Part(s, u1, 2.5);
            // The same data in another project must not appear.
            var (other, _, _) = Specimen(3252, "GM-2");
            var rows = new SpecimenAdapter().GetData().Cast<DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenRow>().ToList();
            Assert.DoesNotContain(rows, r => r.CollectionSpecimenID == other);
            var row = Assert.Single(rows, r => r.CollectionSpecimenID == s);
            Assert.Equal("GM-1", row.Accession_number);
            Assert.Equal("Forest edge", row.Locality_description);
            Assert.Equal("Abies alba", row.Taxonomic_name);
            Assert.Equal(u1, row._IdentificationUnitID);
            Assert.Equal("Lecanora muralis", row.Taxonomic_name_of_second_organism);
            Assert.Equal(u2, row._SecondUnitID);
            // Number of units and Only observed come from the first unit; the second unit set
            // neither, hence the null check below.
            Assert.Equal((short)3, row.Number_of_units);
            Assert.True(row.Only_observed);
            Assert.True(row.IsOnly_observed_of_second_organismNull());
            // Stock, collection and preparation date come from the part linked to the first unit.
            Assert.Equal(2.5, row.Stock);
            Assert.Equal(7, row.Collection);
            Assert.Equal(new DateTime(2024, 5, 6), row.Preparation_date);
            Assert.Equal("Germany", row.Country);
            Assert.Equal((byte)14, row.Collection_day);
            Assert.Equal("Munich", row.Named_area);
            Assert.Equal((short)2024, row.Accession_year);
            Assert.Equal("http://names/2", row.Link_to_DiversityTaxonNames);
            Assert.True(row.IsRelation_is_internalNull());
        }

        [Fact]
        public void UnitAdapterReturnsEachUnitWithItsPart()
        {
            var (s, u1, u2) = Specimen(1, "GU-1");
            // Here the part is linked to the second unit, so only that unit's row shows part
            // columns.
            Part(s, u2, 2.5);
            var table = new UnitAdapter().GetData();
            // FindBy looks up by primary key and returns null for an absent key, as the -1 check
            // at the end shows.
            var first = table.FindByIdentificationUnitID(u1);
            var second = table.FindByIdentificationUnitID(u2);
            Assert.Equal(s, first.CollectionSpecimenID);
            Assert.Equal("GU-1", first.Accession_number);
            Assert.Equal("plant", first.Taxonomic_group);
            Assert.True(first.Only_observed);
            Assert.True(first.IsMaterial_categoryNull());
            Assert.Equal("Germany", first.Country);
            Assert.Equal((byte)14, first.Collection_day);
            Assert.Equal("Munich", first.Named_area);
            Assert.Equal((byte)3, first.Accession_month);
            Assert.Equal("http://names/2", first.Link_to_DiversityTaxonNames);
            Assert.Equal("lichen", second.Taxonomic_group);
            Assert.True(second.IsNumber_of_unitsNull());
            Assert.Equal("herbarium sheets", second.Material_category);
            Assert.Equal("Box 4", second.Storage_location);
            Assert.Equal(2.5, second.Stock);
            Assert.True(second.IsAnalysis_0Null());
            Assert.Null(table.FindByIdentificationUnitID(-1));
        }

        [Fact]
        public void PartAdapterReturnsEachPartWithItsUnit()
        {
            var (s, u1, _) = Specimen(3253, "GP-1");
            int p1 = Part(s, u1, 2.5), p2 = Part(s, 0, 1);
            // The part adapter is not limited by project, so rows of other specimens are filtered
            // out; keying by part ID lets each part be checked by its ID.
            var rows = new PartAdapter().GetData().Where(r => r.CollectionSpecimenID == s).ToDictionary(r => r.SpecimenPartID);
            Assert.Equal(new[] { p1, p2 }, rows.Keys.OrderBy(k => k));
            Assert.Equal("GP-1", rows[p1].Accession_number);
            Assert.Equal(2.5, rows[p1].Stock);
            Assert.Equal(new DateTime(2024, 5, 6), rows[p1].Preparation_date);
            Assert.Equal("Abies alba", rows[p1].Taxonomic_name);
            Assert.Equal(u1, rows[p1]._IdentificationUnitID);
            Assert.Equal("Germany", rows[p1].Country);
            Assert.Equal((byte)14, rows[p1].Collection_day);
            Assert.Equal("Munich", rows[p1].Named_area);
            Assert.Equal((byte)2, rows[p1].Accession_day);
            Assert.Equal("http://names/2", rows[p1].Link_to_DiversityTaxonNames);
            // The second part has no unit link, so its unit columns are null.
            Assert.True(rows[p2].IsTaxonomic_nameNull());
            Assert.True(rows[p2].Is_IdentificationUnitIDNull());
            Assert.True(rows[p1].IsProcessing_date_1Null());
        }
    }
}
