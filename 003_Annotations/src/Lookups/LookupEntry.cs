namespace Lookups
{
    /// <summary>
    /// Config node holding a single lookup key string.
    /// </summary>
    public class LookupEntry : Core.ConfigNode
    {
        public string LookupKey;
    }
}
