// Stand-in for the host framework's client modules: module base, module loading and the loaded-modules registry.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using GEst.Common;
using GEst.Client.ClientModules;
using VCLib.Common;

namespace GEst.Client.ClientModules
{
    /// <summary>A client module: fills the host's menu when the host loads it.</summary>
    public interface IClientModule
    {
        void InitializeModule(CommandCollection commands, Hashtable features);
    }

    /// <summary>Loads the client modules that the schemas added as components.</summary>
    public static class ClientModulesProcessor
    {
        private static readonly List<ComponentKey> loaded = new List<ComponentKey>();

        public static bool IsModuleLoaded(ComponentKey key)
        {
            return loaded.Exists(k => k.Equals(key));
        }

        /// <summary>
        /// Initializes every component that is a client module with the host's command collection,
        /// and joins the host's own components: the form shower and the schemas' command UI
        /// handler (a GEstClientCommandUIHandler subclass found in a module's assembly).
        /// </summary>
        public static void LoadModules(Starter starter, CommandCollection commands)
        {
            starter.AddComponent(GEst.Processes.UI.FormsComponent.Key, typeof(GEst.Processes.UI.FormsComponent));
            starter.AddComponent(GEst.Application.Client.GEstClientCommandUIHandler.Key, typeof(GEst.Application.Client.CommandUIComponent));
            loaded.Clear();
            Hashtable features = new Hashtable();
            foreach (KeyValuePair<ComponentKey, object> component in starter.Components)
            {
                IClientModule module = component.Value as IClientModule;
                if (module == null)
                {
                    continue;
                }
                module.InitializeModule(commands, features);
                loaded.Add(component.Key);
                GEst.Application.Client.GEstClientCommandUIHandler.JoinFrom(module.GetType().Assembly);
            }
        }
    }
}

namespace VCLib.Client
{
    /// <summary>Base of client modules: a component that prepares the processes it names.</summary>
    public abstract class ClientModuleBase : IProcessComponent
    {
        public abstract void InitializeModule(CommandCollection commands, Hashtable features);

        public virtual List<ProcessKey> GetProcessKeys()
        {
            return new List<ProcessKey>();
        }

        public virtual void Prepare(Process process, ProcessOutput processOutput)
        {
        }
    }

    /// <summary>The administrator client module of the host; not part of this application.</summary>
    public static class AdministratorClientModule
    {
        public static readonly ComponentKey Key = new ComponentKey("VCLib", "AdministratorClientModule");

        public static bool IsLoaded()
        {
            return ClientModulesProcessor.IsModuleLoaded(Key);
        }
    }
}
