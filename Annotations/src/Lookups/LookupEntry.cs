/*
 * Carries one lookup key, written as a LookupKey child of a LookupEntry element when not null.
 */
namespace Lookups
{
    public class LookupEntry : Core.ConfigNode
    {
        public string LookupKey;
        public override string GetName() => "LookupEntry";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
