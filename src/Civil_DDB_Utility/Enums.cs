/*
 * DataOption chooses whether an item's name comes from its database name, description or both.
 * MapType chooses which kind of feature symbology MDBData creates or looks up.
 */
namespace Civil_DDB_Utility
{
    public enum DataOption
    {
        MDBItemName,
        MDBItemDesc,
        MDBItemNameDesc
    }

    public enum MapType
    {
        None = 0,

        DefaultPointCell,
        DefaultPointSymbol,
        DefaultLine,

        PlanPointCell,
        PlanPointSymbol,
        PlanLine,

        ProfilePointCell,
        ProfilePointSymbol,
        ProfileLine,

        XSecPointCell,
        XSecPointSymbol,
        XSecLine,

        Point,
        PointSymbol,
        Linear,
        Profile,
        Alignment,
        Surface,
        Survey,

    }
}
