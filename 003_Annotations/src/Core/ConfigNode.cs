using System.Xml;

namespace Core
{
    /// <summary>
    /// Every node must supply its name and build its own XML element.
    /// </summary>
    public abstract class ConfigNode
    {
        private string nodeName;
        public string Description;
        public abstract string GetName();
        public abstract XmlNode ToXmlNode(XmlDocument document);
    }
}
