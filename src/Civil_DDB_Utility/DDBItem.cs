/*
 * Holds one database item's symbology as strings (name, description, category path, cell, scale,
 * symbol, level, colour, line style, weight, priority, class and transparency) plus a
 * GeometryType. The constructor takes the name and path and sets every other string field except
 * m_cellScale to an empty string, so an unread value reads as "" rather than null. MDBData fills
 * the rest through the properties, and its template and feature-symbology builders read them back.
 */
namespace Civil_DDB_Utility
{
    public class DDBItem
    {
        private string m_itemName;
        private string m_itemDescription;
        /// <summary>
        /// Backslash-separated category chain built by MDBData, such as Roads\Edges. It is joined
        /// with the item name to form the full template name.
        /// </summary>
        private string m_itemPath;

        private GeometryType m_geometryType;

        private string m_cellName;
        private string m_cellScale;
        private string m_symbol;

        private string m_levelName;
        private string m_lineStyleName;
        /// <summary>
        /// Colour and weight hold numeric database values as decimal text, e.g. 3 becomes "3".
        /// </summary>
        private string m_colorName;
        private string m_lineWeightName;

        /// <summary>
        /// Priority, class and transparency hold positive numbers as text. The reader leaves them
        /// empty when the source value is missing, zero or negative.
        /// </summary>
        private string m_priority;
        private string m_class;
        private string m_trasparency;

        public string ItemName { get => m_itemName; set => m_itemName = value; }
        public string ItemDescription { get => m_itemDescription; set => m_itemDescription = value; }
        public string ItemPath { get => m_itemPath; set => m_itemPath = value; }
        public GeometryType GeometryType { get => m_geometryType; set => m_geometryType = value; }
        public string CellName { get => m_cellName; set => m_cellName = value; }
        public string CellScale { get => m_cellScale; set => m_cellScale = value; }
        public string Symbol { get => m_symbol; set => m_symbol = value; }
        public string LevelName { get => m_levelName; set => m_levelName = value; }
        public string LineStyleName { get => m_lineStyleName; set => m_lineStyleName = value; }
        public string ColorName { get => m_colorName; set => m_colorName = value; }
        public string LineWeightName { get => m_lineWeightName; set => m_lineWeightName = value; }
        public string Priority { get => m_priority; set => m_priority = value; }
        public string ElementClass { get => m_class; set => m_class = value; }
        public string Trasparency { get => m_trasparency; set => m_trasparency = value; }

        public DDBItem(string NewItemName, string NewItemPath)
        {
            m_itemName = NewItemName;
            m_itemDescription = "";
            m_itemPath = NewItemPath;

            m_geometryType = GeometryType.None;

            m_cellName = "";
            m_symbol = "";

            m_levelName = "";
            m_lineStyleName = "";
            m_colorName = "";
            m_lineWeightName = "";

            m_priority = "";
            m_class = "";
            m_trasparency = "";
        }
    }
}
