/*
 * Holds one annotation's text, written as an AnnotationEntry element by the shared node rules.
 */
namespace Annotations
{
    public class AnnotationEntry : Core.ConfigNode
    {
        public string AnnotationText;
        public override string GetName() => "AnnotationEntry";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
