/*
 * Holds an untyped list of entries and, not being a ConfigNode, has no XML form.
 */
using System.Collections;

namespace Batches
{
    public class BatchQueue
    {
        public ArrayList Entries;
    }
}
