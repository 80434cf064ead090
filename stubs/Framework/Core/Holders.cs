// Stand-in for the framework's data holders (cached component data), its loop threads and the session parameters holder.
using System;
using System.Collections.Generic;
using System.Threading;
using GEst.Common;
using GEst.Expression;
using VCLib.Entities;

namespace VCLib.Common
{
    public enum RefreshMode { BySchedule }

    /// <summary>A component holding data in innerHashtable.</summary>
    public abstract class CachedDataHolder<TKey, TValue> : SchemaComponent
    {
        protected Dictionary<TKey, TValue> innerHashtable = new Dictionary<TKey, TValue>();
        public string Description { get; set; }
        public bool TryGetValue(TKey key, out TValue value) { return innerHashtable.TryGetValue(key, out value); }
        public int Count { get { return innerHashtable.Count; } }
    }

    /// <summary>Holds the objects of storedEntity by GetHashKey; loaded at start and by Refresh.</summary>
    public abstract class BaseObjectHolder<TKey, T> : CachedDataHolder<TKey, T> where T : BaseObject
    {
        protected string storedEntity;
        protected RefreshMode refreshMode;
        protected override void OnStart(Dictionary<string, object> data) { Refresh(); }
        public virtual void Refresh()
        {
            var loaded = new Dictionary<TKey, T>();
            foreach (T bo in new Query(storedEntity) { ReturnAttributes = GetRequiredAttributes() }.Run()) loaded[GetHashKey(bo)] = bo;
            innerHashtable = loaded;
        }
        protected abstract TKey GetHashKey(T bo);
        protected virtual PathsCollection GetRequiredAttributes() { return new PathsCollection(); }
    }

    /// <summary>Holds the ENUMS rows by EnumID.</summary>
    public class BaseEnumHolder : BaseObjectHolder<int, ENUMS>
    {
        public BaseEnumHolder() { storedEntity = ENUMS._Entity; }
        protected override int GetHashKey(ENUMS bo) { return bo.EnumID.Value; }
    }
}

namespace GEst.Common.Holders
{
    /// <summary>Session parameters: the current user.</summary>
    public class ParametersHolder
    {
        public static ParametersHolder CurrentHolder { get; } = new ParametersHolder();
        public BaseObject GetCurrentUser() { return BASE_USERS.GetCurrent(); }
    }
}

namespace GEst.Threading
{
    /// <summary>A background thread that calls Loop until it returns false or Stop is called, waiting the timeout Loop gives.</summary>
    public abstract class SafeLoopThread
    {
        readonly ManualResetEvent stop = new ManualResetEvent(false);
        Thread thread;
        public string ThreadName { get; private set; }
        protected SafeLoopThread(string name) { ThreadName = name; }
        protected abstract bool Loop(out TimeSpan timeout);
        public void Start()
        {
            stop.Reset();
            thread = new Thread(Run) { IsBackground = true, Name = ThreadName };
            thread.Start();
        }
        public void Stop() { stop.Set(); }
        void Run()
        {
            while (!stop.WaitOne(0))
            {
                TimeSpan timeout;
                try { if (!Loop(out timeout)) return; }
                catch (Exception ex) { VCLib.Common.TraceWrapper.WriteToTrace(ThreadName, null, ex.Message, null, ex); timeout = TimeSpan.FromMinutes(1); }
                stop.WaitOne(timeout);
            }
        }
    }
}
