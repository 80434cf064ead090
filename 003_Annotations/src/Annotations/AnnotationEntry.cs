namespace Annotations
{
    /// <summary>
    /// Config node carrying one annotation text besides the inherited description.
    /// </summary>
    public class AnnotationEntry : Core.ConfigNode
    {
        public string AnnotationText;
    }
}
