/*
 * Describes a catalog item with its tags, owner and active flag, for XML output.
 */
using System.Collections;

namespace Catalog
{
    public class CatalogItem : Core.ConfigNode
    {
        /// <summary>
        /// Each tag becomes an Item child, and null tags are dropped.
        /// </summary>
        public ArrayList Tags;
        public string Owner;
        /// <summary>
        /// Always written, as True or False.
        /// </summary>
        public bool IsActive;
        public override string GetName() => "CatalogItem";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
