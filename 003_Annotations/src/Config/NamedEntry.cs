namespace Config
{
    /// <summary>
    /// Config node that adds only a title to the inherited description.
    /// </summary>
    public class NamedEntry : Core.ConfigNode
    {
        public string Title;
    }
}
