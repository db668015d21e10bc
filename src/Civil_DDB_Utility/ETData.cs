using Bentley.ContentManagementShuttle;

namespace Civil_DDB_Utility
{
    /// <summary>
    /// Element templates here always use ColorTable, with the colour number from the database as
    /// its name.
    /// </summary>
    public enum ColorDefinitionType { ByLevel, FromParent, ColorTable, RGB }
    public enum ContextType { Default, Plan, Profile, CrossSection }
}
