/*
 * Reads civil feature items from an Access database through the Jet OLE DB provider and turns them
 * into element templates and content-management feature symbologies and definitions. The
 * constructor walks the item table in ID order, turns category rows into backslash paths, and
 * fills one DDBItem in ItemList from the first SET_FEATURE row of each non-category item's
 * symbology table. ExtractElementTemplates and ExtractORContentFeatureSymbologies both read
 * ItemList and name targets as path\name, and that shared name is how a symbology points at its
 * template. ExtractORContentFeatureDefinitions takes the result of
 * ExtractORContentFeatureSymbologies and searches it to resolve each definition's references.
 */
using Bentley.ContentManagementShuttle;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Civil_DDB_Utility
{
    /// <summary>
    /// The enum name is used as the table prefix in every query, so DDB reads DDB_ITEM and
    /// DDB_LINEAR_LEVEL_SYMBOLOGY.
    /// </summary>
    public enum MDBSourceType { DDB, SMD, NONE };

    public enum GeometryType { None, Point, PointSymbol, Linear };

    public class MDBData
    {
        /// <summary>
        /// Null until ExtractElementTemplates runs; each call replaces it with a new ETData.
        /// </summary>
        public ETData ElementTemplatesData = null;

        //Item List
        //-------------------------
        public List<DDBItem> ItemList = new List<DDBItem>();
        // -------------------------


        public MDBData() { }

        /// <summary>
        /// NameOption picks which columns supply each item's name, and MDBSource picks the table
        /// prefix and turns on the SMD-only feature checks. A missing file throws
        /// FileNotFoundException before the try, so it reaches the caller with its own type. Any
        /// later failure is rethrown as a plain Exception that carries only the original message.
        /// </summary>
        public MDBData(string MDBFileName, DataOption NameOption, MDBSourceType MDBSource = MDBSourceType.DDB)
        {
            if (!File.Exists(MDBFileName))
            {
                throw new FileNotFoundException("MDB File not found: " + MDBFileName);
            }

            // Try using OLEDB and read the file as MDB 
            String OLEDBConnectionString = "Provider=Microsoft.JET.OLEDB.4.0;data source=" + MDBFileName;

            // Maps each category row's ID to its full path, e.g. 12 -> Roads\Edges. Child rows
            // look up their parent's ID here, so a parent must already have been read.
            Dictionary<int, String> CategoryList = new Dictionary<int, String>();

            // Counts the items actually added to ItemList; the count is reported in the status box
            // once reading ends.
            int InfoTotal = 0;

            try
            {
                using (OleDbConnection Connection = new OleDbConnection(OLEDBConnectionString))
                {
                    Connection.Open();

                    //Select All items in the database
                    //====================================================================

                    //Execute Quuery
                    //---------------------------------
                    OleDbCommand cmd = new OleDbCommand("SELECT * FROM " + MDBSource.ToString() + "_ITEM ORDER BY ID", Connection);
                    // Ordering by ID puts a category into CategoryList before any row with a
                    // larger ID that names it as parent. A row whose parent has a larger ID finds
                    // no path.
                    OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                    DataTable dtITEM = new DataTable();
                    da.Fill(dtITEM); //Heavy Processing
                    //---------------------------------

                    foreach (DataRow RowITEM in dtITEM.Rows)
                    {
                        //===============================================================================
                        //Read Item info

                        int itemID = (int)RowITEM["ID"];
                        String itemName = (String)RowITEM["NAME"];

                        // DESCRIPTION and PARENT_ID may be null. A null description becomes empty
                        // and a null parent becomes 0, which the lookup below treats as top level.
                        String itemDesc = "";
                        Object testObj = RowITEM["DESCRIPTION"];
                        if (testObj != System.DBNull.Value)
                        {
                            itemDesc = (String)testObj;
                        }

                        int parentID = 0;
                        testObj = RowITEM["PARENT_ID"];
                        if (testObj != System.DBNull.Value)
                        {
                            parentID = (int)testObj;
                        }

                        // An unknown or non-positive parent leaves the path empty, which makes a
                        // category top level and an item an orphan.
                        String itemPath = "";
                        if (parentID > 0 && CategoryList.ContainsKey(parentID)) { itemPath = CategoryList[parentID]; }

                        bool IsCategory = (bool)RowITEM["IS_CATEGORY"];

                        //IF Item is a Category -> add it to the Dictionary
                        if (IsCategory == true)
                        {
                            // Paths grow one level per category: parent "Roads" plus child "Edges"
                            // gives "Roads\Edges". Dictionary.Add throws on a repeated ID, and
                            // that aborts the whole read through the outer catch.
                            if (itemPath != "")
                            {
                                CategoryList.Add(itemID, itemPath + "\\" + itemName);
                            }
                            else
                            {
                                CategoryList.Add(itemID, itemName);
                            }

                        }
                        //IF Item is NOT a Category -> continue reading the Item
                        else
                        {
                            //Check Orphan
                            if (itemPath.Trim() == "")
                            {
                                // Every item without a resolvable category shares this fixed path,
                                // so it still has the non-empty path that
                                // ElementTemplateFromDDBItem requires.
                                itemPath = "AAA_Orphan_Items";
                            }

                            itemPath = Helper.CleanUpStringForPath(itemPath);

                            //Format item name
                            //-------------------------------------------------------------------------------
                            String formattedItemName = itemName.Trim();

                            // Example with name "EOP " and description "Edge of pavement":
                            // MDBItemName gives "EOP", MDBItemDesc gives "Edge of pavement", and
                            // MDBItemNameDesc gives "EOP Edge of pavement" before cleanup.
                            if (NameOption == DataOption.MDBItemDesc)
                            {
                                formattedItemName = itemDesc.Trim();
                            }
                            else if (NameOption == DataOption.MDBItemNameDesc)
                            {
                                formattedItemName += (" " + itemDesc.Trim());
                                // Under MDBItemNameDesc the description is replaced by the
                                // combined text as well, so the item's description and name start
                                // out the same.
                                itemDesc = formattedItemName;
                            }

                            formattedItemName = Helper.CleanUpStringForPath(formattedItemName).Trim();

                            //-------------------------------------------------------------------------------

                            int itemPriority = RowITEM["PRIORITY"] as int? ?? 0;
                            String priority = "";
                            // A priority that is missing, zero or below is left empty, meaning unset.
                            // Transparency and class below follow the same rule.
                            if (itemPriority > 0) priority = itemPriority.ToString();

                            // 'as int?' yields null for DBNull and for any value that is not a
                            // boxed int, so both cases fall back to 0 and then to an empty string.
                            int Transparency = RowITEM["TRANSPARENCY"] as int? ?? 0;
                            String trasparency = "";
                            if (Transparency > 0) trasparency = Transparency.ToString();

                            // Create new item
                            //--------------------------------------------------------------------------------


                            String itemClass = "";
                            // Columns are tested by name because the two sources differ in layout;
                            // a source without CLASS leaves the class empty.
                            if (RowITEM.Table.Columns.Contains("CLASS")) // solo in SMD
                            {
                                int classValue = RowITEM["CLASS"] as int? ?? 0;
                                if (classValue > 0) itemClass = classValue.ToString();
                            }


                            // CELL_NAME wins when both columns exist. DBNull.ToString() returns an
                            // empty string, so a null cell name counts as no cell in the checks
                            // below.
                            String itemCell = "";
                            if (RowITEM.Table.Columns.Contains("CELL_NAME"))
                                itemCell = RowITEM["CELL_NAME"].ToString();
                            else if (RowITEM.Table.Columns.Contains("POINT_CELL_NAME")) //solo in SMD
                                itemCell = RowITEM["POINT_CELL_NAME"].ToString();

                            String cellScale = "";
                            if (RowITEM.Table.Columns.Contains("CELL_SCALE"))
                                cellScale = RowITEM["CELL_SCALE"].ToString();
                            else if (RowITEM.Table.Columns.Contains("POINT_CELL_SCALE")) //solo in SMD
                                cellScale = RowITEM["POINT_CELL_SCALE"].ToString();

                            // Stays empty when the source has no POINT_SYMBOL_CHARACTER column.
                            String itemSymbol = "";

                            if (RowITEM.Table.Columns.Contains("POINT_SYMBOL_CHARACTER")) //solo in SMD
                            {
                                itemSymbol = RowITEM["POINT_SYMBOL_CHARACTER"].ToString();
                            }

                            //--------------------------------------------------------------------------------


                            // Get information on data : load Feature Symbology geometry and formatting Info
                            //--------------------------------------------------------------------------------
                            OleDbCommand cmdF = new OleDbCommand("SELECT * FROM " + MDBSource.ToString() + "_LINEAR_LEVEL_SYMBOLOGY WHERE ITEM_ID = " + itemID.ToString(), Connection);
                            // A separate query runs for every non-category item, so reading time
                            // grows with the number of items.
                            OleDbDataAdapter daR = new OleDbDataAdapter(cmdF);
                            DataTable dtDATA = new DataTable();

                            daR.Fill(dtDATA); //Heavy Processing

                            // Rows are scanned up to the first one whose description normalises to
                            // set_feature. The break at the end of that branch stops the scan
                            // whether or not the item was added.
                            foreach (DataRow rowDATA in dtDATA.Rows)
                            {
                                // An exception in a row, such as a failed cast on a column of
                                // another type, is swallowed and the scan moves on to the next
                                // row, so such a row adds no item.
                                try
                                {
                                    //Check if DDB Item contains data
                                    //=============================================================
                                    testObj = rowDATA["DATA_DESCRIPTION"];
                                    if (testObj != System.DBNull.Value)
                                    {
                                        // Spaces become underscores and case is ignored, so "Set
                                        // Feature", "SET_FEATURE" and "set feature" all match.
                                        String datadescription = ((String)testObj).ToUpper().Replace(" ", "_");
                                        if (datadescription.ToLower() == "set_feature")
                                        {
                                            //Read Item Data.
                                            //=============================================================

                                            //Check if Linear/Point Geometry is valid - SO, solo in SMD. An item with a cell or symbol is a point item
                                            if (MDBSource == MDBSourceType.SMD)
                                            {
                                                if (itemCell != "" || itemSymbol != "")
                                                {
                                                    if (!(bool)RowITEM["POINT_FEATURE_DEFINED"])
                                                    {
                                                        // The flags come from the item row, not from this
                                                        // symbology row. When one flag is false, every later
                                                        // set_feature row fails the same way and the item is
                                                        // never added.
                                                        continue;
                                                    }
                                                }
                                                else
                                                {
                                                    if (!(bool)RowITEM["LINEAR_FEATURE_DEFINED"])
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }

                                            //Read Item Formatting
                                            //=============================================================
                                            DDBItem Item = new DDBItem(formattedItemName, itemPath);
                                            // The item-level values read above are copied in here.
                                            // Each of the four symbology fields below stays empty
                                            // when its column is null.
                                            Item.ItemDescription = itemDesc;
                                            Item.CellName = itemCell;
                                            Item.CellScale = cellScale;
                                            Item.Symbol = itemSymbol;
                                            Item.Trasparency = trasparency;
                                            Item.Priority = priority;
                                            Item.ElementClass = itemClass;

                                            testObj = rowDATA["LEVEL_NAME"];
                                            if (testObj != System.DBNull.Value)
                                            {
                                                Item.LevelName = ((String)testObj);
                                            }
                                            testObj = rowDATA["COLOR"];
                                            if (testObj != System.DBNull.Value)
                                            {
                                                // COLOR and WEIGHT are numeric columns stored as
                                                // decimal text, while LEVEL_NAME and STYLE are text
                                                // columns.
                                                Item.ColorName = ((int)testObj).ToString();
                                            }
                                            testObj = rowDATA["STYLE"];
                                            if (testObj != System.DBNull.Value)
                                            {
                                                Item.LineStyleName = ((String)testObj);
                                            }
                                            testObj = rowDATA["WEIGHT"];
                                            if (testObj != System.DBNull.Value)
                                            {
                                                Item.LineWeightName = ((int)testObj).ToString();
                                            }


                                            //Check only to avoid empty items
                                            bool addItem = true;
                                            // The nested tests drop an item only when all four
                                            // fields are at their defaults: level empty or
                                            // "Default", and colour, style and weight each empty
                                            // or "0". Example: level "Default", colour "0", style
                                            // "" and weight "2" is kept because the weight is set;
                                            // with weight "0" the item is dropped.
                                            if (String.IsNullOrEmpty(Item.LevelName) || Item.LevelName == "Default")
                                                if (String.IsNullOrEmpty(Item.ColorName) || Item.ColorName == "0")
                                                    if (String.IsNullOrEmpty(Item.LineStyleName) || Item.LineStyleName == "0")
                                                        addItem = !String.IsNullOrEmpty(Item.LineWeightName) && Item.LineWeightName != "0";

                                            if (addItem)
                                            {
                                                ItemList.Add(Item); //Add to list
                                                InfoTotal += 1;
                                            }




                                            break; //No need to read other formattinf info
                                        }
                                    }
                                    //=============================================================
                                }
                                catch
                                {
                                    //Nothing
                                }


                            }
                            //--------------------------------------------------------------------------------

                        }


                    }
                }


                // Appends a line to the main form's status box; it is reached only when the whole
                // read finishes without an exception.
                Program.MainForm.txtStatus.Text = Program.MainForm.txtStatus.Text + "\r\n" + MDBSource.ToString() + " Items obtained: " + InfoTotal.ToString();

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Builds one element template per item into a new ETData, which is stored in
        /// ElementTemplatesData and returned. A failure on one item is logged to
        /// Program.ProcessMessages and the loop continues. Items for which
        /// ElementTemplateFromDDBItem returns null are skipped.
        /// </summary>
        public ETData ExtractElementTemplates()
        {
            if (ItemList.Count == 0)
            {
                // An empty ItemList is treated as an error here rather than producing an empty
                // result.
                throw new ArgumentNullException("No Items to produce Element Templates from");
            }

            ElementTemplatesData = new ETData();

            foreach (DDBItem ItemCurr in ItemList)
            {
                try
                {
                    ECXAttrData curr = ElementTemplateFromDDBItem(ItemCurr);

                    if (curr != null)
                    {
                        ElementTemplatesData.ElmTemplates.ElementTemplates.AddElementTemplate(curr);
                    }

                }
                catch (Exception ex)
                {
                    Program.ProcessMessages.Add("DDB Extract Element Templates Error: " + ex.Message);
                }
            }

            return ElementTemplatesData;
        }

        /// <summary>
        /// Maps one item to template attributes named path\name. CreateFeatureSymbology builds its
        /// element template references with the same full name, which links the two outputs.
        /// </summary>
        private ECXAttrData ElementTemplateFromDDBItem(DDBItem ItemCurr)
        {
            // Null items and items without a path produce no template.
            if (ItemCurr == null) return null;

            ECXAttrData attrData = null;

            //------------------

            if (String.IsNullOrEmpty(ItemCurr.ItemPath)) return null;

            // Example: path "Roads\Edges" and name "EOP" give "Roads\Edges\EOP".
            string name = ItemCurr.ItemPath + "\\" + ItemCurr.ItemName;

            attrData = new ECXAttrData(name);

            // Level, colour, line style and weight are each set as a one-entry list, even when the
            // value is an empty string.
            attrData.Ustn_ElementParams.Levels = new List<Level>();
            attrData.Ustn_ElementParams.Levels.Add(new Level { Value = ItemCurr.LevelName });

            attrData.Ustn_ElementParams.Colors = new List<Color>();
            // The colour text is typed ColorTable, the kind given to the numeric COLOR value read
            // from the database.
            attrData.Ustn_ElementParams.Colors.Add(new Color { ColorName = ItemCurr.ColorName, ColorType = ColorDefinitionType.ColorTable });

            attrData.Ustn_ElementParams.LineStyles = new List<LineStyle>();
            attrData.Ustn_ElementParams.LineStyles.Add(new LineStyle { StyleName = ItemCurr.LineStyleName });

            attrData.Ustn_ElementParams.Weights = new List<Weight>();
            attrData.Ustn_ElementParams.Weights.Add(new Weight { Value = ItemCurr.LineWeightName });

            // Cell only for Point and PointSymbols
            if (!String.IsNullOrEmpty(ItemCurr.CellName))
            {
                // Cell name and scale are written only for items with a cell, so a scale on an
                // item without a cell is not written.
                attrData.Ustn_ElementParams.CellNames = new ElementCellNameCollection();
                attrData.Ustn_ElementParams.CellNames.Add(new CellName { Value = ItemCurr.CellName });

                if (!String.IsNullOrEmpty(ItemCurr.CellScale))
                {
                    attrData.Ustn_ElementParams.Scales = new ElementScaleCollection();
                    // The single scale text is repeated three times, e.g. "2" becomes "2,2,2".
                    attrData.Ustn_ElementParams.Scales.Add(new Scale { Value = ItemCurr.CellScale + "," + ItemCurr.CellScale + "," + ItemCurr.CellScale });
                }
            }

            return attrData;
        }


        /// <summary>
        /// Builds one feature symbology set for all items. Each item yields a Linear and a Profile
        /// symbology, plus a Point one when it has a cell. The set is wrapped in ContentManagement
        /// with Helper.SchemaVersion and is the input ExtractORContentFeatureDefinitions expects.
        /// </summary>
        public ContentManagement ExtractORContentFeatureSymbologies()
        {
            ContentManagement CM = new ContentManagement();
            CM.version = Helper.SchemaVersion;

            List<FeatureSymbology> FSlist = new List<FeatureSymbology>();

            // ADD alla list:
            foreach (DDBItem itemCurr in ItemList)
            {
                // Point is tried first, then Linear, then Profile, so the symbologies stay grouped
                // by item in that order.
                FeatureSymbology FSCurr = CreateFeatureSymbology(itemCurr, MapType.Point);
                if (FSCurr != null) { FSlist.Add(FSCurr); }

                FSCurr = CreateFeatureSymbology(itemCurr, MapType.Linear);
                if (FSCurr != null) { FSlist.Add(FSCurr); }

                FSCurr = CreateFeatureSymbology(itemCurr, MapType.Profile);
                if (FSCurr != null) { FSlist.Add(FSCurr); }
            }

            FeatureSymbologies FSs = new FeatureSymbologies();
            FSs.FeatureSymbology = FSlist.ToArray();

            CM.Item = FSs;

            return CM;
        }

        /// <summary>
        /// Returns null only for Point without a cell or PointSymbol without a symbol. Otherwise
        /// the symbology carries the item's name and path and one element template reference,
        /// wrapped in the symbology class that matches FSMapType.
        /// </summary>
        private FeatureSymbology CreateFeatureSymbology(DDBItem DDBItemSource, MapType FSMapType)
        {
            // && binds tighter than ||, so the test reads as (Point and no cell) or (PointSymbol
            // and no symbol).
            if (FSMapType == MapType.Point && String.IsNullOrEmpty(DDBItemSource.CellName)
                || (FSMapType == MapType.PointSymbol && String.IsNullOrEmpty(DDBItemSource.Symbol)))
            {
                return null;
            }

            //---------------

            List<FeatureRef> features = new List<FeatureRef>();

            FeatureSymbology FS = new FeatureSymbology();

            FS.name = DDBItemSource.ItemName;
            FS.featurePath = DDBItemSource.ItemPath;

            // Same path\name as ElementTemplateFromDDBItem builds, so the reference points at this
            // item's own template.
            string ETRefFullName = DDBItemSource.ItemPath + "\\" + DDBItemSource.ItemName;

            if (FSMapType == MapType.Point && !String.IsNullOrEmpty(DDBItemSource.CellName))
            {
                features.Add(Helper.CreateElementTemplateRef(ETRefFullName, ContentType.Element, FeatureType.Element, ETType.Normal));
                PointFeatureSymbology p = new PointFeatureSymbology();
                p.ElementTemplateRef = features.ToArray();
                FS.Item = p;
            }
            else if (FSMapType == MapType.PointSymbol && !String.IsNullOrEmpty(DDBItemSource.Symbol) && !String.IsNullOrEmpty(FS.name))
            {
                // The suffix keeps a symbol symbology apart from a cell symbology of the same
                // item; FindFeatureSymbologyFullName accepts either name.
                FS.name += "_Symbols";
                features.Add(Helper.CreateElementTemplateRef(ETRefFullName, ContentType.Element, FeatureType.Element, ETType.Normal));
                PointFeatureSymbology p = new PointFeatureSymbology();
                p.ElementTemplateRef = features.ToArray();
                FS.Item = p;
            }
            else if (FSMapType == MapType.Linear)
            {
                features.Add(Helper.CreateElementTemplateRef(ETRefFullName, ContentType.Element, FeatureType.Element, ETType.Normal));
                LinearFeatureSymbology l = new LinearFeatureSymbology();
                l.ElementTemplateRef = features.ToArray();
                FS.Item = l;
            }
            else if (FSMapType == MapType.Profile)
            {
                features.Add(Helper.CreateElementTemplateRef(ETRefFullName, ContentType.Element, FeatureType.Element, ETType.Normal));
                ProfileFeatureSymbology l = new ProfileFeatureSymbology();
                l.ElementTemplateRef = features.ToArray();
                FS.Item = l;
            }
            else if (FSMapType == MapType.Surface)
            {
                features.Add(Helper.CreateElementTemplateRef(ETRefFullName, ContentType.Element, FeatureType.Element, ETType.Normal));
                SurfaceFeatureSymbology l = new SurfaceFeatureSymbology();
                l.ElementTemplateRef = features.ToArray();
                FS.Item = l;
            }

            return FS;
        }

        /// <summary>
        /// Builds feature definitions from ItemList and resolves their references in the given
        /// symbology set. With the output of ExtractORContentFeatureSymbologies, an item with a
        /// cell yields a Point definition and a Linear definition with the same name and path, and
        /// any other item yields only the Linear one.
        /// </summary>
        public ContentManagement ExtractORContentFeatureDefinitions(ContentManagement FeatureSymbologiesExtracted)
        {
            ContentManagement CM = new ContentManagement();

            List<FeatureDefinition> FDlist = new List<FeatureDefinition>();
            FeatureDefinition FD;

            // ADD alla list:
            foreach (DDBItem itemCurr in ItemList)
            {
                // Each lookup scans the whole symbology list, so the loop costs three scans per
                // item.
                string FSRefNamePoint = FindFeatureSymbologyFullName(FeatureSymbologiesExtracted, itemCurr.ItemName, itemCurr.ItemPath, MapType.Point);
                string FSRefNameLinear = FindFeatureSymbologyFullName(FeatureSymbologiesExtracted, itemCurr.ItemName, itemCurr.ItemPath, MapType.Linear);
                string FSRefNameProfile = FindFeatureSymbologyFullName(FeatureSymbologiesExtracted, itemCurr.ItemName, itemCurr.ItemPath, MapType.Profile);

                // A Point reference can also match another item with the same name and path. When
                // this item has no cell, the continue below skips the whole item, its Linear
                // definition included.
                if (!String.IsNullOrEmpty(FSRefNamePoint))
                {
                    //Se non esiste il Cell, passo al prossimo Item della lista -> devo componrre Feature Definition sia se è Point che Symbols
                    if (String.IsNullOrEmpty(itemCurr.CellName))
                        continue;

                    FD = new FeatureDefinition();
                    FD.name = itemCurr.ItemName;
                    FD.featurePath = itemCurr.ItemPath;

                    // Items without a path produce no definition here or in the Linear branch.
                    if (!String.IsNullOrEmpty(FD.featurePath))
                    {
                        FD.description = itemCurr.ItemDescription;
                        FD.nameSeed = itemCurr.ItemName;

                        //Create Feature Definition

                        PointFeatureDefinition Point = new PointFeatureDefinition();

                        Point.ApplicationObjectSettingsProviderName = "Point";

                        //Add Features
                        List<TaggedFeatureRef> features = new List<TaggedFeatureRef>();
                        if (!String.IsNullOrEmpty(FSRefNamePoint))
                        {
                            // The Point reference is created without a tag, unlike the Main and
                            // Profile tags on linear references.
                            features.Add(Helper.CreateTaggedFeatureSymbologyRef(FSRefNamePoint));
                        }

                        Point.TaggedFeatureSymbologyRef = features.ToArray();

                        //Inserimento dati
                        FD.ApplicationFeatureDefinitions = new ApplicationFeatureDefinitions();
                        FD.ApplicationFeatureDefinitions.Item = Point;

                        FDlist.Add(FD);
                    }

                }

                if (!String.IsNullOrEmpty(FSRefNameLinear))
                {
                    FD = new FeatureDefinition();
                    FD.name = itemCurr.ItemName;
                    FD.featurePath = itemCurr.ItemPath;

                    if (!String.IsNullOrEmpty(FD.featurePath))
                    {
                        FD.description = itemCurr.ItemDescription;
                        FD.nameSeed = itemCurr.ItemName;

                        //Create Feature Definition

                        LinearFeatureDefinition Linear = new LinearFeatureDefinition();

                        Linear.ApplicationObjectSettingsProviderName = "Linear";
                        // XmlSerializer writes an optional value only when its Specified flag is
                        // true, so this makes the false setting appear in the output.
                        Linear.AlignmentObjectSettingsCreateTemplateGeometrySpecified = true;
                        Linear.AlignmentObjectSettingsCreateTemplateGeometry = false;

                        //Add Features
                        List<TaggedFeatureRef> features = new List<TaggedFeatureRef>();
                        if (!String.IsNullOrEmpty(FSRefNameLinear))
                        {
                            // The linear symbology is tagged Main and the profile symbology
                            // Profile. Without a profile reference the array holds one entry.
                            features.Add(Helper.CreateTaggedFeatureSymbologyRef(FSRefNameLinear, TagType.Main));
                        }
                        if (!String.IsNullOrEmpty(FSRefNameProfile))
                        {
                            features.Add(Helper.CreateTaggedFeatureSymbologyRef(FSRefNameProfile, TagType.Profile));
                        }
                        Linear.TaggedFeatureSymbologyRef = features.ToArray();

                        //Inserimento dati
                        FD.ApplicationFeatureDefinitions = new ApplicationFeatureDefinitions();
                        FD.ApplicationFeatureDefinitions.Item = Linear;

                        FDlist.Add(FD);
                    }

                }

            }

            FeatureDefinitions FDs = new FeatureDefinitions();
            FDs.FeatureDefinition = FDlist.ToArray();

            CM.Item = FDs;

            return CM;
        }

        /// <summary>
        /// Returns the first symbology whose name equals FSName or FSName plus "_symbols" (ignoring
        /// case), whose path matches exactly and case-sensitively, and whose Item class matches
        /// FSMapType. It returns that symbology's type-prefixed full name, or null when none
        /// matches.
        /// </summary>
        private String FindFeatureSymbologyFullName(ContentManagement FeatureSymbologiesExtracted, string FSName, string FSPath, MapType FSMapType)
        {
            // The cast expects the Item set by ExtractORContentFeatureSymbologies; any other
            // content type throws InvalidCastException.
            FeatureSymbologies FSs = (FeatureSymbologies)FeatureSymbologiesExtracted.Item;
            foreach (FeatureSymbology FSCurr in FSs.FeatureSymbology)
            {
                //Found
                if ((FSCurr.name.ToLower() == FSName.ToLower() || FSCurr.name.ToLower() == (FSName.ToLower() + "_symbols")) && FSCurr.featurePath == FSPath && (FSCurr.Item is LinearFeatureSymbology && FSMapType == MapType.Linear || FSCurr.Item is PointFeatureSymbology && FSMapType == MapType.Point || FSCurr.Item is ProfileFeatureSymbology && FSMapType == MapType.Profile || FSCurr.Item is SurfaceFeatureSymbology && FSMapType == MapType.Surface))
                {
                    // Example: a LinearFeatureSymbology named "EOP" at path "Roads" gives
                    // "Linear\Roads\EOP"; with an empty path it gives "Linear\EOP".
                    string FSTypeStr = "";
                    if (FSCurr.Item is LinearFeatureSymbology)
                    {
                        FSTypeStr = "Linear\\";
                    }
                    else if (FSCurr.Item is PointFeatureSymbology)
                    {
                        FSTypeStr = "Point\\";
                    }
                    else if (FSCurr.Item is ProfileFeatureSymbology)
                    {
                        FSTypeStr = "Profile\\";
                    }
                    else if (FSCurr.Item is SurfaceFeatureSymbology)
                    {
                        FSTypeStr = "Surface\\";
                    }

                    if (!String.IsNullOrEmpty(FSCurr.featurePath))
                    {
                        return FSTypeStr + FSCurr.featurePath + "\\" + FSCurr.name;
                    }
                    else
                    {
                        return FSTypeStr + FSCurr.name;
                    }
                }
            }

            return null;
        }



    }
}
