/*
 * Models a domain node with links to other models and lists of attributes, relations, rules and
 * other parts, all written to XML by the shared node rules.
 */
using System.Collections;

namespace Domain
{
    public class DomainModel : Core.ConfigNode
    {
        /// <summary>
        /// List items that are nodes nest as their own elements, so these lists must not lead back
        /// to this model, or writing recurses without end.
        /// </summary>
        public ArrayList Children;
        public ArrayList Parents;
        public ArrayList Siblings;
        /// <summary>
        /// Private, so never written to XML; the same holds for cachedName and cachedKey.
        /// </summary>
        private ArrayList cache;
        public ArrayList Attributes;
        public ArrayList Relations;
        public ArrayList Rules;
        public ArrayList Validators;
        public ArrayList Observers;
        /// <summary>
        /// Written as a ProfileEntry element, not under the name Profile.
        /// </summary>
        public Profiles.ProfileEntry Profile;
        public ArrayList Options;
        private string cachedName;
        private string cachedKey;
        public override string GetName() => "DomainModel";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
