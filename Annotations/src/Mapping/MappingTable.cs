/*
 * Describes a mapping table with its rows, columns, keyed domain models and storage settings, all
 * turned into XML by the shared node rules.
 */
using System.Collections;
using System.Collections.Generic;
using VCLib.Expressions.Enums;

namespace Mapping
{
    public class MappingTable : Core.ConfigNode
    {
        public string Code;
        public ArrayList Rows;
        public string Name;
        public ArrayList Columns;
        /// <summary>
        /// Each model is written as a DomainModel element whose Key attribute holds its key, in key
        /// order; a null model is dropped along with its key.
        /// </summary>
        public SortedDictionary<string, Domain.DomainModel> Mappings;
        public ArrayList Aliases;
        public ArrayList Links;
        public ArrayList Filters;
        public StringDBSettings StorageSettings;
        public override string GetName() => "MappingTable";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
