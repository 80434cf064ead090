namespace Notes
{
    /// <summary>
    /// Config node carrying one note body besides the inherited description.
    /// </summary>
    public class NoteEntry : Core.ConfigNode
    {
        public string NoteBody;
    }
}
