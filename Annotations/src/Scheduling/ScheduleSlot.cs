/*
 * Describes a slot's size and its caption text with separator, prefix and suffix, for XML output.
 */
namespace Scheduling
{
    public class ScheduleSlot : Core.ConfigNode
    {
        /// <summary>
        /// Width and Height are written even when 0, and the private Specified flags are never
        /// written.
        /// </summary>
        public int Width;
        public int Height;
        public string Caption;
        public string Separator;
        public string Prefix;
        public string Suffix;
        private bool widthSpecified;
        private bool heightSpecified;
        public override string GetName() => "ScheduleSlot";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
