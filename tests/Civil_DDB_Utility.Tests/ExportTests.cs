/*
 * Checks the export path end to end: two DDBItems are built in memory, turned into element
 * templates, feature symbologies and feature definitions, written to temporary files and read back
 * as XML. Definitions are extracted from the symbologies, so the symbologies must be extracted
 * first. The first test checks template order and symbology fields, the second checks that both
 * content documents agree, and the third feeds a hand-built symbology list to see which one a
 * point definition picks.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Bentley.ContentManagementShuttle;
using Xunit;

namespace Civil_DDB_Utility.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// The content documents use this XML namespace, so their elements must be looked up with
        /// it; the element template XML is queried without one.
        /// </summary>
        private static readonly XNamespace CM = "Bentley-ContentManagement";

        /// <summary>A cell item, then an item without one, out of name order.</summary>
        private static MDBData TwoItems()
        {
            // MANHOLE goes in first although KERB sorts first, so any sorting shows in the output.
            MDBData data = new MDBData();
            data.ItemList.Add(new DDBItem("MANHOLE", "Roads") { LevelName = "DRAINAGE", ColorName = "1", LineStyleName = "0", LineWeightName = "4", CellName = "MH_CELL", CellScale = "2" });
            // KERB has no cell, unlike MANHOLE, so each test sees both kinds of item.
            data.ItemList.Add(new DDBItem("KERB", @"Roads\Kerbs") { LevelName = "KERB", ColorName = "3", LineStyleName = "2", LineWeightName = "1" });
            return data;
        }

        private static string Save(System.Action<string> write)
        {
            // Returns only the path, so the caller loads whatever the write delegate put there.
            string fileName = Path.GetTempFileName();
            write(fileName);
            return fileName;
        }

        [Fact]
        public void ElementTemplatesAreWrittenInNameOrderWithTheirSymbology()
        {
            ETData templates = TwoItems().ExtractElementTemplates();
            templates.SortElementTemplates();
            int written = 0;
            // The count the save returns must match the ECXAttrData elements read back.
            XElement[] saved = XDocument.Load(Save(f => written = templates.SaveToElementTemplateXML(f))).Descendants("ECXAttrData").ToArray();

            Assert.Equal(saved.Length, written);
            // Names are the category path plus the item name; the KERB name sorts first because
            // "K" comes before "M" after the shared "Roads\" prefix.
            Assert.Equal(new[] { @"Roads\Kerbs\KERB", @"Roads\MANHOLE" }, saved.Select(t => (string)t.Attribute("Name")));
            XElement kerb = saved[0], manhole = saved[1];
            Assert.Equal("KERB", kerb.Element("Ustn_ElementParams").Element("Levels").Element("Level").Value);
            Assert.Equal("3", kerb.Descendants("ColorName").Single().Value);
            Assert.Equal("ColorTable", kerb.Descendants("ColorType").Single().Value);
            Assert.Equal("2", kerb.Descendants("StyleName").Single().Value);
            Assert.Equal("1", kerb.Descendants("Weight").Single().Value);
            // An item without a cell writes no cell or scale elements at all.
            Assert.Empty(kerb.Descendants("CellNames"));
            Assert.Empty(kerb.Descendants("Scales"));
            Assert.Equal("MH_CELL", manhole.Descendants("CellName").Single().Value);
            // A single CellScale "2" is written once per axis as "2,2,2".
            Assert.Equal("2,2,2", manhole.Descendants("Scale").Single().Value);
        }

        [Fact]
        public void SymbologiesAndDefinitionsAreWrittenAndReferToEachOther()
        {
            MDBData data = TwoItems();
            ContentManagement symbologies = data.ExtractORContentFeatureSymbologies();
            ContentManagement definitions = data.ExtractORContentFeatureDefinitions(symbologies);
            XDocument fs = XDocument.Load(Save(f => Helper.SaveORContent(symbologies, ContentType.FeatureSymbologies, f)));
            XDocument fd = XDocument.Load(Save(f => Helper.SaveORContent(definitions, ContentType.FeatureDefinitions, f)));

            Assert.Equal(Helper.SchemaVersion, (string)fs.Root.Attribute("version"));
            // Builds the same key that definitions use, e.g. a PointFeatureSymbology with path
            // "Roads" and name "MANHOLE" gives "Point\Roads\MANHOLE".
            string[] fsNames = fs.Descendants(CM + "FeatureSymbology").Select(s =>
                s.Elements().Single().Name.LocalName.Replace("FeatureSymbology", @"\") + (string)s.Attribute("featurePath") + @"\" + (string)s.Attribute("name")).ToArray();
            // The cell item gets Point, Linear and Profile symbologies and the other item only
            // Linear and Profile, in ItemList order rather than sorted.
            Assert.Equal(new[] { @"Point\Roads\MANHOLE", @"Linear\Roads\MANHOLE", @"Profile\Roads\MANHOLE", @"Linear\Roads\Kerbs\KERB", @"Profile\Roads\Kerbs\KERB" }, fsNames);
            Assert.All(fs.Descendants(CM + "ElementTemplateRef"), r =>
            {
                Assert.Contains((string)r.Attribute("name"), new[] { @"Roads\MANHOLE", @"Roads\Kerbs\KERB" });
                Assert.Equal("Element Element Normal", r.Attribute("contentType").Value + " " + r.Attribute("featureType").Value + " " + r.Attribute("etType").Value);
            });

            XElement[] kinds = fd.Descendants(CM + "ApplicationFeatureDefinitions").Select(a => a.Elements().Single()).ToArray();
            Assert.Equal(new[] { "PointFeatureDefinition", "LinearFeatureDefinition", "LinearFeatureDefinition" }, kinds.Select(k => k.Name.LocalName));
            // The point reference carries no tag attribute, so only the bar follows the name.
            Assert.Equal(@"Point\Roads\MANHOLE|", string.Join(",", kinds[0].Elements().Select(r => r.Attribute("name").Value + "|" + (string)r.Attribute("tag"))));
            Assert.Equal(@"Linear\Roads\Kerbs\KERB|Main,Profile\Roads\Kerbs\KERB|Profile", string.Join(",", kinds[2].Elements().Select(r => r.Attribute("name").Value + "|" + (string)r.Attribute("tag"))));
            Assert.Equal("Linear", (string)kinds[2].Attribute("ApplicationObjectSettingsProviderName"));
            // Every reference in the definitions must name a symbology that was written.
            Assert.All(fd.Descendants(CM + "TaggedFeatureSymbologyRef"), r => Assert.Contains((string)r.Attribute("name"), fsNames));
        }

        [Fact]
        public void PointDefinitionRefersToTheSymbologyFoundByNameOrSymbolsNameOnTheExactPath()
        {
            MDBData data = TwoItems();
            // Drops KERB so only the cell item, and thus one point definition, remains.
            data.ItemList.RemoveAt(1);
            PointFeatureSymbology point = new PointFeatureSymbology();
            // One candidate has the exact name on another path; the other has a "_SYMBOLS" name in
            // other case on the item's own path.
            ContentManagement symbologies = new ContentManagement
            {
                Item = new FeatureSymbologies
                {
                    FeatureSymbology = new[]
                    {
                        new FeatureSymbology { name = "MANHOLE", featurePath = "Other", Item = point },
                        new FeatureSymbology { name = "manhole_SYMBOLS", featurePath = "Roads", Item = point }
                    }
                }
            };

            FeatureDefinition[] definitions = ((FeatureDefinitions)data.ExtractORContentFeatureDefinitions(symbologies).Item).FeatureDefinition;

            PointFeatureDefinition definition = (PointFeatureDefinition)definitions.Single().ApplicationFeatureDefinitions.Item;
            // The second candidate wins, so the path must match while the name may differ in case
            // and carry the suffix.
            Assert.Equal(@"Point\Roads\manhole_SYMBOLS", definition.TaggedFeatureSymbologyRef.Single().name);
        }
    }
}
