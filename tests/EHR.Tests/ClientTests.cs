/*
 * Drives the client end to end. StartClient builds a Starter with the client schema, installs
 * AppServerStandIn, starts the Starter and loads the client modules into a fresh menu. The tests
 * then run menu commands or processes and inspect the windows that result. FindShown searches the
 * controls inside every open form, Descendants walks a control tree, and Rows counts the items of
 * a window's single ListView. A call that opens a modal window blocks, so WhenShown must be set up
 * before that call: its timer ticks inside the modal loop, checks the window and closes it, which
 * lets the call return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EHR.AppServer;
using EHR.Client;
using EHR.Entities;
using GEst.Expression;
using GEst.Application.Client;
using GEst.Client.ClientModules;
using GEst.Common;
using GEst.Processes.UI;
using GEst.UI;
using VCLib.Common;
using VCLib.Entities;
using Xunit;

namespace EHR.Tests
{
    public class ClientTests : OwnStoreTests
    {
        public override void Dispose()
        {
            // The open forms are copied with ToList first, because closing a form removes it from
            // Application.OpenForms while the loop is still walking that collection.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            base.Dispose();
        }

        // The start registers the types, adds the modules, registers the tree control for the
        // hierarchical books the server names, and the modules fill the menus.
        [Fact]
        public void Start_FillsAdministrationAndReferenceBookMenus()
        {
            CommandCollection menu = StartClient();

            Assert.Equal(new[] { "Справочники ЕИП России" }, Captions(menu.GetCollectionForMenu("Модуль Администратора/Сервис")));
            CommandCollection books = menu.GetCollection("Справочники");
            Assert.Equal(new[] { "Список связей со справочниками", "Список справочников ЕИП (РУ)" }, Captions(books));
            // No book has been loaded yet, so the federal submenu starts empty.
            Assert.Empty(books.GetCollection("Федеральный сервис(ЕИП)").Commands);

            Process openList = new Process("COMMAND_OPEN_LIST", new ListParams { TypeName = EHR_RUS_MKB308._Entity, Title = "МКБ-10" });
            openList.Run();
            Assert.IsAssignableFrom<VCLibTreeListControl>(FindShown<BaseForm>(f => f.Caption == "МКБ-10"));
        }

        // The service menu command opens the reference book loader with the NSI registry.
        [Fact]
        public void ServiceMenuCommand_OpensReferenceBookLoader()
        {
            // Single also asserts that the service menu holds exactly one command.
            Command command = StartClient().GetCollectionForMenu("Модуль Администратора/Сервис").Commands.Single();
            string title = null;
            int registryRows = -1;

            WhenShown<EhrsForm>(form =>
            {
                ListView registry = Descendants(form).OfType<ListView>().Single(l => l.Name == "RefBooksListView");
                // Returning false keeps the timer polling until the registry list is enabled, so
                // the row count is read only after that. After 200 ticks of 50 ms, about 10
                // seconds, the window is closed anyway, and the untouched title and count then
                // fail the asserts below.
                if (!registry.Enabled) return false;
                title = form.FindForm().Text;
                registryRows = registry.Items.Count;
                return true;
            });
            command.Execute(null);

            Assert.Equal("Загрузка справочников", title);
            // The registry is expected to show one row per book that NsiService lists.
            Assert.Equal(NsiService.Books().Count, registryRows);
        }

        // The "Справочники" lists open; after a restart the federal submenu has one entry per
        // loaded book, sorted by name, opening its records; a book record opens read-only.
        [Fact]
        public void ReferenceBookMenus_OpenListsAndOneEntryPerLoadedBook()
        {
            StartClient();
            LoadBook("NK0469");
            LoadBook("KG386");
            // The menu is built during start, so only a second start shows the two books just
            // loaded.
            CommandCollection books = StartClient().GetCollection("Справочники");

            CommandCollection federal = books.GetCollection("Федеральный сервис(ЕИП)");
            // names[1] is the NK0469 book, whose records fill 4 rows, the same count the open list
            // tests expect.
            string[] names = { NsiService.Find("KG386", null).Name, NsiService.Find("NK0469", null).Name };
            Assert.Equal(names.OrderBy(n => n).ToArray(), Captions(federal));
            federal.Commands.Single(c => c.Caption == names[1]).Execute(null);
            Assert.Equal(4, Rows(FindShown<EHRClientListForm>(f => f.Caption == names[1])));
            books.Commands.Single(c => c.Caption == "Список справочников ЕИП (РУ)").Execute(null);
            // The registry list holds one row per loaded book, here 2.
            Assert.Equal(2, Rows(FindShown<EHRClientListForm>(f => f.Caption == "Список справочников ЕИП (РУ)")));

            bool? readOnly = null;
            WhenShown<AutoDataForm>(form => { readOnly = form.ForceReadOnly; return true; });
            // Opens the form of the first stored book record through the open form process; the
            // timer set up above records ForceReadOnly and closes the form.
            new Process(ProcessCommand.openFormName, new Query(EHR_RUS_REF_BOOKS._Entity).Run()[0]).Run();
            Assert.True(readOnly);
        }

        // An EHR_REFERENCE row is added through the list of links (Add opens the record's form).
        [Fact]
        public void ReferenceLinksList_AddsRowThroughItsForm()
        {
            StartClient().GetCollection("Справочники").Commands.Single(c => c.Caption == "Список связей со справочниками").Execute(null);
            EHRClientListForm list = FindShown<EHRClientListForm>(f => f.Caption == "Список связей со справочниками");

            WhenShown<AutoDataForm>(form =>
            {
                // The record's form has one plain text box besides its link boxes. The entity name
                // typed there is stored when Save is clicked.
                Descendants(form).OfType<TextBox>().Single(t => !(t is LinkTextBox)).Text = "EhrRusNk0469";
                Descendants(form).OfType<Button>().Single(b => b.Text == "Сохранить").PerformClick();
                return true;
            });
            // Add opens the record's form, which the timer above fills and saves; the list is then
            // expected to show the new row.
            Descendants(list).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == "Добавить").PerformClick();

            // Single also asserts that exactly one EHR_REFERENCE row exists after the add.
            Assert.Equal("EhrRusNk0469", ((EHR_REFERENCE)new Query(EHR_REFERENCE._Entity).Run().Single()).AttributeName.Value);
            Assert.Equal(1, Rows(list));
        }

        // The Properties command is offered for EHR_RUS_T2IA7UQPSP records only.
        [Fact]
        public void PropertiesCommand_IsOfferedForT2IA7UQPSPOnly()
        {
            StartClient();
            // Gathers the captions that every command provider registered with the Starter defines
            // for a new object of the given entity in a list request.
            Func<string, string[]> offered = entity =>
            {
                CommandCollection commands = new CommandCollection("");
                foreach (ICommandsProvider provider in Starter.ComponentsOf<ICommandsProvider>())
                {
                    provider.DefineCommands(commands, BaseObject.GetInstance(entity, true), "LIST", GEst.CommandsRequestType.List);
                }
                return Captions(commands);
            };

            Assert.Equal(new[] { BaseObject.OpenFormCommandName }, offered("EHR.EHR_RUS_T2IA7UQPSP"));
            Assert.Empty(offered(EHR_RUS_MKB308._Entity));
        }

        // A loaded hierarchical book opens as a tree: roots ordered by name, children under
        // their parent, all nodes loaded at once.
        [Fact]
        public void HierarchicalBookList_ShowsParentsOverChildren()
        {
            StartClient();
            LoadBook("KG386");

            new Process("COMMAND_OPEN_LIST", new ListParams { TypeName = "EHR.EHR_RUS_KG386", Title = "Органы" }).Run();

            TreeView tree = Descendants(FindShown<VCLibTreeListControl>(f => f.Caption == "Органы")).OfType<TreeView>().Single();
            List<BaseObject> records = new Query("EHR.EHR_RUS_KG386").Run();
            // The roots are the records without a ParentID. Their ToString texts, sorted, must
            // match the texts of the top nodes in tree order.
            Assert.Equal(records.Where(r => r.GetAttribute(new StepString("ParentID")) == null).Select(r => r.ToString()).OrderBy(n => n),
                tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            List<TreeNode> children = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).ToList();
            // Every record that is not a root must appear as a second-level node. A record nested
            // deeper, or an unexpanded placeholder node, would change this count.
            Assert.Equal(records.Count - tree.Nodes.Count, children.Count);
            // Each child node's parent node holds the record that the child's ParentID points to,
            // matched by primary key.
            Assert.All(children, c => Assert.Equal(((BaseObject)c.Parent.Tag).PrimaryKey, ((BaseObject)((BaseObject)c.Tag).GetAttribute(new StepString("ParentID"))).PrimaryKey));
        }

        // COMMAND_OPEN_LIST with ListParams shows EHRClientListForm with the records and the title.
        [Fact]
        public void OpenListCommand_WithListParams_ShowsClientListForm()
        {
            StartClient();
            LoadBook("NK0469");
            ListParams listParams = new ListParams { TypeName = "EHR.EHR_RUS_NK0469", Title = "ДУЛ" };
            Process open = new Process("COMMAND_OPEN_LIST", listParams);
            // ForceModal makes Run wait until the list window closes, so the WhenShown check must
            // be registered before Run.
            open.SetParameterValue("ForceModal", true);
            int rows = -1;

            // -2 marks a list with another caption and -1 means no list was seen; NK0469 holds 4
            // records.
            WhenShown<EHRClientListForm>(form => { rows = form.Caption == "ДУЛ" ? Rows(form) : -2; return true; });
            open.Run();

            Assert.Equal(4, rows);
            // After the open, the ListParams it was given is expected to have WaitForExitByDefault
            // set.
            Assert.True(listParams.WaitForExitByDefault);
        }

        // With a type name only no window is shown; the list's data request runs after it.
        [Fact]
        public void OpenListCommand_WithTypeNameOnly_QueuesDataRequest()
        {
            StartClient();
            LoadBook("NK0469");
            Process open = new Process("COMMAND_OPEN_LIST", "EHR.EHR_RUS_NK0469");

            ProcessOutput output = open.Run();

            // Without ListParams, the process output holds the query result under the process
            // itself as key.
            Assert.Equal(4, ((QueryResult)output[open]).Count);
            // An always-true match finds nothing only when no BaseForm sits inside any open form.
            Assert.Null(FindShown<BaseForm>(f => true));
        }

        // "PLAIN_LIST" skips the registered tree window of a hierarchical book.
        [Fact]
        public void OpenListCommand_PlainListContext_ShowsListInsteadOfTree()
        {
            StartClient();
            Process open = new Process("COMMAND_OPEN_LIST", new ListParams { TypeName = "EHR.EHR_RUS_KG386", Title = "Плоский" });
            // The PLAIN_LIST context asks for the flat list even though a tree control is
            // registered for this book.
            open.SetParameterValue("Context", "PLAIN_LIST");

            open.Run();

            Assert.NotNull(FindShown<EHRClientListForm>(f => f.Caption == "Плоский"));
            Assert.Null(FindShown<VCLibTreeListControl>(f => true));
        }

        /// <summary>
        /// Loads a book from its file through the GetRefbook process. The latest version, the name
        /// and the OID come from the NsiService entry for the code, and the entity from the name
        /// EHR.EHR_RUS_ followed by the code.
        /// </summary>
        private static void LoadBook(string code)
        {
            NsiBook nsi = NsiService.Find(code, null);
            Process load = new Process("GetRefbook", code);
            load.SetParameterValue("version", nsi.Latest.Version);
            load.SetParameterValue("name", nsi.Name);
            load.SetParameterValue("entity", VCLibDataObject.GetEntity("EHR.EHR_RUS_" + code));
            load.SetParameterValue("OID", nsi.Oid);
            load.SetParameterValue("gettingMethod", "file");
            load.Run();
        }

        /// <summary>
        /// Single throws when the control holds no ListView or several.
        /// </summary>
        private static int Rows(Control list)
        {
            return Descendants(list).OfType<ListView>().Single().Items.Count;
        }

        /// <summary>
        /// Each call makes a new Starter and a new menu. The modules fill only the returned menu,
        /// so tests that check menu entries must use this return value.
        /// </summary>
        private static CommandCollection StartClient()
        {
            Starter starter = new Starter();
            starter.AddSchema(new SchemaClientStarter(starter));
            AppServerStandIn.Install();
            starter.Start();
            CommandCollection menu = new CommandCollection("");
            ClientModulesProcessor.LoadModules(starter, menu);
            return menu;
        }

        private static string[] Captions(CommandCollection collection)
        {
            return collection.Commands.Select(c => c.Caption).ToArray();
        }

        /// <summary>
        /// Yields every nested control depth first: each control, then its own children, then its
        /// next sibling. The starting control itself is never yielded.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }

        /// <summary>
        /// Searches the controls inside open forms, never the forms themselves, and gives null when
        /// nothing matches.
        /// </summary>
        private static T FindShown<T>(Func<T, bool> match) where T : Control
        {
            return Application.OpenForms.Cast<Form>().SelectMany(Descendants).OfType<T>().FirstOrDefault(match);
        }

        /// <summary>
        /// While a modal window runs, checks the first shown T until check says it is done, then
        /// closes its window; a failed check closes it too and fails the test afterwards.
        /// </summary>
        private static void WhenShown<T>(Func<T, bool> check) where T : Control
        {
            // A Windows Forms timer ticks on the UI thread through the message loop. It therefore
            // still fires while a modal window runs its own loop and blocks the test.
            Timer timer = new Timer { Interval = 50 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                T shown = FindShown<T>(c => c.FindForm() != null && c.FindForm().Visible);
                // After 200 ticks of 50 ms, about 10 seconds, the wait ends even if check never
                // returned true.
                bool done = ++ticks > 200;
                try
                {
                    // check is called only when a shown window is found; a true result from it
                    // ends the wait.
                    done |= shown != null && check(shown);
                }
                finally
                {
                    if (done)
                    {
                        timer.Stop();
                        // The window is closed only if it is still shown, since check may already
                        // have closed it.
                        if (shown != null && shown.FindForm() != null && shown.FindForm().Visible) CloseFormProcess.Run(shown);
                    }
                }
            };
            timer.Start();
        }
    }
}
