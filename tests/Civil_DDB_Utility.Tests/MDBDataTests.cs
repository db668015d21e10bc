/*
 * Tests MDBData against sample Access databases in a TestData folder beside the test binaries.
 * They cover item order, the naming options, feature symbology fields, the SMD source and the
 * failure cases. A Form1 is stored in Program.MainForm before each test because loading a file
 * leaves its item count in that form's txtStatus.
 */
using System;
using System.IO;
using System.Linq;
using Bentley.ContentManagementShuttle;
using Xunit;

namespace Civil_DDB_Utility.Tests
{
    public class MDBDataTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with a fresh MainForm.
        /// </summary>
        public MDBDataTests()
        {
            Program.MainForm = new Form1();
        }

        /// <summary>
        /// Callers name only a file; by default items are named by item name and read as DDB.
        /// </summary>
        private static MDBData Load(string fileName, DataOption option = DataOption.MDBItemName, MDBSourceType source = MDBSourceType.DDB)
        {
            return new MDBData(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestData", fileName), option, source);
        }

        [Fact]
        public void LoadReadsItemsInIdOrderAndExtractsEverything()
        {
            MDBData data = Load("ddb_sample.mdb");

            // Items come back in id order, not grouped by path, so KERB_EDGE comes before MANHOLE.
            Assert.Equal(new[] { @"Roads\Kerbs|KERB_EDGE", "Roads|MANHOLE", @"Roads\Kerbs|FENCE", "Drainage_Pipes|PIPE", "AAA_Orphan_Items|LOOSE" },
                data.ItemList.Select(i => i.ItemPath + "|" + i.ItemName));
            Assert.EndsWith("DDB Items obtained: 5", Program.MainForm.txtStatus.Text);
            // Feature definitions are built from the symbologies result, so the symbologies are
            // extracted first and passed in.
            Assert.Equal(5, data.ExtractElementTemplates().CountElementTemplates());
            ContentManagement symbologies = data.ExtractORContentFeatureSymbologies();
            Assert.Equal(11, ((FeatureSymbologies)symbologies.Item).FeatureSymbology.Length);
            Assert.Equal(6, ((FeatureDefinitions)data.ExtractORContentFeatureDefinitions(symbologies).Item).FeatureDefinition.Length);
        }

        [Fact]
        public void NameOptionsNameItemsByDescriptionOrBoth()
        {
            // With the description option, the colon in "Fence: timber" becomes an underscore in
            // ItemName.
            Assert.Equal("Fence_ timber", Load("ddb_sample.mdb", DataOption.MDBItemDesc).ItemList[2].ItemName);
            DDBItem fence = Load("ddb_sample.mdb", DataOption.MDBItemNameDesc).ItemList[2];
            Assert.Equal("FENCE Fence_ timber", fence.ItemName);
            Assert.Equal("FENCE Fence: timber", fence.ItemDescription);
        }

        [Fact]
        public void ItemsTakeTheirFirstSetFeatureRowAndEmptyOnesAreDropped()
        {
            DDBItem[] items = Load("ddb_sample.mdb").ItemList.ToArray();

            DDBItem manhole = items.Single(i => i.ItemName == "MANHOLE");
            // The fields are in the order level, color, line style, weight, cell, scale,
            // transparency, priority, so MANHOLE has transparency 20 and no priority.
            Assert.Equal("DRAINAGE|1|0|1|MH_CELL|2|20|", string.Join("|", manhole.LevelName, manhole.ColorName, manhole.LineStyleName, manhole.LineWeightName, manhole.CellName, manhole.CellScale, manhole.Trasparency, manhole.Priority));
            Assert.Equal("3", items.Single(i => i.ItemName == "KERB_EDGE").Priority);
            // TREE and SIGN are expected to be dropped because their feature rows are empty.
            Assert.DoesNotContain(items, i => i.ItemName == "TREE" || i.ItemName == "SIGN");
            DDBItem loose = items.Single(i => i.ItemName == "LOOSE");
            // LOOSE has only a line weight of 2, and every other field stays empty rather than
            // null.
            Assert.Equal("|||2|||", string.Join("|", loose.LevelName, loose.ColorName, loose.LineStyleName, loose.LineWeightName, loose.CellName, loose.Priority, loose.Trasparency));
            Assert.Equal("FENCE", items.Single(i => i.ItemName == "FENCE").LevelName);
        }

        [Fact]
        public void SmdItemsReadClassCellAndSymbol()
        {
            DDBItem[] items = Load("smd_sample.mdb", source: MDBSourceType.SMD).ItemList.ToArray();

            // SMD rows carry an element class and a symbol, and EP shows that missing values come
            // back empty.
            Assert.Equal("BM|1|BM_CELL|0.5|X", string.Join("|", items[0].ItemName, items[0].ElementClass, items[0].CellName, items[0].CellScale, items[0].Symbol));
            Assert.Equal("EP|||", string.Join("|", items[1].ItemName, items[1].ElementClass, items[1].CellName, items[1].Symbol));
            Assert.Equal(2, items.Length);
        }

        [Fact]
        public void MissingFileThrowsAndAFileWithoutFeaturesGivesNoTemplates()
        {
            // A missing path throws in the constructor, before any item is read.
            Assert.Throws<FileNotFoundException>(() => Load("missing.mdb"));

            MDBData data = Load("ddb_no_features.mdb");
            Assert.Empty(data.ItemList);
            // With no items, template extraction throws and leaves ElementTemplatesData null.
            Assert.Throws<ArgumentNullException>(() => data.ExtractElementTemplates());
            Assert.Null(data.ElementTemplatesData);
        }
    }
}
