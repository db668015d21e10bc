using System;
using System.IO;
using System.Xml.Serialization;
using Bentley.ContentManagementShuttle;

namespace Civil_DDB_Utility
{
    /// <summary>
    /// Element templates here always use ColorTable, with the colour number from the database as
    /// its name.
    /// </summary>
    public enum ColorDefinitionType { ByLevel, FromParent, ColorTable, RGB }
    public enum ContextType { Default, Plan, Profile, CrossSection }

    /// <summary>
    /// The element templates extracted from the database, written to the _ET.xml file.
    /// </summary>
    public class ETData
    {
        public ElmTemplates ElmTemplates = new ElmTemplates();

        public int CountElementTemplates()
        {
            return ElmTemplates.ElementTemplates.Count;
        }

        public void SortElementTemplates()
        {
            ElmTemplates.ElementTemplates.Sort((a, b) => String.CompareOrdinal(a.Name, b.Name));
        }

        /// <summary>
        /// Writes every template to the file and returns how many were written.
        /// </summary>
        public int SaveToElementTemplateXML(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ElmTemplates));
            using (StreamWriter writer = new StreamWriter(fileName))
            {
                serializer.Serialize(writer, ElmTemplates);
            }
            return ElmTemplates.ElementTemplates.Count;
        }
    }
}
