/*
 * Runs the reference book loader window, the update and replacement forms, the link boxes, the
 * combo box and the public process wrappers end to end, firing their private handlers and reading
 * their private fields by reflection. The constructor starts a fresh client with AppServerStandIn
 * installed. Each test opens EhrsForm through OpenLoader, loads book versions with Load, then
 * checks list views, store records and collected messages. Answering wraps any action that opens
 * modal windows: a timer hands each visible modal form to Answer, which fills it from
 * answerVersion, answerMethod, replacementSteps, pick and saveAs, so those must be set before the
 * action runs. Dispose closes the opened windows and resets the global switches the tests turn on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EHR.AppServer;
using EHR.Client;
using EHR.Entities;
using EHR.Entities.MessageObjects;
using EHR.Processes;
using GEst.Common;
using GEst.Expression;
using VCLib.Client.UserInterface;
using VCLib.Entities;
using Xunit;
using Process = VCLib.Common.Process;
using Path = System.IO.Path;

namespace EHR.Tests
{
    /// <summary>
    /// The reference book loader window, reference updates and the public
    /// wrappers, run through the project's forms and client module against the application server
    /// stand-in, as the start program joins them. Modal windows are answered as a user would.
    /// </summary>
    public class ServerJobsTests : OwnStoreTests
    {
        /// <summary>
        /// Entity and attribute of the DUL link that LinkDul creates, and the NK0469 book OID
        /// passed to the wrappers; the update form is expected to show the first two as a link
        /// row's first two columns.
        /// </summary>
        const string DulEntity = "EHR.EHR_TYPE_MATCHING_DUL";
        const string DulAttribute = "EhrRusNk0469";
        const string NkOid = "1.2.643.5.1.13.2.7.1.62";

        /// <summary>
        /// Text of every message box Answer met, in order, plus a "window &lt;type&gt;" entry for
        /// each unexpected window it closed; tests read messages.Last() for the outcome of the last
        /// action.
        /// </summary>
        readonly List<string> messages = new List<string>();
        /// <summary>
        /// Every form a test opened, disposed in Dispose so no window outlives its test.
        /// </summary>
        readonly List<Form> windows = new List<Form>();
        /// <summary>
        /// Answer selects only version rows whose text equals this and deselects all others.
        /// </summary>
        string answerVersion = "";
        /// <summary>
        /// "parts" picks index 0 in the method combo box; any other value picks index 1.
        /// </summary>
        string answerMethod = "file";
        /// <summary>
        /// Path typed into a save dialog; while null, Answer leaves save dialogs alone.
        /// </summary>
        string saveAs;
        /// <summary>Steps run one after another on the replacement form while it is open; the code the list dialog picks.</summary>
        readonly Queue<Action<EhrFieldReplacementForm>> replacementSteps = new Queue<Action<EhrFieldReplacementForm>>();
        /// <summary>
        /// True from the moment a replacement step is posted until it returns, so later ticks don't
        /// start the next step while one is still running.
        /// </summary>
        bool stepRunning;
        /// <summary>
        /// CodeEHR of the record a list window should choose; while null, list windows are not
        /// answered.
        /// </summary>
        string pick;

        /// <summary>
        /// AppServerStandIn.Install runs before starter.Start, and the client modules are loaded
        /// into MainForm.Form.Commands only after Start has run; every test gets this fresh setup
        /// because xUnit builds a new instance per test.
        /// </summary>
        public ServerJobsTests()
        {
            var starter = new Starter();
            AppServerStandIn.Install();
            starter.AddSchema(new SchemaClientStarter(starter));
            starter.Start();
            GEst.Client.ClientModules.ClientModulesProcessor.LoadModules(starter, MainForm.Form.Commands);
        }

        /// <summary>
        /// Windows are disposed first and the ParallelLoad and DebugMode switches, which some tests
        /// set, are reset, so a later test starts with them off; base.Dispose runs last to clear
        /// the store path and delete the folder.
        /// </summary>
        public override void Dispose()
        {
            foreach (Form window in windows) window.Dispose();
            LoadEHRClientModule.ParallelLoad.Enabled = false;
            MainForm.Form.DebugMode = false;
            base.Dispose();
        }

        // ---- driving the forms ----

        static T Get<T>(object owner, string field)
        {
            // The field is looked up on the runtime type; a misspelled name gives a null FieldInfo
            // and so a NullReferenceException, and a wrong T gives an InvalidCastException.
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        static object Call(object owner, string method, params object[] args)
        {
            // Fires private event handlers directly; an exception thrown by the handler arrives
            // wrapped in TargetInvocationException, and an overloaded method name makes GetMethod
            // throw AmbiguousMatchException.
            return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>Runs the action while a timer answers the modal windows it opens: message boxes (text kept, Yes/OK),
        /// the version dialog (answerVersion, answerMethod), the replacement form (replacementSteps), a list (picks the
        /// record with CodeEHR = pick) and the save dialog (saveAs); any other window is closed and noted.</summary>
        void Answering(Action action)
        {
            // A WinForms timer ticks through this thread's message loop, so it fires while a modal
            // window's own loop is running, which is exactly when the action is blocked inside
            // ShowDialog.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied to a list first because answering can close forms and change
                // the collection while it is being walked.
                foreach (Form f in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                    if (f.Visible && f.Modal) Answer(f);
            };
            // The finally stops and disposes the timer even when the action throws, so no tick
            // answers windows belonging to the next test.
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>
        /// Window kinds are tried in a fixed order and only the first match is handled; a window
        /// matching none, unless it is a FormWindow with one control, stays open and is tried again
        /// on the next tick.
        /// </summary>
        void Answer(Form f)
        {
            // Setting DialogResult on a modal form closes it; YesNo and YesNoCancel boxes are
            // answered Yes, every other button set OK.
            if (f.GetType().Name == "MessageBoxForm")
            {
                messages.Add(Get<string>(f, "msgbox_text"));
                MessageBoxButtons buttons = Get<MessageBoxButtons>(f, "msgbox_buttons");
                f.DialogResult = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                return;
            }
            // The version dialog is recognized by the control it hosts rather than by the window's
            // own type.
            var versions = f.Controls.OfType<EHR.Client.DataForms.EhrGetVersionToLoadBaseForm>().FirstOrDefault();
            if (versions != null)
            {
                // Every row's selection is reassigned, so a row left selected by an earlier load
                // is cleared.
                foreach (ListViewItem item in Get<ListView>(versions, "VersionsListView").Items)
                    item.Selected = item.Text == answerVersion;
                Get<ComboBox>(versions, "MethodComboBox").SelectedIndex = answerMethod == "parts" ? 0 : 1;
                Get<Button>(versions, "LoadButton").PerformClick();
                return;
            }
            var replacement = f.Controls.OfType<EhrFieldReplacementForm>().FirstOrDefault();
            if (replacement != null)
            {
                // At most one step starts per tick; with no step queued the replacement form stays
                // open until a later step closes it, which is why the last queued step of each
                // test applies or closes it.
                if (stepRunning || replacementSteps.Count == 0) return;
                stepRunning = true;
                Action<EhrFieldReplacementForm> step = replacementSteps.Dequeue();
                // The step is posted to the form's loop, so it runs after this tick returns; if it
                // opens a modal list, the timer keeps ticking inside that list's loop and Answer
                // picks in it, while stepRunning holds back further steps until the finally clears
                // it, even on an exception.
                f.BeginInvoke((Action)(() => { try { step(replacement); } finally { stepRunning = false; } }));
                return;
            }
            var list = f.Controls.OfType<GEst.UI.ObjectListView>().FirstOrDefault();
            if (list != null && pick != null)
            {
                // List and Choose are private members declared on ObjectListView, so they are
                // looked up on that type; Get searches the runtime type, whose lookup does not
                // return private fields declared on a base class.
                ListView rows = (ListView)typeof(GEst.UI.ObjectListView).GetField("List", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list);
                foreach (ListViewItem item in rows.Items)
                    item.Selected = (string)((BaseObject)item.Tag).Fields["CodeEHR"].Value == pick;
                typeof(GEst.UI.ObjectListView).GetMethod("Choose", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, null);
                return;
            }
            // In a save dialog the path goes into the editable combo box that is exactly a
            // ComboBox, not a derived type, and the button whose text reads Save once the '&'
            // mnemonic is removed confirms it; First throws if either is missing.
            if (saveAs != null && f.GetType().Name == "DialogForm")
            {
                // The combo box and button sit nested inside other controls, so all descendants
                // are gathered first.
                List<Control> all = Flatten(f).ToList();
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = saveAs;
                all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                return;
            }
            // A one-control FormWindow that matched nothing above is closed through the close
            // process and noted, so an unexpected window appears in messages instead of blocking
            // the test.
            if (f.Controls.Count == 1 && f.GetType().Name == "FormWindow")
            {
                messages.Add("window " + f.Controls[0].GetType().Name);
                GEst.Processes.UI.CloseFormProcess.Run(f.Controls[0], null);
            }
        }

        /// <summary>
        /// Depth-first over every descendant of c, each parent before its own children; c itself is
        /// not returned.
        /// </summary>
        static IEnumerable<Control> Flatten(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control grand in Flatten(child)) yield return grand;
            }
        }

        /// <summary>The loader window as the menu command opens it, with its lists filled (the start timer's work).</summary>
        EhrsForm OpenLoader()
        {
            // The loader is opened non-modally through the same process the menu uses; the hosting
            // window goes into windows so Dispose can close it.
            var form = new EhrsForm();
            GEst.Processes.UI.OpenFormProcess.Create(form, false).Run();
            windows.Add(form.FindForm());
            // The start timer's handler is called directly so the lists are filled now instead of
            // whenever the timer would fire.
            Call(form, "timerOpenForm_Tick", form, EventArgs.Empty);
            return form;
        }

        /// <summary>
        /// Every row whose first column equals code is selected, every other deselected; a code
        /// absent from the list leaves nothing selected.
        /// </summary>
        static void Select(ListView list, string code)
        {
            foreach (ListViewItem item in list.Items)
                item.Selected = item.Text == code;
        }

        /// <summary>
        /// The loaded list keeps the book's primary key in Tag and the version in the third column.
        /// Returns null when nothing matches and the first match when several do, so after loading
        /// NK0469 1.3 and 1.4, Row(form, "NK0469") returns whichever row is listed first.
        /// </summary>
        static ListViewItem Row(EhrsForm form, string code, string version = null)
        {
            return Get<ListView>(form, "UserRefBooksListView").Items.Cast<ListViewItem>()
                .FirstOrDefault(i => i.Text == code && (version == null || i.SubItems[2].Text == version));
        }

        /// <summary>Загрузить... on a registry row, answering the version dialog and the confirmation.</summary>
        void Load(EhrsForm form, string code, string version, string method = "file")
        {
            // The answers are set before the click because the version dialog opens inside the
            // handler that Answering runs.
            answerVersion = version;
            answerMethod = method;
            Select(Get<ListView>(form, "RefBooksListView"), code);
            Answering(() => Call(form, "GetCustomVersionToolStripMenuItem_Click", form, EventArgs.Empty));
        }

        static EHR_RUS_REF_BOOKS Book(object id)
        {
            return EHR_RUS_REF_BOOKS.GetInstance(id);
        }

        /// <summary>
        /// Every record of the entity whose EhrRusRefBooks equals bookId, that is, the records of
        /// one loaded version.
        /// </summary>
        static List<BaseObject> Records(string entity, object bookId)
        {
            return new Query(entity, new Criterion(new GEst.Expression.Path(new StepString("EhrRusRefBooks")), new ConstOperand(bookId))).Run().ToList();
        }

        static BaseObject Record(string entity, object bookId, string code)
        {
            // Single throws when the code is missing from that version or occurs there more than
            // once.
            return Records(entity, bookId).Single(r => (string)r.Fields["CodeEHR"].Value == code);
        }

        /// <summary>An EHR_REFERENCE linking EHR_TYPE_MATCHING_DUL.EhrRusNk0469 to a book, and a DUL row pointing at its record with the code.</summary>
        static EHR_TYPE_MATCHING_DUL LinkDul(object bookId, string code)
        {
            // The reference row ties the DUL attribute to one book version, which is the link the
            // update form lists and the wrappers resolve through; it is saved before the DUL row
            // that uses a record of that book.
            var reference = EHR_REFERENCE.GetInstance();
            reference.Entities = VCLibDataObject.GetEntity(DulEntity);
            reference.AttributeName.Value = DulAttribute;
            reference.EhrEntity = VCLibDataObject.GetEntity("EHR.EHR_RUS_NK0469");
            reference.EhrRusRefBooks = Book(bookId);
            KernelUpdateProcess.Create(reference).Run();
            var dul = EHR_TYPE_MATCHING_DUL.GetInstance();
            // Record throws unless the version holds exactly one record with this code, so callers
            // pass a code the loaded version contains.
            dul.EhrRusNk0469 = (EHR_RUS_NK0469)Record("EHR.EHR_RUS_NK0469", bookId, code);
            KernelUpdateProcess.Create(dul).Run();
            return dul;
        }

        // ---- the loader window ----

        [Fact]
        public void RegistryListShowsBooksAndMessage_SearchSelects_CtrlCCopies()
        {
            // The registry must list as many rows as the GetRefbookList output has entries, and
            // show that output's "message" value in MessageTextBox.
            EhrsForm form = OpenLoader();
            ListView registry = Get<ListView>(form, "RefBooksListView");
            var process = new Process("GetRefbookList");
            VCLib.Common.ProcessOutput output = process.Run();

            Assert.True(registry.Enabled);
            Assert.Equal(((Dictionary<string, string[]>)output[process]).Count, registry.Items.Count);
            ListViewItem mkb = registry.Items.Cast<ListViewItem>().Single(i => i.Text == "MKB308");
            // The first three columns are the code, the OID and the state text shown for a book
            // not yet loaded.
            Assert.Equal(new[] { "MKB308", "1.2.643.5.1.13.13.11.1005", "Ожидание" }, mkb.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(3).Select(s => s.Text));
            Assert.Equal((string)output["message"], Get<TextBox>(form, "MessageTextBox").Text);

            TextBox search = Get<TextBox>(form, "SearchInNsitextBox");
            search.Text = "удостоверяющих личность";
            // Enter in the registry search selects the one row whose name contains the typed
            // words; the copied line below shows that name in the fourth column.
            Call(form, "SearchInNsitextBox_KeyDown", search, new KeyEventArgs(Keys.Return));
            Assert.Equal("NK0469", registry.SelectedItems.Cast<ListViewItem>().Single().Text);

            // The loaded list's KeyUp handler is fired with the registry as sender, and Ctrl+C
            // copies the registry's selected row: columns joined by ';', a trailing ';' and a
            // newline.
            Call(form, "UserRefBooksListView_KeyUp", registry, new KeyEventArgs(Keys.Control | Keys.C));
            Assert.Equal("NK0469;1.2.643.5.1.13.2.7.1.62;Ожидание;Классификатор документов, удостоверяющих личность гражданина Российской Федерации;" + Environment.NewLine, Clipboard.GetText());
        }

        [Fact]
        public void LoadChosenVersion_BookAndRecordsAppear()
        {
            EhrsForm form = OpenLoader();
            // Loads version 1.4 by the "parts" method, index 0 in the method combo box.
            Load(form, "KG386", "1.4", "parts");

            ListViewItem row = Row(form, "KG386");
            Assert.NotNull(row);
            // In the loaded list column 2 is the version and column 5 the name of the user who
            // loaded it; the registry row's version column also changes to 1.4.
            Assert.Equal("1.4", row.SubItems[2].Text);
            Assert.Equal(Environment.UserName, row.SubItems[5].Text);
            Assert.Equal("1.4", Get<ListView>(form, "RefBooksListView").Items.Cast<ListViewItem>().Single(i => i.Text == "KG386").SubItems[2].Text);
            List<BaseObject> records = Records("EHR.EHR_RUS_KG386", row.Tag);
            Assert.Equal(5, records.Count);
            var child = (EHR_RUS_KG386)records.Single(r => (string)r.Fields["CodeEHR"].Value == "50.01");
            // Record 50.01 gets ParentID pointing at record 50 and PidEHR 4, so parent links are
            // rebuilt when records are loaded.
            Assert.Equal("50", child.ParentID.CodeEHR.Value);
            Assert.Equal(4, child.PidEHR.Value);
            Assert.Equal("Красногорск", child.ADDR_CITY.Value);
        }

        [Fact]
        public void ParallelLoadWithoutChosenVersion_LoadsNewestInBackground()
        {
            // With parallel load on, the store is polled up to 20 seconds for an NK0469 book;
            // DoEvents keeps the message loop running meanwhile so work that reports back to the
            // UI thread can finish.
            LoadEHRClientModule.ParallelLoad.Enabled = true;
            EhrsForm form = OpenLoader();
            Load(form, "NK0469", "");

            var watch = Stopwatch.StartNew();
            while (new Query(EHR_RUS_REF_BOOKS._Entity, new Criterion(EHR_RUS_REF_BOOKS.siaCode, new ConstOperand("NK0469"))).Run().Count == 0 && watch.Elapsed.TotalSeconds < 20)
            {
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(20);
            }
            // F5 rebuilds the loaded list from the store; the later process-load test asserts the
            // list does not show a book loaded outside the form until F5.
            Call(form, "UserRefBooksListView_KeyUp", Get<ListView>(form, "UserRefBooksListView"), new KeyEventArgs(Keys.F5));
            ListViewItem row = Row(form, "NK0469");
            Assert.NotNull(row);
            // With no version chosen the newest, 1.4, is loaded, with its four records.
            Assert.Equal("1.4", row.SubItems[2].Text);
            Assert.Equal(4, Records("EHR.EHR_RUS_NK0469", row.Tag).Count);
        }

        [Fact]
        public void SaveAsXml_WritesFileAndLoadsNewestVersion()
        {
            // The XML file is written under the current directory, so the test points that at its
            // own folder and restores it in the finally even if the save throws.
            EhrsForm form = OpenLoader();
            Select(Get<ListView>(form, "RefBooksListView"), "MKB308");
            string current = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try { Answering(() => Call(form, "SaveAsXmlToolStripMenuItem_Click", form, EventArgs.Empty)); }
            finally { Environment.CurrentDirectory = current; }

            // The folder name comes from app settings under AppServerStandIn.XmlFolderKey, else
            // "nsi-xml"; the file is named code_version.xml, here MKB308 with 2.20.
            string file = Path.Combine(dir, System.Configuration.ConfigurationManager.AppSettings[AppServerStandIn.XmlFolderKey] ?? "nsi-xml", "MKB308_2.20.xml");
            Assert.True(File.Exists(file));
            Assert.Contains("<MKB_CODE>U07.1</MKB_CODE>", File.ReadAllText(file));
            // Saving also loads the newest version, 2.20, in which U07.1 is actual and has U00-U85
            // as parent.
            ListViewItem row = Row(form, "MKB308", "2.20");
            Assert.NotNull(row);
            var covid = (EHR_RUS_MKB308)Records("EHR.EHR_RUS_MKB308", row.Tag).Single(r => (string)r.Fields["MKB_CODE"].Value == "U07.1");
            Assert.True(covid.ACTUAL.Value);
            Assert.Equal("U00-U85", covid.ParentID.MKB_CODE.Value);
        }

        [Fact]
        public void LoadedList_DeletedFilter_Search_F5_EscCloses()
        {
            EhrsForm form = OpenLoader();
            TextBox search = Get<TextBox>(form, "SearchInBasetextBox");
            // The base search text is entered before anything is loaded; pressing Enter again
            // later runs it against the list as it then is.
            search.Text = "фркор";
            Call(form, "SearchInBasetextBox_KeyDown", search, new KeyEventArgs(Keys.Return));
            Load(form, "NK0469", "1.3");
            Load(form, "Q492DBN7IL", "1.2");
            // A DUL row on record 14 keeps NK0469 referenced, so deleting it only flags it
            // deleted: it leaves the list, then returns in red once deleted books are shown, while
            // Q492DBN7IL keeps its normal colour.
            LinkDul(Row(form, "NK0469").Tag, "14");
            Select(Get<ListView>(form, "UserRefBooksListView"), "NK0469");
            Answering(() => Call(form, "DelMenuItem_Click", form, EventArgs.Empty));
            Assert.Null(Row(form, "NK0469"));

            CheckBox showDeleted = Get<CheckBox>(form, "ShowDeletedItemCheckBox");
            showDeleted.Checked = true;
            Assert.Equal(System.Drawing.Color.Red, Row(form, "NK0469").ForeColor);
            Assert.NotEqual(System.Drawing.Color.Red, Row(form, "Q492DBN7IL").ForeColor);

            // The same search text now selects Q492DBN7IL, the only matching row.
            Call(form, "SearchInBasetextBox_KeyDown", search, new KeyEventArgs(Keys.Return));
            Assert.Equal("Q492DBN7IL", Get<ListView>(form, "UserRefBooksListView").SelectedItems.Cast<ListViewItem>().Single().Text);

            // KG386 is loaded by running the GetRefbook process directly, outside the form, so the
            // list lacks the new row until F5.
            var process = new Process("GetRefbook", "KG386");
            process.SetParameterValue("entity", VCLibDataObject.GetEntity("EHR.EHR_RUS_KG386"));
            process.SetParameterValue("gettingMethod", "file");
            process.Run();
            Assert.Null(Row(form, "KG386"));
            Call(form, "UserRefBooksListView_KeyUp", Get<ListView>(form, "UserRefBooksListView"), new KeyEventArgs(Keys.F5));
            Assert.NotNull(Row(form, "KG386"));

            Form window = form.FindForm();
            Assert.True(window.Visible);
            // An empty Message is enough because only the key matters; Escape hides the loader's
            // hosting window.
            Call(form, "ProcessCmdKey", new Message(), Keys.Escape);
            Assert.False(window.Visible);
        }

        [Fact]
        public void Delete_FullyWhenUnreferenced_PartlyWhenReferenced()
        {
            EhrsForm form = OpenLoader();
            Load(form, "KG386", "1.5");
            Load(form, "NK0469", "1.4");
            // Both ids are read before deleting, since the rows leave the list afterwards.
            object kgId = Row(form, "KG386").Tag, nkId = Row(form, "NK0469").Tag;
            EHR_TYPE_MATCHING_DUL dul = LinkDul(nkId, "21");
            ListView loaded = Get<ListView>(form, "UserRefBooksListView");

            Select(loaded, "KG386");
            // KG386 has no references, so delete removes its records and its book row and reports
            // full deletion.
            Answering(() => Call(form, "DelMenuItem_Click", form, EventArgs.Empty));
            Assert.Equal("Справочник удален полностью!", messages.Last());
            Assert.Null(Row(form, "KG386"));
            Assert.Empty(Records("EHR.EHR_RUS_KG386", kgId));
            Assert.Equal(0, new Query(EHR_RUS_REF_BOOKS._Entity, new Criterion(EHR_RUS_REF_BOOKS.siaEhrRusRefBooksID, new ConstOperand(kgId))).Run().Count);

            Select(loaded, "NK0469");
            // NK0469 has a DUL row on record 21, so delete reports partial deletion: the book
            // stays flagged Deleted, only record 21 remains, and the DUL row still points at it.
            Answering(() => Call(form, "DelMenuItem_Click", form, EventArgs.Empty));
            Assert.Equal("Справочник удален частично!", messages.Last());
            Assert.Null(Row(form, "NK0469"));
            Assert.True(Book(nkId).Deleted.Value);
            Assert.Equal(new[] { "21" }, Records("EHR.EHR_RUS_NK0469", nkId).Select(r => (string)r.Fields["CodeEHR"].Value));
            Assert.Equal("21", EHR_TYPE_MATCHING_DUL.GetInstance(dul.PrimaryKey).EhrRusNk0469.CodeEHR.Value);
        }

        [Fact]
        public void DebugMode_SqlScriptSaved()
        {
            // Debug mode is switched on before the loader opens; the script menu item is then
            // expected among the context menu's items.
            MainForm.Form.DebugMode = true;
            EhrsForm form = OpenLoader();
            Load(form, "NK0469", "1.4");
            var item = Get<ToolStripMenuItem>(form, "SQLScriptForLoadingToolStripMenuItem");
            Assert.Contains(item, Get<ContextMenuStrip>(form, "EhrContextMenuStrip").Items.Cast<ToolStripItem>());

            // Setting saveAs makes Answer type this path into the save dialog the menu item opens.
            saveAs = Path.Combine(dir, "nk0469.sql");
            Select(Get<ListView>(form, "UserRefBooksListView"), "NK0469");
            Answering(() => Call(form, "SQLScriptForLoadingToolStripMenuItem_Click", item, EventArgs.Empty));

            string script = File.ReadAllText(saveAs);
            Assert.StartsWith("-- Справочник NK0469", script);
            // Version 1.4 has four records, so the script holds four lines starting with a
            // parameterized sp_executesql INSERT, one per record.
            Assert.Equal(4, script.Split('\n').Count(l => l.StartsWith("EXEC sp_executesql N'INSERT INTO [EHR_RUS_NK0469]")));
            Assert.Contains("@NameEHR = N'Вид на жительство в Российской Федерации'", script);
        }

        // ---- reference updates ----

        EhrUpdateForm OpenUpdateForm(EhrsForm form, string code, string version)
        {
            // The update form gets the row's book id, its version (column 2), column 4 and its
            // code (column 0), and is opened non-modally like the loader.
            ListViewItem row = Row(form, code, version);
            var update = new EhrUpdateForm(row.Tag, row.SubItems[2].Text, row.SubItems[4].Text, row.SubItems[0].Text);
            GEst.Processes.UI.OpenFormProcess.Create(update, false).Run();
            windows.Add(update.FindForm());
            return update;
        }

        [Fact]
        public void UpdateToNewVersion_MovesReferenceAndRecord()
        {
            EhrsForm form = OpenLoader();
            Load(form, "NK0469", "1.3");
            Load(form, "NK0469", "1.4");
            object oldId = Row(form, "NK0469", "1.3").Tag, newId = Row(form, "NK0469", "1.4").Tag;
            // The DUL row points at record 14 of 1.3; the update form for 1.4 lists this link as
            // entity, attribute and old version.
            EHR_TYPE_MATCHING_DUL dul = LinkDul(oldId, "14");

            EhrUpdateForm update = OpenUpdateForm(form, "NK0469", "1.4");
            ListView links = Get<ListView>(update, "EhrRefsListView");
            ListViewItem link = links.Items.Cast<ListViewItem>().Single();
            Assert.Equal(new[] { DulEntity, DulAttribute, "1.3" }, link.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            link.Selected = true;
            // Refresh on the selected link moves the DUL row to record 14 of 1.4, repoints the
            // single EHR_REFERENCE to the 1.4 book and empties the link list.
            Answering(() => Call(update, "RefreshButton_Click", update, EventArgs.Empty));

            Assert.Equal("Обновление завершено", messages.Last());
            EHR_RUS_NK0469 moved = EHR_TYPE_MATCHING_DUL.GetInstance(dul.PrimaryKey).EhrRusNk0469;
            Assert.Equal("14", moved.CodeEHR.Value);
            Assert.Equal(newId, moved.EhrRusRefBooks.PrimaryKey);
            Assert.Equal(newId, new Query(EHR_REFERENCE._Entity).Run().Cast<EHR_REFERENCE>().Single().EhrRusRefBooks.PrimaryKey);
            Assert.Empty(links.Items);
        }

        [Fact]
        public void NoMatchInNewVersion_ChoiceInReplacementForm_DeleteClears_ApplyMoves()
        {
            EhrsForm form = OpenLoader();
            Load(form, "NK0469", "1.3");
            Load(form, "NK0469", "1.4");
            object newId = Row(form, "NK0469", "1.4").Tag;
            // The DUL row points at record 1 of 1.3, so Refresh opens the replacement form, which
            // the queued steps drive in order.
            EHR_TYPE_MATCHING_DUL dul = LinkDul(Row(form, "NK0469", "1.3").Tag, "1");
            EhrUpdateForm update = OpenUpdateForm(form, "NK0469", "1.4");
            Get<ListView>(update, "EhrRefsListView").Items[0].Selected = true;

            bool clearedInStore = false;
            Func<ELEMENT_EHR_REPLACEMENT> element = () => (ELEMENT_EHR_REPLACEMENT)new Query(ELEMENT_EHR_REPLACEMENT._Entity).Run().Single();
            // Activating row 1 of NotFoundEhrs opens a list window, in which Answer chooses the
            // record whose code is pick.
            Action<EhrFieldReplacementForm, string> choose = (r, code) =>
            {
                pick = code;
                Get<ListView>(r, "NotFoundEhrs").Items[1].Selected = true;
                Call(r, "NotFoundEhrs_ItemActivate", r, EventArgs.Empty);
            };
            replacementSteps.Enqueue(r => choose(r, "21"));
            // Pressing Delete on the chosen row clears NewEhr of the stored replacement element at
            // once; the result is read inside the step, while the form is still open.
            replacementSteps.Enqueue(r =>
            {
                Call(r, "NotFoundEhrs_KeyDown", r, new KeyEventArgs(Keys.Delete));
                clearedInStore = element().NewEhr.IsNull;
            });
            replacementSteps.Enqueue(r => choose(r, "9"));
            // The last step applies the replacement, which moves the DUL row to record 9 of 1.4
            // and ends the form.
            replacementSteps.Enqueue(r => Call(r, "ApplyButton_Click", r, EventArgs.Empty));
            Answering(() => Call(update, "RefreshButton_Click", update, EventArgs.Empty));

            // An empty queue proves all four steps ran; the element is stamped with the current
            // user, and the replacement gets a DateApply.
            Assert.Empty(replacementSteps);
            Assert.True(clearedInStore);
            Assert.Equal("Обновление завершено", messages.Last());
            EHR_RUS_NK0469 moved = EHR_TYPE_MATCHING_DUL.GetInstance(dul.PrimaryKey).EhrRusNk0469;
            Assert.Equal("9", moved.CodeEHR.Value);
            Assert.Equal(newId, moved.EhrRusRefBooks.PrimaryKey);
            Assert.Equal(Environment.UserName, element().BaseUsers.Identity.IdentityName.Value);
            EHR_REPLACEMENT applied = new Query(EHR_REPLACEMENT._Entity).Run().Cast<EHR_REPLACEMENT>().Single();
            Assert.False(applied.DateApply.IsNull);

            string shown = null;
            // Reopening an applied replacement shows ApplyButton hidden and code 9 in row 1; the
            // step closes the form itself because Answer never closes a replacement form.
            replacementSteps.Enqueue(r =>
            {
                shown = Get<Button>(r, "ApplyButton").Visible + " " + Get<ListView>(r, "NotFoundEhrs").Items[1].Text;
                GEst.Processes.UI.CloseFormProcess.Run(r, null);
            });
            Answering(() => GEst.Processes.UI.ObjectForms.Open(applied));
            Assert.Equal("False 9", shown);
        }

        // ---- the public wrappers ----

        [Fact]
        public void PublicWrappers_ReturnWhatTheServerComputed()
        {
            EhrsForm form = OpenLoader();
            Load(form, "NK0469", "1.3");
            Load(form, "NK0469", "1.4");
            object oldId = Row(form, "NK0469", "1.3").Tag, newId = Row(form, "NK0469", "1.4").Tag;
            LinkDul(newId, "14");

            // GetEhr resolves the code in the book linked to the attribute, version 1.4 here, and
            // accepts it as a string or an int; an empty code gives null.
            Assert.Equal("Паспорт гражданина Российской Федерации", ((EHR_RUS_NK0469)GetEhrProcess.GetEhr(DulEntity, DulAttribute, "14")).NameEHR.Value);
            Assert.Equal("21", ((EHR_RUS_NK0469)GetEhrProcess.GetEhr(DulEntity, DulAttribute, 21)).CodeEHR.Value);
            Assert.Null(GetEhrProcess.GetEhr(DulEntity, DulAttribute, ""));
            var criteria = new Criteria();
            // GetEhrs filters the linked book's records with the criteria; CODE_48 greater than 9
            // leaves records 14 and 21.
            criteria.Add(new Criterion(new GEst.Expression.Path(new StepString("CODE_48")), new ConstOperand(9), CriterionOperator.Greater));
            Assert.Equal(new[] { "14", "21" }, GetEhrProcess.GetEhrs(DulEntity, DulAttribute, criteria).Select(r => (string)r.Fields["CodeEHR"].Value).OrderBy(c => c));

            // The attribute's book id is the 1.4 book, and its version filter is "1.4".
            Assert.Equal(newId, GetEhrRusRefBookIDProcess.Run(DulEntity, DulAttribute));
            Assert.Equal("1.4", LoadEHRClientModule.FilterForEhrs(DulEntity, DulAttribute));
            // With version 1.3 GetEhrForClientProcess returns a record of the old book; with a
            // null version GetEhrItemProcess returns one of the newest.
            Assert.Equal(oldId, ((BaseObject)GetEhrForClientProcess.Run(NkOid, "1.3", "1", "CodeEHR").GetAttribute(new StepString("EhrRusRefBooks"))).PrimaryKey);
            Assert.Equal(newId, ((EHR_RUS_NK0469)GetEhrItemProcess.Run(NkOid, null, "21", "CodeEHR")).EhrRusRefBooks.PrimaryKey);
            Assert.Equal("Паспорт иностранного гражданина", ((EHR_RUS_NK0469)GetEhrItemForCodeProcess.Run(DulEntity, DulAttribute, "9")).NameEHR.Value);

            EhrRefBooks book = EHRRefBooksProcess.Run("NK0469");
            // The overload with an extra 3 returns the same book; the list overload keeps request
            // order and gives null for KG386, which was never loaded.
            Assert.Equal(new object[] { newId, "1.4", NkOid, "EHR.EHR_RUS_NK0469" }, new object[] { book.EhrRusRefBooksID, book.CurrVersion, book.OID, book.EntityName });
            Assert.Equal(book.EhrRusRefBooksID, EHRRefBooksProcess.Run("NK0469", 3).EhrRusRefBooksID);
            ICollection<EhrRefBooks> books = EHRRefBooksProcess.Run(new[] { new RequestedEhrDictionary("NK0469"), new RequestedEhrDictionary("KG386") });
            Assert.Equal(new[] { "1.4", null }, books.Select(b => b == null ? null : b.CurrVersion));
            // An empty code or a null request list throws NullReferenceException rather than
            // returning null.
            Assert.Throws<NullReferenceException>(() => EHRRefBooksProcess.Run(""));
            Assert.Throws<NullReferenceException>(() => EHRRefBooksProcess.Run("", 3));
            Assert.Throws<NullReferenceException>(() => EHRRefBooksProcess.Run((IEnumerable<RequestedEhrDictionary>)null));

            // Either the entity name or the book code finds the newest book, returned as its id in
            // string form.
            Assert.Equal(newId.ToString(), GetLatestEhrRefBookProcess.Run("EHR.EHR_RUS_NK0469"));
            Assert.Equal(newId.ToString(), GetLatestEhrRefBookProcess.Run("NK0469"));
            Assert.Throws<NullReferenceException>(() => GetLatestEhrRefBookProcess.Run(null));
            // The insert script built for the old 1.3 book contains its record 1.
            Assert.Contains("@CodeEHR = N'1'", EHRDictionaryScriptInsertProcess.Run(oldId));

            // RunLoadFiles takes a zip of JSON files; a zip holding only the Q492DBN7IL file from
            // NsiService.Folder leaves that book at version 1.2.
            string zip = Path.Combine(dir, "nsi.zip");
            Directory.CreateDirectory(Path.Combine(dir, "zip"));
            File.Copy(Path.Combine(NsiService.Folder, "Q492DBN7IL.json"), Path.Combine(dir, "zip", "Q492DBN7IL.json"));
            ZipFile.CreateFromDirectory(Path.Combine(dir, "zip"), zip);
            LoadEHRProcess.RunLoadFiles(zip);
            Assert.Equal("1.2", EHRRefBooksProcess.Run("Q492DBN7IL").CurrVersion);
        }

        // ---- link boxes, combo box, items cache ----

        /// <summary>Puts a control in a window of its own, as a data form would carry it.</summary>
        T Host<T>(T control) where T : Control
        {
            // Showing the window creates the handles, so the hosted control receives events and
            // layout as inside a data form.
            var window = new Form();
            window.Controls.Add(control);
            window.Show();
            windows.Add(window);
            return control;
        }

        /// <summary>Types the keys into the link box one by one, then presses Enter (search).</summary>
        void Type(MKBLinkBox box, string keys)
        {
            // OnKeyUp and OnKeyDown are protected on Control, so they are invoked by reflection to
            // raise the inner textBox's events.
            MethodInfo keyUp = typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            Answering(() =>
            {
                foreach (char key in keys)
                {
                    // Each character is appended and then a key-up is raised, so the box's
                    // handlers see the text typed so far; Keys.A stands for any ordinary key.
                    box.textBox.Text += key;
                    keyUp.Invoke(box.textBox, new object[] { new KeyEventArgs(Keys.A) });
                }
                // Enter starts the search; any windows it opens are answered by the surrounding
                // Answering.
                keyDown.Invoke(box.textBox, new object[] { new KeyEventArgs(Keys.Enter) });
            });
        }

        [Fact]
        public void MkbLinkBoxes_TypedCodeNormalized_SearchInNewestVersion_WritesCode()
        {
            EhrsForm form = OpenLoader();
            // Two MKB308 versions are loaded so the search can be seen to use the newest, 2.20,
            // whose primary key is held in newest.
            Load(form, "MKB308", "2.19");
            Load(form, "MKB308", "2.20");
            Load(form, "M9JU40C9NC", "2.2");
            Load(form, "Q492DBN7IL", "1.2");
            Load(form, "V2LJ680EAR", "1.2");
            object newest = Row(form, "MKB308", "2.20").Tag;

            var diagnosis = EHR_RUS_Q492DBN7IL.GetInstance();
            MKBCodeLinkBox mkb = Host(new MKBCodeLinkBox());
            ((GEst.UI.Common.IDataControl)mkb).DataObject = diagnosis;
            mkb.SetDataPath(new GEst.Expression.Path(EHR_RUS_Q492DBN7IL.siaCodeEHR));
            mkb.InitControls(diagnosis.Description);
            // Typed "ф001" ends up written into CodeEHR as "A00.1", and the selected record
            // belongs to 2.20.
            Type(mkb, "ф001");
            Assert.Equal("A00.1", diagnosis.CodeEHR.Value);
            Assert.Equal(newest, ((EHR_RUS_MKB308)mkb.SelectedObject).EhrRusRefBooks.PrimaryKey);
            ((GEst.UI.Common.IDataControl)mkb).DataObject = EHR_RUS_Q492DBN7IL.GetInstance();
            mkb.RefreshData();
            Assert.Equal("", mkb.EnteredText);

            var topography = EHR_RUS_Q492DBN7IL.GetInstance();
            MKBOCodeLinkBox onco = Host(new MKBOCodeLinkBox());
            ((GEst.UI.Common.IDataControl)onco).DataObject = topography;
            onco.SetDataPath(new GEst.Expression.Path(EHR_RUS_Q492DBN7IL.siaCodeEHR));
            onco.InitControls(topography.Description);
            // The same path for the oncology box: "с500" is written as "C50.0".
            Type(onco, "с500");
            Assert.Equal("C50.0", topography.CodeEHR.Value);
            ((GEst.UI.Common.IDataControl)onco).DataObject = EHR_RUS_Q492DBN7IL.GetInstance();
            onco.RefreshData();
            Assert.Equal("", onco.EnteredText);

            var covid = EHR_RUS_Q492DBN7IL.GetInstance();
            MKBCodeCovidLinkBox covidBox = Host(new MKBCodeCovidLinkBox());
            ((GEst.UI.Common.IDataControl)covidBox).DataObject = covid;
            covidBox.SetDataPath(new GEst.Expression.Path(EHR_RUS_Q492DBN7IL.siaCodeEHR));
            covidBox.InitControls(covid.Description);
            // The covid box writes "U09.9" for the typed "г099".
            Type(covidBox, "г099");
            Assert.Equal("U09.9", covid.CodeEHR.Value);

            // This box has no data object; Entity decides which book is searched, and the result
            // shows only in EnteredText and SelectedObject.
            MKB3CodeLinkBox index = Host(new MKB3CodeLinkBox());
            index.Entity = "EHR.EHR_RUS_V2LJ680EAR";
            Type(index, "о069");
            Assert.Equal("J06.9", index.EnteredText);
            Assert.Equal("Инфекция верхних дыхательных путей острая", ((EHR_RUS_V2LJ680EAR)index.SelectedObject).NameEHR.Value);
        }

        [Fact]
        public void ComboBoxListsLinkedBook_ChoiceSetsAttribute()
        {
            EhrsForm form = OpenLoader();
            Load(form, "NK0469", "1.4");
            object bookId = Row(form, "NK0469").Tag;
            LinkDul(bookId, "3");
            var dul = EHR_TYPE_MATCHING_DUL.GetInstance();
            EHRComboBox combo = Host(new EHRComboBox());
            // The combo box lists the records of the book linked to the attribute by LinkDul;
            // empty items are dropped before the four names are compared.
            combo.InitControls(dul.Description);
            combo.DataObject = dul;
            combo.SetDataPath(EHR_TYPE_MATCHING_DUL.sipEhrRusNk0469);
            combo.RefreshData();

            Assert.Equal(new[] { "Вид на жительство в Российской Федерации", "Паспорт гражданина Российской Федерации", "Паспорт иностранного гражданина", "Свидетельство о рождении" },
                combo.Items.Cast<object>().Select(i => i.ToString()).Where(t => t != "").OrderBy(t => t));
            int passport = Enumerable.Range(0, combo.Items.Count).Single(i => combo.Items[i].ToString() == "Паспорт гражданина Российской Федерации");
            combo.SelectedIndex = passport;
            // SelectionChangeCommitted is not raised when SelectedIndex is set in code, so its
            // protected raiser is invoked by reflection; the choice writes record 14 of the linked
            // book into the DUL row.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
            Assert.Equal("14", dul.EhrRusNk0469.CodeEHR.Value);
            Assert.Equal(bookId, dul.EhrRusNk0469.EhrRusRefBooks.PrimaryKey);
            // With no data object the combo box is disabled after RefreshData.
            combo.DataObject = null;
            combo.RefreshData();
            Assert.False(combo.Enabled);
        }

        [Fact]
        public void ItemsHolder_SecondRequestAnsweredFromCache()
        {
            EhrsForm form = OpenLoader();
            Load(form, "NK0469", "1.4");
            var first = (EHR_RUS_NK0469)GetEhrItemProcess.Run(NkOid, null, "3", "CodeEHR");
            Assert.Equal("Свидетельство о рождении", first.NameEHR.Value);
            // The record is deleted from the store after the first request has fetched it.
            DataStore.Delete(first);

            // GetEhrForClientProcess now finds nothing, while GetEhrItemProcess returns the very
            // same instance as before, so its answer comes from the holder's cache and not from
            // the store.
            Assert.Null(GetEhrForClientProcess.Run(NkOid, null, "3", "CodeEHR"));
            Assert.Same(first, GetEhrItemProcess.Run(NkOid, null, "3", "CodeEHR"));
        }

        [Fact]
        public void TypeMatchesDulHolder_AnswersFromMatchingRows()
        {
            EhrsForm form = OpenLoader();
            Load(form, "NK0469", "1.4");
            // An ENUMS row of type DocType is saved, and a DUL row ties it to record 14 of NK0469
            // 1.4.
            var passport = (ENUMS)BaseObject.GetInstance(ENUMS._Entity, true);
            passport.Name.Value = "Паспорт РФ";
            passport.EnumType.Value = "DocType";
            KernelUpdateProcess.Create(passport).Run();
            var dul = EHR_TYPE_MATCHING_DUL.GetInstance();
            dul.DocType = passport;
            dul.EhrRusNk0469 = (EHR_RUS_NK0469)Record("EHR.EHR_RUS_NK0469", Row(form, "NK0469").Tag, "14");
            KernelUpdateProcess.Create(dul).Run();

            // A second client is started after the rows are saved, and ComponentsOf must then
            // yield exactly one TypeMatchesDULHolder.
            var starter = new Starter();
            starter.AddSchema(new SchemaClientStarter(starter));
            starter.Start();
            TypeMatchesDULHolder holder = Starter.ComponentsOf<TypeMatchesDULHolder>().Single();
            var process = new Process("GetDocTypeEhr");
            process.SetParameterValue("DocType", passport.EnumID.Value);
            // GetDocTypeEhr maps the enum id to its DUL row, and the holder maps code 14 back to
            // that enum.
            Assert.Equal("14", ((EHR_TYPE_MATCHING_DUL)process.Run()[process]).EhrRusNk0469.CodeEHR.Value);
            Assert.Equal(passport.EnumID.Value, holder.GetDocTypeByEhrRusNk0469("14").EnumID.Value);

            var unknown = new Process("GetDocTypeEhr");
            // An id one above the saved enum's is assumed to have no DUL row; the process then
            // throws with that message unless WithoutException is true, in which case its output
            // is null.
            unknown.SetParameterValue("DocType", passport.EnumID.Value + 1);
            Assert.Equal("Для данного типа документа не найдено соответствие со справочниками", Assert.Throws<Exception>(() => unknown.Run()).Message);
            unknown.SetParameterValue("WithoutException", true);
            Assert.Null(unknown.Run()[unknown]);
        }
    }
}
