// Stand-in for the framework's processes: dispatch to client components, then to the in-process server handlers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using GEst.Common;

namespace VCLib.Common
{
    [Serializable]
    public class Process
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        readonly List<Process> processes = new List<Process>();

        public Process(string name) { Name = name; }
        public Process(string name, object obj) { Name = name; Object = obj; }

        public string Name { get; private set; }
        /// <summary>The object the process is about (a BaseObject, a form, a code...).</summary>
        public object Object { get; set; }
        /// <summary>While true after the components, the server handler of the process's name runs.</summary>
        public bool SendOnServer { get; set; } = true;

        public void SetParameterValue(string name, object value) { parameters[name] = value; }
        public object GetParameterValue(string name) { object v; return parameters.TryGetValue(name, out v) ? v : null; }
        public object GetDataValue(string name) { return GetParameterValue(name); }
        /// <summary>Adds a process that runs after this one has been prepared.</summary>
        public void Add(Process process) { processes.Add(process); }
        /// <summary>Progress display of the host; the stand-in shows none.</summary>
        public void SetIndicationMode(bool showIndicator, bool cancelable, bool waitCursor, string caption = null) { }

        public ProcessOutput Run()
        {
            var output = new ProcessOutput();
            Execute(output);
            return output;
        }

        /// <summary>Hands the process to each component whose GetProcessKeys names it, runs the processes they added,
        /// then (while SendOnServer) the server handler of the name. Unhandled processes throw.</summary>
        protected virtual void Execute(ProcessOutput output)
        {
            var starter = Starter.CurrentStarter;
            bool handled = false;
            if (starter != null)
                foreach (var c in starter.Components.Select(x => x.Value).OfType<IProcessComponent>())
                    if (c.GetProcessKeys().Any(k => k.Matches(this))) { handled = true; c.Prepare(this, output); }
            foreach (var p in processes.ToList())
            {
                var sub = p.Run();
                output.Merge(sub);
                if (!output.Contains(this) && sub.Contains(p)) output[this] = sub[p];
            }
            Action<Process, ProcessOutput> handler;
            if (SendOnServer && GEst.Server.ServerHandlers.TryGet(Name, out handler)) { handled = true; handler(this, output); }
            if (!handled && processes.Count == 0) throw new InvalidOperationException("Процесс \"" + Name + "\" не обрабатывается ни одним компонентом и сервером");
        }

        /// <summary>Runs on a worker thread; completion and errors are handed back on the owner's thread (errors to ExceptionHandler.Catch when no handler is given).</summary>
        public void RunAsync(ISynchronizeInvoke owner, Action<ProcessOutput> completed, Action<Exception> failed, object state)
        {
            Task.Run(() =>
            {
                try { var o = Run(); if (completed != null) Post(owner, () => completed(o)); }
                catch (Exception e) { Post(owner, () => (failed ?? ExceptionHandler.Catch)(e)); }
            });
        }
        static void Post(ISynchronizeInvoke owner, Action a)
        {
            if (owner != null && owner.InvokeRequired) owner.BeginInvoke(a, null); else a();
        }
        public override string ToString() { return Name; }
    }

    /// <summary>Results of a run: the main result under the process, others under names.</summary>
    public class ProcessOutput
    {
        readonly Dictionary<object, object> values = new Dictionary<object, object>();
        public object this[Process process] { get { return Get(process); } set { values[process] = value; } }
        public object this[string name] { get { return Get(name); } set { values[name] = value; } }
        object Get(object key) { object v; return values.TryGetValue(key, out v) ? v : null; }
        public bool Contains(Process process) { return values.ContainsKey(process); }
        internal void Merge(ProcessOutput other) { foreach (var kv in other.values) values[kv.Key] = kv.Value; }
    }

    /// <summary>A process a component handles: by name, and by the entity of the process's object when ObjectName is set.</summary>
    [Serializable]
    public class ProcessKey
    {
        public string Name { get; private set; }
        public string ObjectName { get; private set; }
        public ProcessKey(string name, string objectName = null) { Name = name; ObjectName = objectName; }
        public bool Matches(Process p)
        {
            if (p.Name != Name) return false;
            if (ObjectName == null) return true;
            var bo = p.Object as BaseObject;
            return bo != null ? bo.Description.Name == ObjectName : Equals(p.Object as string, ObjectName);
        }
        public override string ToString() { return ObjectName == null ? Name : Name + ":" + ObjectName; }
    }

    [Serializable]
    public class ComponentKey
    {
        public string Schema { get; private set; }
        public string Name { get; private set; }
        public ComponentKey(string schema, string name) { Schema = schema; Name = name; }
        public override bool Equals(object obj) { var k = obj as ComponentKey; return k != null && k.Schema == Schema && k.Name == Name; }
        public override int GetHashCode() { return (Schema + "." + Name).GetHashCode(); }
        public override string ToString() { return Schema + "." + Name; }
    }

    public static class TraceWrapper
    {
        public static void WriteLine(string message, string category, Logging.LogLevel level)
        {
            System.Diagnostics.Trace.WriteLine(level + ": " + message, category);
        }
        public static void WriteToTrace(string source, object context, string message, object data, Exception ex)
        {
            System.Diagnostics.Trace.WriteLine(message + (ex != null ? ": " + ex : ""), source);
        }
    }
}

namespace VCLib.Common.Logging
{
    public enum LogLevel { Error }
}

namespace GEst.Server
{
    using VCLib.Common;

    /// <summary>The application server's handlers, by process name (in-process stand-in).</summary>
    public static class ServerHandlers
    {
        static readonly Dictionary<string, Action<Process, ProcessOutput>> handlers = new Dictionary<string, Action<Process, ProcessOutput>>();

        static ServerHandlers()
        {
            Register(VCLib.Processes.ServerConfigurationProcess.Name, VCLib.Processes.ServerConfigurationProcess.Handle);
        }
        public static void Register(string processName, Action<Process, ProcessOutput> handler) { lock (handlers) handlers[processName] = handler; }
        public static bool TryGet(string processName, out Action<Process, ProcessOutput> handler) { lock (handlers) return handlers.TryGetValue(processName, out handler); }
    }
}

namespace VCLib.Processes
{
    using VCLib.Common;

    /// <summary>Server configuration queries; "GetDateTime" gives the server's clock.</summary>
    public static class ServerConfigurationProcess
    {
        public const string Name = "ServerConfigurationProcess";
        public static object Run(string command)
        {
            var p = new Process(Name, command);
            return p.Run()[p];
        }
        internal static void Handle(Process p, ProcessOutput output)
        {
            switch (p.Object as string)
            {
                case "GetDateTime": output[p] = DateTime.Now; break;
                default: throw new NotSupportedException("ServerConfigurationProcess: " + p.Object);
            }
        }
    }
}

