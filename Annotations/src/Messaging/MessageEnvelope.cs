/*
 * Holds a payload string, written as the text of a Payload child when not null.
 */
namespace Messaging
{
    public class MessageEnvelope : Core.ConfigNode
    {
        public string Payload;
        public override string GetName() => "MessageEnvelope";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
