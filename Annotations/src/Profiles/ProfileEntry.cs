/*
 * Holds a profile's revision and category list for XML output.
 */
using System.Collections;

namespace Profiles
{
    public class ProfileEntry : Core.ConfigNode
    {
        /// <summary>
        /// Always written, since an int is never null: 3 becomes "3".
        /// </summary>
        public int Revision;
        public ArrayList Categories;
        public override string GetName() => "ProfileEntry";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
