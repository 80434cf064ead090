// Stand-in for the host's schema start, error reporting and configuration switches.
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace GEst.Common
{
    /// <summary>A schema's part of the start: the host calls its steps in order.</summary>
    public abstract class SchemaStarter
    {
        protected readonly Starter starter;

        protected SchemaStarter(Starter starter)
        {
            this.starter = starter;
        }

        public abstract string Name { get; }
        public virtual void BeforeStart() { }
        public virtual void Start() { }
        public virtual void AfterStart() { }
        public virtual void BeforeStop() { }
        public virtual void Stop() { }
    }

    /// <summary>Reports an error to the user (and to the trace).</summary>
    public static class ExceptionHandler
    {
        public static void Catch(Exception ex)
        {
            Trace.WriteLine(ex.ToString());
            MessageBox.Show(ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Runs the action of a stand-in window's event; an error goes to Catch.</summary>
        internal static void Guard(Action action)
        {
            try { action(); }
            catch (Exception ex) { Catch(ex); }
        }
    }

    /// <summary>Switches read from the configuration (system.diagnostics/switches).</summary>
    public static class BooleanSwitchHolder
    {
        public static BooleanSwitch Create(string name, string description, string defaultValue)
        {
            return new BooleanSwitch(name, description, defaultValue);
        }
    }
}
