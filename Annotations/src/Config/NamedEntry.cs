/*
 * Carries a title, written as a Title child of a NamedEntry element when not null.
 */
namespace Config
{
    public class NamedEntry : Core.ConfigNode
    {
        public string Title;
        public override string GetName() => "NamedEntry";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
