namespace Reporting
{
    /// <summary>
    /// Config node with a numeric priority and a free-text status.
    /// </summary>
    public class TaskRecord : Core.ConfigNode
    {
        public int Priority;
        public string Status;
    }
}
