using System;
using System.IO;
using GEst.Common;

namespace EHR.Tests
{
    /// <summary>Base of the test classes: a folder of the test's own holds the store file; both go away afterwards.</summary>
    public abstract class OwnStoreTests : IDisposable
    {
        protected readonly string dir = Path.Combine(Path.GetTempPath(), "ehr-tests-" + Guid.NewGuid().ToString("N"));

        protected OwnStoreTests()
        {
            Directory.CreateDirectory(dir);
            DataStore.FilePath = Path.Combine(dir, "store.json");
        }

        public virtual void Dispose()
        {
            DataStore.FilePath = null;
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }
    }
}
