using System.IO;
using System.Xml.Serialization;
using Bentley.ContentManagementShuttle;

namespace Civil_DDB_Utility
{
    public static class Helper
    {
        /// <summary>
        /// The content-management schema version written into every ContentManagement.
        /// </summary>
        public const string SchemaVersion = "OpenRoads Designer Update 4";

        /// <summary>
        /// Replaces each character Windows forbids in a file or folder name with "_". The
        /// backslash stays, as it joins the category names of an item's path.
        /// </summary>
        public static string CleanUpStringForPath(string text)
        {
            char[] chars = text.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                if (chars[i] < ' ' || "<>:\"/|?*".IndexOf(chars[i]) >= 0)
                {
                    chars[i] = '_';
                }
            }
            return new string(chars);
        }

        public static FeatureRef CreateElementTemplateRef(string name, ContentType contentType, FeatureType featureType, ETType etType)
        {
            return new FeatureRef { name = name, contentType = contentType, featureType = featureType, etType = etType };
        }

        public static TaggedFeatureRef CreateTaggedFeatureSymbologyRef(string name)
        {
            return new TaggedFeatureRef { name = name };
        }

        public static TaggedFeatureRef CreateTaggedFeatureSymbologyRef(string name, TagType tag)
        {
            return new TaggedFeatureRef { name = name, tag = tag, tagSpecified = true };
        }

        public static void SaveORContent(ContentManagement content, ContentType contentType, string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ContentManagement));
            using (StreamWriter writer = new StreamWriter(fileName))
            {
                serializer.Serialize(writer, content);
            }
        }
    }
}
