/*
 * Registers the EHR dictionary menu commands and client-side forms for several EHR entities, and
 * defines a tree-list control for them. InitializeModule puts list-opening commands in the
 * "Справочники" menu, including one for each EHR.EHR_RUS_REF_BOOKS row present at initialization.
 * GetProcessKeys declares which open-form processes the module handles. Prepare answers those
 * processes with a form built on the client. DefineCommands gives EHR_RUS_T2IA7UQPSP objects the
 * open-form command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using GEst;
using GEst.Client;
using GEst.Client.ClientModules;
using GEst.Common;
using GEst.Common.UI;
using GEst.Description;
using GEst.Controls.ObjectList;
using GEst.Expression;
using GEst.Processes.UI;
using GEst.UI;
using GEst.UI.Common;
using VCLib.Client;
using VCLib.Common;
using VCLib.Entities;
using EHR.Entities;
using Process = VCLib.Common.Process;

namespace EHR.Client
{
    class DictionariesClientModule : ClientModuleBase, IClientModule, ICommandsProvider
    {
        /// <summary>
        /// Identity of this module; IsLoaded passes it to ClientModulesProcessor to ask whether the
        /// module is loaded.
        /// </summary>
        public static ComponentKey Key = new ComponentKey("EHR", "DictionariesClientModule");

        public override void InitializeModule(CommandCollection commands, Hashtable features)
        {
            // This block and the next fetch the same "Справочники" collection by name, so both
            // list commands land in one menu group. Each opens a single-select list form for its
            // entity.
            CommandCollection referenceCommands = commands.GetCollection("Справочники");
            StandardListFormParameters parameters = new StandardListFormParameters();
            parameters.Caption = "Список связей со справочниками";
            parameters.Entity = "EHR.EHR_REFERENCE";
            parameters.MultiSelect = false;
            Command command = RootCommand.CreateForAction(ProcessCommand.CreateOpenListCommand(parameters));
            referenceCommands.Add(command);

            CommandCollection dictionaryCommands = commands.GetCollection("Справочники");
            parameters = new StandardListFormParameters();
            parameters.Caption = "Список справочников ЕИП (РУ)";
            parameters.Entity = "EHR.EHR_RUS_REF_BOOKS";
            parameters.MultiSelect = false;
            command = RootCommand.CreateForAction(ProcessCommand.CreateOpenListCommand(parameters));
            dictionaryCommands.Add(command);

            // This sub-group is filled by querying the database during initialization, so its
            // commands reflect the reference-book rows that exist at that moment.
            CommandCollection federalCommands = dictionaryCommands.GetCollection("Федеральный сервис(ЕИП)");
            Query query = new Query("EHR.EHR_RUS_REF_BOOKS");
            query.ReturnAttributes = new PathsCollection();
            query.ReturnAttributes.Add(new Path(EHR_RUS_REF_BOOKS.siaName));
            query.ReturnAttributes.Add(new Path(EHR_RUS_REF_BOOKS.sipEntities, ENTITIES.siaEntName));
            QueryResult books = query.Run();
            // Orders the generated commands by book name before the loop adds them.
            LexemList sortOrder = new LexemList();
            sortOrder.Add(EHR_RUS_REF_BOOKS.siaName);
            books.Sort(sortOrder);
            // Adds one multi-select list command per book, captioned with the book name and
            // listing the entity the book points to. An empty query result adds no commands.
            foreach (EHR_RUS_REF_BOOKS book in books)
            {
                parameters = new StandardListFormParameters();
                parameters.Caption = book.Name.Value;
                parameters.Entity = book.Entities.FullName;
                parameters.MultiSelect = true;
                federalCommands.Add(RootCommand.CreateForAction(ProcessCommand.CreateOpenListCommand(parameters)));
            }
        }

        public static bool IsLoaded()
        {
            return GEst.Client.ClientModules.ClientModulesProcessor.IsModuleLoaded(Key);
        }

        /// <summary>
        /// Adds open-form keys for the two entities below to the keys from the base, registering
        /// them for Prepare.
        /// </summary>
        public override List<ProcessKey> GetProcessKeys()
        {
            List<ProcessKey> result = base.GetProcessKeys();
            result.Add(new ProcessKey(ProcessCommand.openFormName, "EHR.EHR_RUS_REF_BOOKS"));
            result.Add(new ProcessKey(ProcessCommand.openFormName, "EHR.EHR_TYPE_MATCHING_DUL"));
            return result;
        }

        /// <summary>
        /// For an open-form process, builds an AutoDataForm bound to the process object and
        /// attaches it as a child open-form process. Processes with other names are left untouched.
        /// </summary>
        public override void Prepare(Process process, ProcessOutput processOutput)
        {
            if (process.Name == ProcessCommand.openFormName)
            {
                BaseObject bo = (BaseObject)process.Object;
                IForm form = null;
                if (bo.Description.Name == "EHR.EHR_TYPE_MATCHING_DUL")
                {
                    form = new AutoDataForm();
                }
                else
                {
                    form = new AutoDataForm();
                }
                if (form != null)
                {
                    IDataControl dataControl = form as IDataControl;
                    // The form is read-only unless the administrator module is loaded. A form that
                    // doesn't implement IDataControl gets no read-only setting.
                    if (dataControl != null)
                    {
                        ((IDataControlProperties)dataControl).ForceReadOnly = !AdministratorClientModule.IsLoaded();
                    }
                    form.Data = bo;
                    form.SchemaComponent = this;
                    process.Add(new Process(ProcessCommand.openFormName, form));
                }
                // The request is marked as not sent to the server; the form is already attached as
                // a child process.
                process.SendOnServer = false;
            }
        }

        /// <summary>
        /// Only objects of type EHR_RUS_T2IA7UQPSP get a command here: the default open-form
        /// command for analysis, added through AddToAll with an icon from the VCLib.Client assembly
        /// resources.
        /// </summary>
        public void DefineCommands(CommandCollection collection, BaseObject bo, string context, CommandsRequestType requestType)
        {
            if (bo is EHR_RUS_T2IA7UQPSP)
            {
                collection.AddToAll(ProcessCommand.CreateForObjectDefault(BaseObject.OpenFormCommandName, ProcessCommand.openFormName, ProcessCommandPurpose.Analysis), "VCLib.Client", "VCLib.Client.DbControls.Icons.Properties.ico");
            }
        }

        /// <summary>
        /// Tree control which is used in this module.
        /// </summary>
        internal class TypeTreeListControl : GEst.UI.VCLibTreeListControl
        {
            /// <summary>
            /// Empty public constructor. Creating instance usually done by object-model code.
            /// </summary>
            public TypeTreeListControl() { }
            /// <summary>
            /// Public constructor.
            /// </summary>
            /// <param name="entityName">Corresponding object (entity) name (key)</param>
            /// <param name="modal">Corresponding ContainedInModalState value</param>
            public TypeTreeListControl(string entityName, bool modal): base(entityName, modal)
            {
                // EHR_RUS_MKB308 shows NameEHR in the tree and is ordered by REC_CODE. Any other
                // entity whose name contains "EHR.EHR_RUS" and that has a NameEHR attribute is
                // ordered by NameEHR. All remaining entities keep the base ordering.
                IObjectDescription od = BaseObject.GetObjectDescription(entityName);
                        if (od.Name == EHR_RUS_MKB308._Entity) { displayNameInTreeLexem = new Path(EHR_RUS_MKB308.siaNameEHR); 
                            AddLexemToOrderBy(EHR_RUS_MKB308.siaREC_CODE, false); 
                            } else 
                    if (od.Name.Contains("EHR.EHR_RUS") && BaseObject.GetObjectDescription(od.Name).Attributes.Contains("NameEHR"))
                {
                    AddLexemToOrderBy(new StepString("NameEHR"), false);
                }
                ObjectList.RunProcesses += new ObjectList.RunProcessesEventHandler(ObjectList_RunProcesses);
            }


            public override void Initialize()
            {
                base.Initialize();
                this.TopPanel.Visible = false;
            }
            public void ObjectList_RunProcesses(object sender, RunProcessesEventArgs e)
            {
            }
            /// <summary>
            /// Commands execution
            /// </summary>
            /// <param name="command"></param>
            /// <returns></returns>
            public override object ExecCommand(Command command)
            {
                // "Add" runs a list creation process for the leaf entity in the control's modal
                // state and returns null instead of using the base handling. Every other command
                // goes to the base.
                if (command.Name == "Add")
                {
                    ListCreateProcess process = ListCreateProcess.Create(LeafEntityName, InModalState, null, this, null);
                    process.Run();
                    return null;
                }
                return base.ExecCommand(command);
            }

            protected override void SetupChildrenListType()
            {
                base.SetupChildrenListType();
                // Index 3 exists only when there are at least four entries. With four items, the
                // fourth is selected and the backing field is kept in step with it.
                if (ChildrenListType.Items.Count > 3) { ChildrenListType.SelectedIndex = 3; _childrenListType = 3; }
            }

            protected override bool LoadNodesOnDemand
            {
                get { return false; }
            }
        }
    }
}
