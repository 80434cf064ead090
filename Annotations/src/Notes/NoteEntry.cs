/*
 * Holds a note body, written as a NoteBody child of a NoteEntry element when not null.
 */
namespace Notes
{
    public class NoteEntry : Core.ConfigNode
    {
        public string NoteBody;
        public override string GetName() => "NoteEntry";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
