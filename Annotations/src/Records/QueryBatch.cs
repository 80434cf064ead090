/*
 * Describes one page of query results with its paging numbers, errors and source model.
 */
using System.Collections;

namespace Records
{
    public class QueryBatch : Core.ConfigNode
    {
        /// <summary>
        /// The int paging fields are always written, even when 0.
        /// </summary>
        public int PageSize;
        public ArrayList Items;
        public ArrayList Errors;
        public int Offset;
        public int Limit;
        public int Total;
        private bool loaded;
        /// <summary>
        /// Nested as a DomainModel element, while the private loaded flag is not written.
        /// </summary>
        public Domain.DomainModel Model;
        public override string GetName() => "QueryBatch";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
