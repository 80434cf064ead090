namespace Bindings
{
    /// <summary>
    /// Config node holding a reference to one settings bundle.
    /// </summary>
    public class BindingEntry : Core.ConfigNode
    {
        public Metadata.SettingsBundle Settings;
    }
}
