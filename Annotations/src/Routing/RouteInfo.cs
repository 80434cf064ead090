/*
 * Records a source and target pair, each written as the text of its own child when not null.
 */
namespace Routing
{
    public class RouteInfo : Core.ConfigNode
    {
        public string Source;
        public string Target;
        public override string GetName() => "RouteInfo";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
