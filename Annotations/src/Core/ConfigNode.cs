using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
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

        /// <summary>
        /// The part all nodes share: the element named by GetName() with the description and the
        /// node's own public fields. A null is left out, a node gives its own element, a list one
        /// Item per entry (a dictionary's with its Key), any other value its invariant text.
        /// </summary>
        protected XmlElement CreateElement(XmlDocument document)
        {
            XmlElement element = document.CreateElement(GetName());
            Append(element, nameof(Description), Description);
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                Append(element, field.Name, field.GetValue(this));
            return element;

            XmlElement Append(XmlElement parent, string name, object value)
            {
                if (value == null)
                    return null;
                XmlElement child = value is ConfigNode node ? (XmlElement)node.ToXmlNode(document) : document.CreateElement(name);
                if (value is IDictionary dictionary)
                    foreach (DictionaryEntry entry in dictionary)
                        Append(child, "Item", entry.Value)?.SetAttribute("Key", Convert.ToString(entry.Key, CultureInfo.InvariantCulture));
                else if (value is IEnumerable list && !(value is string))
                    foreach (object item in list)
                        Append(child, "Item", item);
                else if (!(value is ConfigNode))
                    child.InnerText = Convert.ToString(value, CultureInfo.InvariantCulture);
                return (XmlElement)parent.AppendChild(child);
            }
        }
    }
}
