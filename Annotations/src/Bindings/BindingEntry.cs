/*
 * Pairs a settings bundle with the shared node fields for XML output.
 */
namespace Bindings
{
    public class BindingEntry : Core.ConfigNode
    {
        /// <summary>
        /// Written nested under its own SettingsBundle element name, not Settings, and left out
        /// when null.
        /// </summary>
        public Metadata.SettingsBundle Settings;
        public override string GetName() => "BindingEntry";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
