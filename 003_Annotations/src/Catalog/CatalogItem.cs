using System.Collections;

namespace Catalog
{
    /// <summary>
    /// Catalog node with an untyped tag list, an owner and a flag.
    /// </summary>
    public class CatalogItem : Core.ConfigNode
    {
        public ArrayList Tags;
        public string Owner;
        public bool IsActive;
    }
}
