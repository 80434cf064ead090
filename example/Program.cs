using System;
using System.Windows.Forms;
using GEst.Client.ClientModules;
using GEst.Common;
using VCLib.Client.UserInterface;
using EHR.Client;

namespace EHR.Start
{
    /// <summary>The host's part of the start: the schema's start steps, the client modules and the main window.</summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Starter starter = new Starter();
            SchemaClientStarter schema = new SchemaClientStarter(starter);
            // The application server runs in this process; AfterStart already asks it.
            EHR.AppServer.AppServerStandIn.Install();
            // The starter runs BeforeStart, Start, the start of the components (holders) and AfterStart.
            starter.AddSchema(schema);
            starter.Start();
            ClientModulesProcessor.LoadModules(starter, MainForm.Form.Commands);
            Application.Run(MainForm.Form);
            starter.Stop();
        }
    }
}
