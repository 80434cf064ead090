// Stand-in for the framework's starter: object types, components (process preparers, holders) and the schema start order.
using System;
using System.Collections.Generic;
using System.Linq;
using GEst.Threading;
using VCLib.Common;

namespace GEst.Common
{
    /// <summary>A component that prepares the processes GetProcessKeys names.</summary>
    public interface IProcessComponent
    {
        List<ProcessKey> GetProcessKeys();
        void Prepare(Process process, ProcessOutput processOutput);
    }

    /// <summary>A component with a start and stop and data of its own (holders).</summary>
    public abstract class SchemaComponent : IProcessComponent
    {
        public ComponentKey Key { get; internal set; }
        public bool IsStarted { get; private set; }
        /// <summary>The processes this component prepares.</summary>
        public virtual List<ProcessKey> GetProcessKeys() { return new List<ProcessKey>(); }
        /// <summary>Prepares a process: may fill the output, add processes, or clear SendOnServer.</summary>
        public virtual void Prepare(Process process, ProcessOutput processOutput) { }
        public virtual Dictionary<string, SafeLoopThread> GetThreads() { return new Dictionary<string, SafeLoopThread>(); }
        protected virtual void OnStart(Dictionary<string, object> data) { }
        protected virtual void OnStop() { }
        public void StartComponent(Dictionary<string, object> data) { if (IsStarted) return; OnStart(data ?? new Dictionary<string, object>()); IsStarted = true; }
        public void StopComponent()
        {
            if (!IsStarted) return;
            foreach (var t in GetThreads().Values) t.Stop();
            OnStop(); IsStarted = false;
        }
    }

    public class Starter
    {
        static Starter current;
        readonly List<KeyValuePair<ComponentKey, object>> components = new List<KeyValuePair<ComponentKey, object>>();
        readonly List<SchemaStarter> schemas = new List<SchemaStarter>();
        bool started;

        public Starter() { current = this; }
        /// <summary>The host's starter (one is made on first use when the host made none).</summary>
        public static Starter CurrentStarter { get { return current ?? new Starter(); } }
        public bool IsServerSide { get; set; }
        /// <summary>The components in the order they were added.</summary>
        public IEnumerable<KeyValuePair<ComponentKey, object>> Components { get { lock (components) return components.ToList(); } }
        /// <summary>The current starter's components of type T.</summary>
        public static IEnumerable<T> ComponentsOf<T>() { return current == null ? Enumerable.Empty<T>() : current.Components.Select(c => c.Value).OfType<T>(); }

        public void RegisterObjectType(string name, Type type) { ObjectRegistry.Register(name, type); }

        public void AddComponent(ComponentKey key, Type type) { AddComponent(key, Activator.CreateInstance(type, true)); }
        /// <summary>Adds (or replaces under the same key) a component; after the start it is started at once.</summary>
        public void AddComponent(ComponentKey key, object component)
        {
            var sc = component as SchemaComponent;
            if (sc != null) sc.Key = key;
            lock (components) { components.RemoveAll(c => key.Equals(c.Key)); components.Add(new KeyValuePair<ComponentKey, object>(key, component)); }
            if (started && sc != null) sc.StartComponent(null);
        }
        public void AddComponent(SchemaComponent component) { AddComponent(component.Key ?? new ComponentKey("", component.GetType().FullName), component); }

        public void AddSchema(SchemaStarter schema) { schemas.Add(schema); }

        /// <summary>BeforeStart of every schema, Start of every schema, start of the components, AfterStart of every schema.</summary>
        public void Start()
        {
            foreach (var s in schemas) s.BeforeStart();
            foreach (var s in schemas) s.Start();
            started = true;
            foreach (var c in ComponentsOf<SchemaComponent>()) c.StartComponent(null);
            foreach (var s in schemas) s.AfterStart();
        }
        public void Stop()
        {
            foreach (var s in schemas) s.BeforeStop();
            foreach (var c in ComponentsOf<SchemaComponent>()) c.StopComponent();
            foreach (var s in schemas) s.Stop();
            started = false;
        }
    }
}
