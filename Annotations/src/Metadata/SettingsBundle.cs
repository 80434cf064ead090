/*
 * Bundles key-value properties, a version, a named entry and storage settings for XML output.
 */
using System.Collections.Generic;
using VCLib.Expressions.Enums;

namespace Metadata
{
    public class SettingsBundle : Core.ConfigNode
    {
        /// <summary>
        /// Each pair becomes an Item with its key in a Key attribute, and a pair with a null value
        /// is left out.
        /// </summary>
        public Dictionary<string, string> Properties;
        public int Version;
        public Config.NamedEntry Entry;
        /// <summary>
        /// Private, like isDirty, so neither flag is written.
        /// </summary>
        private bool isLoaded;
        public StringDBSettings DbSettings;
        private bool isDirty;
        public override string GetName() => "SettingsBundle";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
