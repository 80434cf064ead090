/*
 * Shows two lists of reference books side by side: the upper list holds books already stored in
 * the local database, read from EHR_RUS_REF_BOOKS, and the lower list holds books offered by the
 * "GetRefbookList" process. The constructor starts a 200 ms timer, and its first tick fills both
 * lists, so loading happens after the form appears. Context menus on each list start loading,
 * saving to xml, deleting, showing links or exporting a script, and each of these acts on the
 * selected row and refreshes the local list afterwards. Row Tags carry the database id in the
 * upper list and the OID in the lower one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using EHR.Client.DataForms;
using EHR.Entities;
using EHR.Processes;
using GEst.Client;
using GEst.Common;
using GEst.Common.UI;
using GEst.Controls.SimpleControls;
using GEst.Description;
using GEst.Expression;
using GEst.Processes.UI;
using GEst.UI;
using GEst.UI.Common;
using Path = GEst.Expression.Path;
using VCLib.Client.UserInterface;
using VCLib.Common;
using VCLib.Entities;
using Process = VCLib.Common.Process;

namespace EHR.Client
{
    /// <summary>
    /// Both lists keep their rows in column order, and handlers read values by sub-item index, so
    /// the column order set in InitializeComponent must stay in step with those indexes.
    /// </summary>
    public class EhrsForm : BaseForm
    {
        /// <summary>
        /// Owns the timer and both context menu strips, which are created with this container, and
        /// Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public override string Caption
        {
            get
            {
                return "Загрузка справочников";   
            }
        }

        private SmartListView RefBooksListView;
        private ColumnHeader Col1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private GroupBox groupBox2;
        private SmartListView UserRefBooksListView;
        private ColumnHeader CodeColumnHeader;
        private ColumnHeader VersionColumnHeader;
        private ColumnHeader NameColumnHeader;
        private ColumnHeader LoadDateColumnHeader;
        private ContextMenuStrip EhrContextMenuStrip;
        private ToolStripMenuItem DelMenuItem;
        private Timer timerOpenForm;
        private ColumnHeader columnHeader7;
        private ColumnHeader OIDColumnHeader;
        private SplitContainer splitContainer1;
        private Label label2;
        private TextBox SearchInBasetextBox;
        private Label label1;
        private TextBox SearchInNsitextBox;
        private ContextMenuStrip SelectVersionMenuStrip;
        private ToolStripMenuItem ShowReferencesMenuItem;
        private ToolStripMenuItem SaveAsXmlToolStripMenuItem;
        private ToolStripMenuItem GetCustomVersionToolStripMenuItem;
        private TextBox MessageTextBox;
        private CheckBox ShowDeletedItemCheckBox;
        private ColumnHeader UserUploadedRefBookColumnHeader;
        /// <summary>
        /// Created here rather than in InitializeComponent, so it is never null.
        /// EhrContextMenuStrip_Opening can set its Enabled flag even when Initialize has not added
        /// it to the menu.
        /// </summary>
        private ToolStripMenuItem SQLScriptForLoadingToolStripMenuItem = new ToolStripMenuItem();

        /// <summary>
        /// The lower list stays disabled until EhrsForm_RefBooksLoaded has filled it. The timer
        /// defers the first load to its Tick handler.
        /// </summary>
        public EhrsForm()
        {
            InitializeComponent();
            RefBooksListView.Enabled = false;
            timerOpenForm.Enabled = true;
        }

        /// <summary>
        /// The SQL export item is wired and added to the local-list menu only in debug mode. In any
        /// other mode it never appears.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            if (MainForm.Form.DebugMode)
            {
                SQLScriptForLoadingToolStripMenuItem.Name = "SQLScriptForLoadingToolStripMenuItem";
                SQLScriptForLoadingToolStripMenuItem.Text = "Выгрузить в виде SQL-скрипта...";
                SQLScriptForLoadingToolStripMenuItem.Click += new System.EventHandler(this.SQLScriptForLoadingToolStripMenuItem_Click);
                EhrContextMenuStrip.Items.Add(SQLScriptForLoadingToolStripMenuItem);
            }            
        }

        /// <summary>
        /// Reloads the upper list from EHR_RUS_REF_BOOKS. Each result array follows the order of
        /// the LexemList below: 0 code, 1 OID, 2 current version, 3 update date, 4 name, 5 record
        /// id, 6 deleted flag, 7 the uploading user's identity name reached through the path.
        /// </summary>
        private void RefreshBooks()
        {
            List<object[]> result;            

                QueryValue userBooksQuery = new QueryValue();
                userBooksQuery.EntityName = EHR_RUS_REF_BOOKS._Entity;
                userBooksQuery.Value = new LexemList()
                                                    {
                                                        EHR_RUS_REF_BOOKS.siaCode,
                                                        EHR_RUS_REF_BOOKS.siaOID,
                                                        EHR_RUS_REF_BOOKS.siaCurrVersion,
                                                        EHR_RUS_REF_BOOKS.siaUpdateDate,
                                                        EHR_RUS_REF_BOOKS.siaName,
                                                        EHR_RUS_REF_BOOKS.siaEhrRusRefBooksID,
                                                        EHR_RUS_REF_BOOKS.siaDeleted,
                                                        new Path(EHR_RUS_REF_BOOKS.sipUserUploadedRefBook, BASE_USERS.sipIdentity, IDENTITY.siaIdentityName)
                                                    };
                // With the box unchecked, only rows whose Deleted attribute is false are returned.
                // With it checked there is no condition, so deleted rows are included and painted
                // red below.
                if (!ShowDeletedItemCheckBox.Checked)
                {
                    Criteria cond = new Criteria();
                    cond.Add(new Criterion(new Path(EHR_RUS_REF_BOOKS.siaDeleted), new ConstOperand(false)));
                    userBooksQuery.Condition = cond;
                }

                result = userBooksQuery.Run();

            // The sorter is detached before the rows are cleared and re-added, so the list is not
            // re-sorted on every Add. Assigning the new sorter at the end sorts once by column 0,
            // the code.
            UserRefBooksListView.ListViewItemSorter = null;
            UserRefBooksListView.Items.Clear();

            ListViewItem listViewItem;
            foreach (var fields in result)
            {
                // Six values fill the six columns of UserRefBooksListView. Null optional fields
                // become null sub-item texts. The deleted flag (6) and the id (5) are not shown.
                listViewItem = new ListViewItem(new[]
                                                    {
                                                        fields[0].ToString(), //Code
                                                        fields[1] != null ? fields[1].ToString() : null, //OID
                                                        fields[2] != null ? fields[2].ToString() : null, //Version
                                                        fields[3] != null ? fields[3].ToString() : null, //LoadDate
                                                        fields[4].ToString(), //Name
                                                        fields[7] != null ? fields[7].ToString() : null //CreatorName
                                                    });
                // The type test also covers a null or non-bool value, and such rows keep the
                // default colour.
                if (fields[6] is bool && (bool) fields[6])
                    listViewItem.ForeColor = Color.Red;

                listViewItem.Tag = fields[5];
                    //EhrRusRefBooksID для того, что бы в контекстном меню, при выборе команды "Удалить" брать из него значение id записи в БД для удаления
                UserRefBooksListView.Items.Add(listViewItem);
            }
            UserRefBooksListView.ListViewItemSorter = new ListViewSorter(UserRefBooksListView, 0);
        }
		
        /// <summary>
        /// Runs "GetRefbookList" and shows its "message" output whether or not a list came back.
        /// The list is read from the output keyed by the process object itself. When it is null,
        /// the lower list keeps its rows and stays disabled.
        /// </summary>
        private void RefreshRefBooks()
        {
			var process = new Process("GetRefbookList");

            ProcessOutput copyResult = process.Run();

            MessageTextBox.Text = copyResult["message"] as string;
            
            var refbooks = (Dictionary<string, string[]>)copyResult[process];
            if (refbooks != null)
            {
                EhrsForm_RefBooksLoaded(refbooks);
            }

        }

        /// <summary>
        /// Asks the "GetLastVersion" process for the newest version of one book, passing the code
        /// as argument and the OID as parameter. A null or empty answer leaves the row's version
        /// text unchanged.
        /// </summary>
        private void GetLastVersion(string code, string oid)
        {
			var process = new Process("GetLastVersion", code);
            process.SetParameterValue("oid", oid);

            ProcessOutput copyResult = process.Run();

            var version = (string)copyResult[process];
            
            if (!string.IsNullOrEmpty(version))
            {
                ShowVersion(code, version);
            }
        }
        
        /// <summary>
        /// Writes a version into sub-item 2 (the Version column) of the first lower-list row whose
        /// text equals the code exactly, case included. The loaders read that same sub-item, so
        /// this decides which version they request. No matching row means no change.
        /// </summary>
        private void ShowVersion(string code, string version)
        {
            foreach (ListViewItem item in RefBooksListView.Items)
            {
                if (item.Text == code)
                {
                    item.SubItems[2].Text = version;
                    break;                    
                }
            }
        }

        private void RefBooksListView_ItemActivate(object sender, EventArgs e)
        {
            OpenLoadForm();
        }

        /// <summary>
        /// Builds one row per dictionary entry: the key is the code, Value[1] the OID and Value[0]
        /// the name. For example, key "A" with value {"Name", "1.2"} gives the row A | 1.2 |
        /// Ожидание | Name with Tag "1.2". A null or one-element array gives OID "Не задан" and a
        /// null Tag, and a null array also gives an empty name.
        /// </summary>
        private void EhrsForm_RefBooksLoaded(Dictionary<string, string[]> books)
        {
            var items = new List<ListViewItem>(books.Count);
            foreach (KeyValuePair<string, string[]> bookKeyValuePair in books)
            {
                var item = new ListViewItem();
                item.Text = bookKeyValuePair.Key;

                item.SubItems.Add(bookKeyValuePair.Value != null && bookKeyValuePair.Value.Length > 1
                                      ? bookKeyValuePair.Value[1]
                                      : "Не задан");

                // Placeholder version, replaced only by ShowVersion. If it is never replaced, this
                // text is what LoadEhrRefbook sends as the version.
                item.SubItems.Add("Ожидание");

                item.SubItems.Add(bookKeyValuePair.Value != null && bookKeyValuePair.Value.Length > 0
                                      ? bookKeyValuePair.Value[0]
                                      : "");

                // The Tag keeps the raw OID, or null, and later readers take it with "as string",
                // so the "Не задан" text never reaches a process.
                item.Tag = bookKeyValuePair.Value != null && bookKeyValuePair.Value.Length > 1
                               ? bookKeyValuePair.Value[1]
                               : null;

                items.Add(item);
            }


            RefBooksListView.ListViewItemSorter = null;

            RefBooksListView.Items.Clear();
            RefBooksListView.Items.AddRange(items.ToArray());
            // Enabled only after its first successful fill. The sorter is reattached afterwards
            // for the same reason as in RefreshBooks.
            RefBooksListView.Enabled = true;

            RefBooksListView.ListViewItemSorter = new ListViewSorter(RefBooksListView, 0);
        }

        /// <summary>
        /// Deletes the selected local book. The entity name and primary key name are fetched before
        /// the delete process runs, because the check query afterwards needs them. The check asks
        /// for at most one row of that entity whose EhrRusRefBooks column equals the id. Any row
        /// left means "partially deleted", and none means "fully deleted". The list is refreshed in
        /// both cases.
        /// </summary>
        private void DelMenuItem_Click(object sender, EventArgs e)
        {
            var oid = UserRefBooksListView.SelectedItems[0].Tag;
            EHR_RUS_REF_BOOKS refBook = EHR_RUS_REF_BOOKS.GetInstance(oid, null);
            refBook.FetchAttributes = new PathsCollection();
            refBook.FetchAttributes.Add(new Path(EHR_RUS_REF_BOOKS.sipEntities, ENTITIES.siaEntName));
            refBook.FetchAttributes.Add(new Path(EHR_RUS_REF_BOOKS.sipEntities, ENTITIES.siaPrimaryKeyName));
            refBook.Fetch(false);
            var deleteProcess = new Process("DeleteRefbookDescription", oid);
            // Indication is switched off, so the only feedback is the message box below.
            deleteProcess.SetIndicationMode(false, false, false);
            deleteProcess.Run();

            var q = new QueryValue()
            {
                EntityName = refBook.Entities.EntName.Value,
                Value = new StepString(refBook.Entities.PrimaryKeyName.Value),
                Top = 1,
                Condition = new Criterion(new StepString("EhrRusRefBooks"), new ConstOperand(oid))
            };

            if (q.Run().Count > 0)
            {
                MessageBox.Show("Справочник удален частично!");
            }
            else
            {
                MessageBox.Show("Справочник удален полностью!");
            }
            RefreshBooks();

        }

        /// <summary>
        /// The timer is switched off first, so this load runs once per form. The local list is
        /// filled before the remote one, and the wait cursor is reset in finally even when an
        /// exception is rethrown.
        /// </summary>
        private void timerOpenForm_Tick(object sender, EventArgs e)
        {
            timerOpenForm.Enabled = false;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                RefreshBooks();
                RefreshRefBooks();
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

        }

        // Обработчик поиска в локальной БД
        private void SearchInBasetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // A search text of only spaces passes this check but trims to "". Contains("") is true
            // for any text, so row 0 is selected.
            if (e.KeyData == Keys.Return && !string.IsNullOrEmpty(SearchInBasetextBox.Text) && UserRefBooksListView.Items.Count > 0)
            {
                // The index starts at 0, so when nothing matches the first row is selected; with
                // an empty list nothing is done.
                int matchIndex = 0;
                for (int i = 0; i < UserRefBooksListView.Items.Count; i++)
                {
                    // Matching is case-insensitive through ToUpperInvariant on both sides. For
                    // example, " abc " matches a row whose code is "xABCy". The first matching row
                    // in the current display order wins.
                    if (UserRefBooksListView.Items[i].Text.ToUpperInvariant()
                        .Contains(SearchInBasetextBox.Text.Trim().ToUpperInvariant()))
                    {
                        matchIndex = i;
                        break;
                    }
                    // Sub-item 0 repeats the row text, so the text check above only lets the match
                    // stop earlier.
                    bool found = false;
                    foreach (ListViewItem.ListViewSubItem item in UserRefBooksListView.Items[i].SubItems)
                    {
                        if (item.Text.ToUpperInvariant()
                            .Contains(SearchInBasetextBox.Text.Trim().ToUpperInvariant()))
                        {
                            matchIndex = i;
                            found = true;
                            break;
                        }
                    }
                    if (found)
                        break;
                }

                // Focuses, selects and scrolls to the found row. Select moves keyboard focus from
                // the text box to the list.
                UserRefBooksListView.FocusedItem = UserRefBooksListView.Items[matchIndex];
                UserRefBooksListView.Items[matchIndex].Selected = true;
                UserRefBooksListView.Select();
                UserRefBooksListView.EnsureVisible(matchIndex);
            }
        }
        // Обработчик поиска в НСИ
        private void SearchInNsitextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Mirrors SearchInBasetextBox_KeyDown for the lower list. Row 0 is the fallback, and a
            // text of only spaces also lands there.
            if (e.KeyData == Keys.Return && !string.IsNullOrEmpty(SearchInNsitextBox.Text) && RefBooksListView.Items.Count > 0)
            {
                int matchIndex = 0;
                for (int i = 0; i < RefBooksListView.Items.Count; i++)
                {
                    if (RefBooksListView.Items[i].Text.ToUpperInvariant()
                        .Contains(SearchInNsitextBox.Text.Trim().ToUpperInvariant()))
                    {
                        matchIndex = i;
                        break;
                    }
                    bool found = false;
                    foreach (ListViewItem.ListViewSubItem item in RefBooksListView.Items[i].SubItems)
                    {
                        if (item.Text.ToUpperInvariant()
                            .Contains(SearchInNsitextBox.Text.Trim().ToUpperInvariant()))
                        {
                            matchIndex = i;
                            found = true;
                            break;
                        }
                    }
                    if (found)
                        break;
                }

                RefBooksListView.FocusedItem = RefBooksListView.Items[matchIndex];
                RefBooksListView.Items[matchIndex].Selected = true;
                RefBooksListView.Select();
                RefBooksListView.EnsureVisible(matchIndex);
            }
        }

        //Обработчик события на слушателе ListView (UserRefBooksListView) для обработки сочетания клавиш CTRL + C
        // и на слушателе SmartListView (RefBooksListView) для копирования данных из листов в Clipboard
        private void UserRefBooksListView_KeyUp(object sender, KeyEventArgs e)
        {
            if (sender == UserRefBooksListView || sender == RefBooksListView) //если TextBox не в фокусе, иначе копирование TextBox было бы невозможно
            {
                if (e.Control && e.KeyCode == Keys.C)
                {
                    var itemsToCopy = new StringBuilder();
                    foreach (ListViewItem selectedItem in ((ListView) sender).SelectedItems)
                    {
                        foreach (ListViewItem.ListViewSubItem subItem in selectedItem.SubItems)
                        {
                            itemsToCopy.Append(subItem.Text);
                            itemsToCopy.Append(';');
                        }
                        itemsToCopy.AppendLine();
                    }

                    // Nothing is put on the clipboard when no row is selected, so earlier
                    // clipboard content stays.
                    if (itemsToCopy.Length > 0)
                    {
                        Clipboard.SetText(itemsToCopy.ToString());
                    }
                }
                else if (e.KeyCode == Keys.F5 && sender == UserRefBooksListView)
                    {
                        RefreshBooks();
                }
            }
        }//UserRefBooksListView_KeyUp

        /// <summary>
        /// Escape closes the form through CloseFormProcess. Returning true marks the key as
        /// handled, so it goes no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                CloseFormProcess.Run(this);
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Opens EhrUpdateForm for the selected local row, passing its id Tag, version (sub-item
        /// 2), name (sub-item 4) and code (sub-item 0). The form's SchemaComponent comes from this
        /// form.
        /// </summary>
        private void ShowReferencesMenuItem_Click(object sender, EventArgs e)
        {
            ListViewItem curEhrBook = UserRefBooksListView.SelectedItems[0];
            OpenFormProcess.Create(new EhrUpdateForm(curEhrBook.Tag, curEhrBook.SubItems[2].Text,
                                                     curEhrBook.SubItems[4].Text, curEhrBook.SubItems[0].Text)
            { 
                SchemaComponent = UIHelper.GetSchemaComponent(this)
            },            
            true)
            .Run();
        }

        /// <summary>
        /// Refreshes the selected row's version through GetLastVersion before the confirmation, so
        /// the version sent below is the newest one when the process returned one. Otherwise it is
        /// whatever the row already showed.
        /// </summary>
        private void SaveAsXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selectedCode = RefBooksListView.SelectedItems[0];
            var oid = selectedCode.Tag;
            GetLastVersion(selectedCode.Text, oid as string);

            if (MessageBox.Show(this,
                                "Будет загружен справочник. Продолжить?",
                                "Подтверждение",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                DialogResult.No)
            {
                return;
            }

            // Sends the code as argument and the version, name (sub-item 3) and OID from the same
            // row. The local list is refreshed afterwards.
            var process = new Process("GetXmlRefbook", selectedCode.Text);
            process.SetParameterValue("version", selectedCode.SubItems[2].Text);
            process.SetParameterValue("name", selectedCode.SubItems[3].Text);
            process.SetParameterValue("OID", oid);
            process.SetIndicationMode(false, false, true);
            process.Run();
            RefreshBooks(); //обновляем таблицу после добавления нового справочника в таблицу для каждого пользователя системы.
        }

        /// <summary>
        /// Builds an insert script for the selected local book from its id Tag. A null script opens
        /// no dialog.
        /// </summary>
        private void SQLScriptForLoadingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string script = EHRDictionaryScriptInsertProcess.Run(UserRefBooksListView.SelectedItems[0].Tag);

            if (script != null)
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.FileName = "SQLQuery.sql"; 
                dialog.Filter = "SQL Files (*.sql)|*.sql|All files (*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Encoding.UTF8.GetBytes emits no byte-order mark, so the file is plain UTF-8
                    // without one.
                    System.IO.File.WriteAllBytes(dialog.FileName, System.Text.Encoding.UTF8.GetBytes(script.ToString()));
                }               
            }
        }

        // Получить версию для дальнейшей загрузки по кнопке "Загрузить".
        private void GetCustomVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenLoadForm();
        }

        /// <summary>
        /// Shared by row activation and the "Загрузить..." item. It fetches the version list for
        /// the selected lower-list row and shows it in EhrGetVersionToLoadBaseForm, and a null
        /// result cancels everything. The choice is a "version|method" string: "5|M" puts 5 into
        /// the row's version and then loads with method "M". An empty version part keeps the row's
        /// current version.
        /// </summary>
        private void OpenLoadForm()
        {
            string code = RefBooksListView.SelectedItems[0].Text;
            string oid = RefBooksListView.SelectedItems[0].Tag as string;
            var process = new Process("GetVersionList", code);
            process.SetParameterValue("oid", oid);
            var copyResult = process.Run();
            var versionsList = (List<string>)copyResult[process];
            var message = copyResult["message"] as string ;
            var result = OpenFormProcess.Run(new EhrGetVersionToLoadBaseForm(versionsList, message), true);
            if (result == null)
            {
                return;
            }

            var choice = (string)result;
            var data = choice.Split('|');
            var version = data[0];
            
            if (!string.IsNullOrEmpty(version)) //version selected
            {
                ShowVersion(code, version);
            }
            // The choice must contain '|', otherwise Split yields a single element and there is no
            // index 1.
            LoadEhrRefbook(data[1]);

        }

        // Загрузка справочника ЕГИСЗ                                                                                                       
        private void LoadEhrRefbook(string gettingMethod)
        {
            var selectedCode = RefBooksListView.SelectedItems[0];
            if (MessageBox.Show(this,
                                "Будет загружен справочник. Продолжить?",
                                "Подтверждение",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                DialogResult.No)
            {
                return;
            }

            ENTITIES entity = null;
            string code = selectedCode.Text;
            var codeEntityList = new List<int>();//all entityID for designated code
            if (code.IndexOf('.') > 0) //there is OID, not code
            {
                foreach (var entName in ObjectDescriptionHelper.CurrentSet)
                {
                    string oid = entName.Custom["EHR_OID"];
                    bool b = !String.IsNullOrEmpty(oid) && StringComparer.OrdinalIgnoreCase.Compare(oid, code)==0; 
                    if (b)
                    {
                        entity = VCLibDataObject.GetEntity(entName.Name);
                        codeEntityList.Add(entity.EntityID.Value);
                    }
                }
            }
            else
            {
                string name = "EHR.EHR_RUS_" + code;
                if (ObjectDescriptionHelper.CurrentSet.Contains(name))
                {
                    entity = VCLibDataObject.GetEntity(name);
                    codeEntityList.Add(entity.EntityID.Value);
                }
            }



           // With several matching entities, entity holds the last match until the user picks one
           // from a list restricted to the collected ids. With exactly one match, that entity is
           // used directly.
           if (codeEntityList.Count > 1)  //allow the user to choose type of chosen directory
            {
                var parameters = new StandardListFormParameters();
                parameters.Entity = "VCLib.ENTITIES";
                parameters.MultiSelect = false; 
                parameters.AutoSelectNewObject = true;
                parameters.Caption = "Выберите тип справочника";
                parameters.HiddenFilterLexem = new Criterion(ENTITIES.siaEntityID, new ConstOperand(codeEntityList.ToArray()), CriterionOperator.IN);
                entity = (ENTITIES)OpenListProcess.OpenListModal(parameters);

            }

            // No entity found ends the load with an error and without refreshing the local list.
            if (entity == null)
            {
                MessageBox.Show("Справочник не описан в системе.", "Уведомление", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
                try
                {

                    // The version comes from sub-item 2 as set by ShowVersion, or the placeholder;
                    // the name from sub-item 3 and the OID from the Tag.
                    Process process = new Process("GetRefbook", selectedCode.Text);
                    process.SetParameterValue("version", selectedCode.SubItems[2].Text);
                    process.SetParameterValue("name", selectedCode.SubItems[3].Text);
                    process.SetParameterValue("entity", entity);
                    process.SetParameterValue("OID", selectedCode.Tag);
                    process.SetParameterValue("gettingMethod", gettingMethod);

                    // With parallel loading enabled, the process runs through RunAsync with a
                    // titled indicator and ExceptionHandler.Catch as its error callback. Otherwise
                    // it runs synchronously with indication. RefreshBooks below runs as soon as
                    // either call returns.
                    if (LoadEHRClientModule.ParallelLoad.Enabled)
                    {
                        process.SetIndicationMode(true, false, true, "🡇 Загрузка справочника: " + selectedCode.Text);
                        process.RunAsync(MainForm.Form, null, ExceptionHandler.Catch, null);
                    }
                    else 
                    {
                        process.SetIndicationMode(false, false, true);
                        process.Run();                                                                                                                                       
                    }

                }
            
            catch (Exception err)
            {
                // Errors thrown while setting up or running the process are passed to the shared
                // handler. The refresh below still runs.
                ExceptionHandler.Catch(err);

            }
            RefreshBooks(); //обновляем таблицу после загрузки нового справочника
        }

        /// <summary>
        /// The lower-list menu items are enabled only with a selected row, because their handlers
        /// read SelectedItems[0].
        /// </summary>
        private void SelectVersionMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (RefBooksListView.SelectedItems.Count == 0)
            {
                GetCustomVersionToolStripMenuItem.Enabled = false;
                SaveAsXmlToolStripMenuItem.Enabled = false;
                return;
            }
            GetCustomVersionToolStripMenuItem.Enabled = true;
            SaveAsXmlToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Same rule for the local-list menu, including the SQL item whether or not it was added.
        /// </summary>
        private void EhrContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (UserRefBooksListView.SelectedItems.Count == 0)
            {
                DelMenuItem.Enabled = false;
                ShowReferencesMenuItem.Enabled = false;
                SQLScriptForLoadingToolStripMenuItem.Enabled = false;
                return;
            }

            DelMenuItem.Enabled = true;
            ShowReferencesMenuItem.Enabled = true;
            SQLScriptForLoadingToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Activating a local row, by double-click or Enter, opens the same links form as the menu
        /// item.
        /// </summary>
        private void UserRefBooksListView_ItemActivate(object sender, EventArgs e)
        {
            ShowReferencesMenuItem_Click(sender,e);
        }

        /// <summary>
        /// Each toggle re-queries the local list, with or without rows marked deleted.
        /// </summary>
        private void ShowDeletedItemCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            RefreshBooks();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposing components releases the timer and menu strips created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The lower list's columns are Code, OID, Version and Name, matching the
        /// sub-item indexes 0 to 3 used by ShowVersion and the loaders. The upper list's six
        /// columns match the six values written by RefreshBooks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.RefBooksListView = new GEst.Controls.SimpleControls.SmartListView();
            this.Col1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.SelectVersionMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.GetCustomVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAsXmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ShowDeletedItemCheckBox = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SearchInBasetextBox = new System.Windows.Forms.TextBox();
            this.UserRefBooksListView = new GEst.Controls.SimpleControls.SmartListView();
            this.CodeColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.OIDColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.VersionColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.LoadDateColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.NameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.EhrContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.DelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowReferencesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MessageTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SearchInNsitextBox = new System.Windows.Forms.TextBox();
            this.timerOpenForm = new System.Windows.Forms.Timer(this.components);
            this.UserUploadedRefBookColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SelectVersionMenuStrip.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.EhrContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // RefBooksListView
            // 
            this.RefBooksListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RefBooksListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Col1,
            this.columnHeader7,
            this.columnHeader2,
            this.columnHeader1});
            this.RefBooksListView.ContextMenuStrip = this.SelectVersionMenuStrip;
            this.RefBooksListView.FullRowSelect = true;
            this.RefBooksListView.HeaderImages = null;
            this.RefBooksListView.HideSelection = false;
            this.RefBooksListView.Location = new System.Drawing.Point(3, 33);
            this.RefBooksListView.MultiSelect = false;
            this.RefBooksListView.Name = "RefBooksListView";
            this.RefBooksListView.ShowItemToolTips = true;
            this.RefBooksListView.Size = new System.Drawing.Size(923, 121);
            this.RefBooksListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.RefBooksListView.TabIndex = 1;
            this.RefBooksListView.UseCompatibleStateImageBehavior = false;
            this.RefBooksListView.View = System.Windows.Forms.View.Details;
            this.RefBooksListView.ItemActivate += new System.EventHandler(this.RefBooksListView_ItemActivate);
            this.RefBooksListView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.UserRefBooksListView_KeyUp);
            // 
            // Col1
            // 
            this.Col1.Text = "Код";
            this.Col1.Width = 89;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "OID";
            this.columnHeader7.Width = 96;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Версия";
            this.columnHeader2.Width = 182;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Наименование";
            this.columnHeader1.Width = 301;
            // 
            // SelectVersionMenuStrip
            // 
            this.SelectVersionMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GetCustomVersionToolStripMenuItem,
            this.SaveAsXmlToolStripMenuItem});
            this.SelectVersionMenuStrip.Name = "DelMenuStrip";
            this.SelectVersionMenuStrip.Size = new System.Drawing.Size(166, 48);
            this.SelectVersionMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.SelectVersionMenuStrip_Opening);
            // 
            // GetCustomVersionToolStripMenuItem
            // 
            this.GetCustomVersionToolStripMenuItem.Name = "GetCustomVersionToolStripMenuItem";
            this.GetCustomVersionToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.GetCustomVersionToolStripMenuItem.Text = "Загрузить...";
            this.GetCustomVersionToolStripMenuItem.Click += new System.EventHandler(this.GetCustomVersionToolStripMenuItem_Click);
            // 
            // SaveAsXmlToolStripMenuItem
            // 
            this.SaveAsXmlToolStripMenuItem.Name = "SaveAsXmlToolStripMenuItem";
            this.SaveAsXmlToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.SaveAsXmlToolStripMenuItem.Text = "Сохранить в xml";
            this.SaveAsXmlToolStripMenuItem.Click += new System.EventHandler(this.SaveAsXmlToolStripMenuItem_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.splitContainer1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(935, 444);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Используемые справочники";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 16);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ShowDeletedItemCheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.SearchInBasetextBox);
            this.splitContainer1.Panel1.Controls.Add(this.UserRefBooksListView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.MessageTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.SearchInNsitextBox);
            this.splitContainer1.Panel2.Controls.Add(this.RefBooksListView);
            this.splitContainer1.Size = new System.Drawing.Size(929, 425);
            this.splitContainer1.SplitterDistance = 212;
            this.splitContainer1.SplitterWidth = 10;
            this.splitContainer1.TabIndex = 2;
            // 
            // ShowDeletedItemCheckBox
            // 
            this.ShowDeletedItemCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ShowDeletedItemCheckBox.AutoSize = true;
            this.ShowDeletedItemCheckBox.Location = new System.Drawing.Point(745, 6);
            this.ShowDeletedItemCheckBox.Name = "ShowDeletedItemCheckBox";
            this.ShowDeletedItemCheckBox.Size = new System.Drawing.Size(181, 17);
            this.ShowDeletedItemCheckBox.TabIndex = 5;
            this.ShowDeletedItemCheckBox.Text = "Показать частично удаленные";
            this.ShowDeletedItemCheckBox.UseVisualStyleBackColor = true;
            this.ShowDeletedItemCheckBox.CheckedChanged += new System.EventHandler(this.ShowDeletedItemCheckBox_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Поиск";
            // 
            // SearchInBasetextBox
            // 
            this.SearchInBasetextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchInBasetextBox.Location = new System.Drawing.Point(51, 5);
            this.SearchInBasetextBox.Name = "SearchInBasetextBox";
            this.SearchInBasetextBox.Size = new System.Drawing.Size(688, 20);
            this.SearchInBasetextBox.TabIndex = 0;
            this.SearchInBasetextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchInBasetextBox_KeyDown);
            // 
            // UserRefBooksListView
            // 
            this.UserRefBooksListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UserRefBooksListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CodeColumnHeader,
            this.OIDColumnHeader,
            this.VersionColumnHeader,
            this.LoadDateColumnHeader,
            this.NameColumnHeader,
            this.UserUploadedRefBookColumnHeader});
            this.UserRefBooksListView.ContextMenuStrip = this.EhrContextMenuStrip;
            this.UserRefBooksListView.FullRowSelect = true;
            this.UserRefBooksListView.HeaderImages = null;
            this.UserRefBooksListView.HideSelection = false;
            this.UserRefBooksListView.Location = new System.Drawing.Point(3, 31);
            this.UserRefBooksListView.MultiSelect = false;
            this.UserRefBooksListView.Name = "UserRefBooksListView";
            this.UserRefBooksListView.ShowItemToolTips = true;
            this.UserRefBooksListView.Size = new System.Drawing.Size(923, 178);
            this.UserRefBooksListView.TabIndex = 0;
            this.UserRefBooksListView.UseCompatibleStateImageBehavior = false;
            this.UserRefBooksListView.View = System.Windows.Forms.View.Details;
            this.UserRefBooksListView.ItemActivate += new System.EventHandler(this.UserRefBooksListView_ItemActivate);
            this.UserRefBooksListView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.UserRefBooksListView_KeyUp);
            // 
            // CodeColumnHeader
            // 
            this.CodeColumnHeader.Text = "Код";
            this.CodeColumnHeader.Width = 100;
            // 
            // OIDColumnHeader
            // 
            this.OIDColumnHeader.Text = "OID";
            this.OIDColumnHeader.Width = 82;
            // 
            // VersionColumnHeader
            // 
            this.VersionColumnHeader.Text = "Версия";
            this.VersionColumnHeader.Width = 95;
            // 
            // LoadDateColumnHeader
            // 
            this.LoadDateColumnHeader.Text = "Дата загрузки";
            this.LoadDateColumnHeader.Width = 156;
            // 
            // NameColumnHeader
            // 
            this.NameColumnHeader.Text = "Наименование";
            this.NameColumnHeader.Width = 300;
            // 
            // EhrContextMenuStrip
            // 
            this.EhrContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DelMenuItem,
            this.ShowReferencesMenuItem});
            this.EhrContextMenuStrip.Name = "DelMenuStrip";
            this.EhrContextMenuStrip.Size = new System.Drawing.Size(158, 48);
            this.EhrContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.EhrContextMenuStrip_Opening);
            // 
            // DelMenuItem
            // 
            this.DelMenuItem.Name = "DelMenuItem";
            this.DelMenuItem.Size = new System.Drawing.Size(157, 22);
            this.DelMenuItem.Text = "Удалить";
            this.DelMenuItem.Click += new System.EventHandler(this.DelMenuItem_Click);
            // 
            // ShowReferencesMenuItem
            // 
            this.ShowReferencesMenuItem.Name = "ShowReferencesMenuItem";
            this.ShowReferencesMenuItem.Size = new System.Drawing.Size(157, 22);
            this.ShowReferencesMenuItem.Text = "Показать связи...";
            this.ShowReferencesMenuItem.Click += new System.EventHandler(this.ShowReferencesMenuItem_Click);
            // 
            // MessageTextBox
            // 
            this.MessageTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MessageTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.MessageTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MessageTextBox.Location = new System.Drawing.Point(3, 160);
            this.MessageTextBox.Multiline = true;
            this.MessageTextBox.Name = "MessageTextBox";
            this.MessageTextBox.ReadOnly = true;
            this.MessageTextBox.Size = new System.Drawing.Size(923, 40);
            this.MessageTextBox.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Поиск";
            // 
            // SearchInNsitextBox
            // 
            this.SearchInNsitextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchInNsitextBox.Location = new System.Drawing.Point(51, 7);
            this.SearchInNsitextBox.Name = "SearchInNsitextBox";
            this.SearchInNsitextBox.Size = new System.Drawing.Size(875, 20);
            this.SearchInNsitextBox.TabIndex = 0;
            this.SearchInNsitextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchInNsitextBox_KeyDown);
            // 
            // timerOpenForm
            // 
            this.timerOpenForm.Interval = 200;
            this.timerOpenForm.Tick += new System.EventHandler(this.timerOpenForm_Tick);
            // 
            // UserUploadedRefBookColumnHeader
            // 
            this.UserUploadedRefBookColumnHeader.Text = "Пользователь, загрузивший справочник";
            this.UserUploadedRefBookColumnHeader.Width = 120;
            // 
            // EhrsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.MinimumSize = new System.Drawing.Size(711, 368);
            this.Name = "EhrsForm";
            this.Size = new System.Drawing.Size(935, 444);
            this.SelectVersionMenuStrip.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.EhrContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
