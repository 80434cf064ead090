using System.Collections;

namespace Profiles
{
    /// <summary>
    /// Profile node with a revision number and an untyped category list.
    /// </summary>
    public class ProfileEntry : Core.ConfigNode
    {
        public int Revision;
        public ArrayList Categories;
    }
}
