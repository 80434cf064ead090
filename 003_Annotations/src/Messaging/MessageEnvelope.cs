namespace Messaging
{
    /// <summary>
    /// Config node carrying one payload string besides the inherited description.
    /// </summary>
    public class MessageEnvelope : Core.ConfigNode
    {
        public string Payload;
    }
}
