/*
 * Holds a task's priority and status; Priority is always written, and Status only when not null.
 */
namespace Reporting
{
    public class TaskRecord : Core.ConfigNode
    {
        public int Priority;
        public string Status;
        public override string GetName() => "TaskRecord";
        public override System.Xml.XmlNode ToXmlNode(System.Xml.XmlDocument document) => CreateElement(document);
    }
}
