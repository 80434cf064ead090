/*
 * Shows a WinForms editor for one reference-book version replacement, listing old elements that
 * still need attention beside the element chosen for them in the new version. On the first refresh
 * it loads the replacement's pending links. It then fetches the matching old and new rows from the
 * book's entity and fills two side-by-side list views whose rows stay index-aligned and scroll
 * together. Each link takes three rows in the left view (old values, new values in yellow tagged
 * with the link, and a blank spacer), and the right view shows who filled the link and when.
 * Activating or deleting yellow rows picks or clears the new element and saves the link at once,
 * and the apply button sets Apply and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using GEst.Processes;
using GEst.Processes.UI;
using GEst.UI;
using GEst.UI.Common;
using GEst.Common.UI;
using VCLib.Entities;
using VCLib.Expressions;
using EHR.Entities;

namespace EHR.Client {
	public class EhrFieldReplacementForm : BaseDataForm {

		/// <summary>
		/// Set to true only in ApplyButton_Click, just before the form is closed.
		/// </summary>
		public bool Apply=false;

		/// <summary>
		/// The replacement the form is bound to; the cast assumes the bound object is an
		/// EHR_REPLACEMENT.
		/// </summary>
		private EHR_REPLACEMENT Ehr_replacement {
			get { return (EHR_REPLACEMENT)DataObjectAtPath; }
		}

		/// <summary>
		/// Entity name of the old book, captured on the first refresh and used as the selection
		/// dialog's entity when choosing a replacement element.
		/// </summary>
		String EhrEntName;
		/// <summary>
		/// New-version book, taken from the first loaded link; stays null when the query returns no
		/// link.
		/// </summary>
		public EHR_RUS_REF_BOOKS NewEhrRefBook;
		/// <summary>
		/// Filter limiting the selection dialog to rows whose EhrRusRefBooks is NewEhrRefBook;
		/// rebuilt for each loaded link with the same value, and null if none loaded.
		/// </summary>
		Criteria Criteria; 
		/// <summary>
		/// Maps a field's Description, used as column header text, to its field Name, so a header
		/// can be turned back into an attribute step; descriptions must be distinct because
		/// Dictionary.Add throws on a repeated key.
		/// </summary>
		Dictionary<String, String> of = new Dictionary<string, string>();
		private IContainer components;
		private ScrollListView NotFoundEhrs;
		private Label label1;
		private ScrollListView FillDataScrollListView;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private SplitContainer splitContainer1;
		private Label label2;
		private Button ApplyButton;
		private Label BaseUsersLabel;
		private Label ApplyDateLabel;
		private DbcLabel BaseUsersDbcLabel;
		private DbcLabel ApplyDateDbcLabel;
		private DbcLabel EhrNameDbcLabel;
		private DbcLabel FromVersionDbcLabel;
		private DbcLabel ToVersionDbcLabel;
		private Label label3;
		private Label label4;
		/// <summary>
		/// Guards the one-time build of both list views in RefreshData.
		/// </summary>
		bool FirstRefresh = true;

		public EhrFieldReplacementForm() {
			InitializeComponent();
            // Each view's scroll event moves the other, so row N on the left and row N on the
            // right stay level.
            NotFoundEhrs.OnScrollPositionChange += NotFoundFieldsListView_OnScrollPositionChange;
            FillDataScrollListView.OnScrollPositionChange += ReplaceableFieldsListView_OnScrollPositionChange;
        }

	    /// <summary>
	    /// Requests the apply date, the applying user's name and the old book's entity name with
	    /// the bound object; RefreshData reads the entity name and the labels show the rest.
	    /// </summary>
	    public override PathsCollection GetRequiredAttributes(RequiredAttributeContext context) {
			PathsCollection attributes = base.GetRequiredAttributes(context);
			attributes.Add(EHR_REPLACEMENT.siaDateApply);
			attributes.Add(new Path(EHR_REPLACEMENT.sipBaseUsers, BASE_USERS.sipIdentity, IDENTITY.siaIdentityName));
			attributes.Add(new Path(EHR_REPLACEMENT.sipOldEhrRefBook, EHR_RUS_REF_BOOKS.sipEntities, ENTITIES.siaEntName));
			return attributes;
		}

		/// <summary>
		/// Binds the header and footer labels to paths of the replacement; the applier labels stay
		/// hidden until RefreshData finds an apply date.
		/// </summary>
		protected override void CustomInitControls() {
			BaseUsersDbcLabel.SetDataPath(new Path(EHR_REPLACEMENT.sipBaseUsers, BASE_USERS.sipIdentity, IDENTITY.siaIdentityName));
			Connect(BaseUsersDbcLabel);
			
			EhrNameDbcLabel.SetDataPath(new Path(EHR_REPLACEMENT.sipOldEhrRefBook, EHR_RUS_REF_BOOKS.siaName));
			Connect(EhrNameDbcLabel);

            FromVersionDbcLabel.SetDataPath(new Path(EHR_REPLACEMENT.sipOldEhrRefBook, EHR_RUS_REF_BOOKS.siaCurrVersion));
			Connect(FromVersionDbcLabel);

            ToVersionDbcLabel.SetDataPath(new Path(EHR_REPLACEMENT.sipNewEhrRefBook, EHR_RUS_REF_BOOKS.siaCurrVersion));
			Connect(ToVersionDbcLabel);

            ApplyDateDbcLabel.SetDataPath(new Path(EHR_REPLACEMENT.siaDateApply));
			Connect(ApplyDateDbcLabel);
		}

		public override void RefreshData() {
			// Built once only, because later refreshes would otherwise append the same columns and
			// rows again.
			if (FirstRefresh) {
				// An apply date means the replacement is already applied, so the button is hidden
				// and the applier and date are shown; the edit handlers also return early in that
				// case.
				if (!Ehr_replacement.DateApply.IsNull) {
					ApplyButton.Visible = false;
					ApplyDateDbcLabel.Visible = true;
					ApplyDateLabel.Visible = true;
					BaseUsersLabel.Visible = true;
					BaseUsersDbcLabel.Visible = true;
				}
				FirstRefresh = false;
				EhrEntName = Ehr_replacement.OldEhrRefBook.Entities.EntName.Value;
				// Loads links of this replacement that have data and are either unmatched (NewEhr
				// null) or filled by hand (AutomaticallyFilled false).
				Query q = new Query("EHR.ELEMENT_EHR_REPLACEMENT");
				Criteria primaryCriteria = new Criteria(ConditionType.And);
				primaryCriteria.Add(new Criterion(ELEMENT_EHR_REPLACEMENT.siaExistsData, new ConstOperand(true)));
				Criteria secondaryCriteria = new Criteria(ConditionType.Or);
				primaryCriteria.Add(new Criterion(ELEMENT_EHR_REPLACEMENT.sipEhrReplacement, new BaseObjectOperand(Ehr_replacement)));
				secondaryCriteria.Add(new Criterion(ELEMENT_EHR_REPLACEMENT.siaNewEhr, new ConstOperand((ConstOperand)null)));
				secondaryCriteria.Add(new Criterion(ELEMENT_EHR_REPLACEMENT.siaAutomaticallyFilled, new ConstOperand(false)));
				primaryCriteria.Add(secondaryCriteria);
				q.ReturnAttributes.Add(new Path(ELEMENT_EHR_REPLACEMENT.siaOldEhr));
				q.ReturnAttributes.Add(new Path(ELEMENT_EHR_REPLACEMENT.siaNewEhr));
				q.ReturnAttributes.Add(new Path(ELEMENT_EHR_REPLACEMENT.sipEhrReplacement, EHR_REPLACEMENT.sipNewEhrRefBook));
				q.ReturnAttributes.Add(ELEMENT_EHR_REPLACEMENT.siaChangeDate);
				q.ReturnAttributes.Add(new Path(ELEMENT_EHR_REPLACEMENT.sipBaseUsers, BASE_USERS.sipIdentity, IDENTITY.siaIdentityName));
				q.Condition = primaryCriteria;
				QueryResult result = q.Run();
				// Fetches the old book rows whose EhrRusID is among the OldEhr values of the same
				// links, using the link condition as a subquery so both sets match.
				Query q1 = new Query(Ehr_replacement.OldEhrRefBook.Entities.EntName.Value);
				q1.ReturnAttributes = (new PathsCollection(Step.All));
				QueryValue v = new QueryValue();
				v.EntityName = "EHR.ELEMENT_EHR_REPLACEMENT";
				v.Condition = primaryCriteria;
				v.Value = ELEMENT_EHR_REPLACEMENT.siaOldEhr;
				q1.Condition = new Criterion(new StepString("EhrRusID"), v, CriterionOperator.In);
				QueryResult result1 = q1.Run();

				// Keyed by primary key, while the lookup below uses OldEhr and NewEhr values, so
				// it relies on each row's primary key being its EhrRusID.
				Dictionary<object, BaseObject> BaseFromDB = new Dictionary<object, BaseObject>();
				foreach (BaseObject b in result1) {
					BaseFromDB.Add(b.PrimaryKey, b);
				}

				// Same as above for the new-version rows referenced by NewEhr.
				Query q2 = new Query(Ehr_replacement.OldEhrRefBook.Entities.EntName.Value);
				q2.ReturnAttributes = (new PathsCollection(Step.All));
				QueryValue v1 = new QueryValue();
				v1.EntityName = "EHR.ELEMENT_EHR_REPLACEMENT";
				v1.Condition = primaryCriteria;
				v1.Value = ELEMENT_EHR_REPLACEMENT.siaNewEhr;
				q2.Condition = new Criterion(new StepString("EhrRusID"), v1, CriterionOperator.In);
				QueryResult result2 = q2.Run();

				Dictionary<object, BaseObject> NewBaseFromDB = new Dictionary<object, BaseObject>();
				foreach (BaseObject b in result2) {
					NewBaseFromDB.Add(b.PrimaryKey, b);
				}
				bool FirstIteration = true;
				foreach (ELEMENT_EHR_REPLACEMENT ehr1 in result) {
					EHRDataObject OldEhrObj = BaseFromDB[ehr1.OldEhr.Value] as EHRDataObject;
					EHRDataObject NewEhrObj = null;
					if (!ehr1.NewEhr.IsNull) {
						NewEhrObj = NewBaseFromDB[ehr1.NewEhr.Value] as EHRDataObject;
					}
					// Columns are built from the first old row's description, and every later row
					// is read with that column set.
					if (FirstIteration) {
						FirstIteration = false;
						IObjectDescription BaseOd = OldEhrObj.Description;
						NewEhrRefBook = ehr1.EhrReplacement.NewEhrRefBook;
						String codeValue = "CodeEHR";
						for (int j = 0; j < BaseOd.Fields.Count; j++) {
							// Keeps database-mapped fields declared on this entity itself,
							// skipping the primary key and parent links.
							if ((BaseOd.Fields[j].IsMappedToDB) && (BaseOd.Fields[j].DeclaringOwner.Name == BaseOd.Name) && (!BaseOd.Fields[j].IsPrimaryKey && !(BaseOd.Fields[j].IsParent))) {
								of.Add(BaseOd.Fields[j].Description, BaseOd.Fields[j].Name);
								if (BaseOd.Fields[j].Name.Equals("IdEHR"))
									codeValue = "IdEHR";
							}
						}
						// Inserting at 0 puts the code column (IdEHR if the entity has it,
						// otherwise CodeEHR) first; FirstColumn below relies on that.
						foreach (KeyValuePair<string, string> pair in of) {
							if (pair.Value.Equals(codeValue)) {
								NotFoundEhrs.Columns.Insert(0, (pair.Key));
							}
							else {
								NotFoundEhrs.Columns.Add(pair.Key);
							}
						}
					}
					const int FirstColumn = 0;
					// Each link yields three rows in both views: i = 0 old values, i = 1 new
					// values, i = 2 an empty spacer, so a yellow row's index always has index % 3
					// == 1.
					for (int i = 0; i < 3; i++) {
						ListViewItem itemOld = new ListViewItem();
						ListViewItem itemData = new ListViewItem();
						switch (i) {
							case 0:
								// Subitem k is filled from column k, so subitem index equals
								// column index; a null value becomes an empty cell.
								itemOld.Text = OldEhrObj.GetAttribute(new StepString(of[NotFoundEhrs.Columns[FirstColumn].Text])).ToString();
								itemOld.UseItemStyleForSubItems = false;
								for (int j = 0; j < NotFoundEhrs.Columns.Count; j++) {
									if (NotFoundEhrs.Columns[FirstColumn] != NotFoundEhrs.Columns[j]) {
										Object rob = OldEhrObj.GetAttribute(new StepString(of[NotFoundEhrs.Columns[j].Text]));
										if (rob != null)
											itemOld.SubItems.Add(new ListViewItem.ListViewSubItem(itemOld, rob.ToString()));
										else
											itemOld.SubItems.Add(new ListViewItem.ListViewSubItem(itemOld, ""));
									}
								}
								break;
							case 1:
								// Without a new element the yellow row stays blank, which
								// ApplyButton_Click reads as not yet replaced.
								if (NewEhrObj != null) {
									itemOld.Text = NewEhrObj.GetAttribute(new StepString(of[NotFoundEhrs.Columns[FirstColumn].Text])).ToString();
									// The row added last holds this link's old values (i = 0); its
									// cells that differ from the new values get a strikeout font.
									ListViewItem itemNew = NotFoundEhrs.Items[NotFoundEhrs.Items.Count - 1];
									if (itemOld.Text != itemNew.Text) {
										itemNew.Font = new Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Strikeout))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
									}

									// m counts every column, including the skipped first one, so
									// it stays equal to the old row's subitem index.
									int m = 0;
									foreach (ColumnHeader column in NotFoundEhrs.Columns) {
										if (NotFoundEhrs.Columns[FirstColumn] != column) {
											Object rob = NewEhrObj.GetAttribute(new StepString(of[column.Text]));
											if (rob != null)
												itemOld.SubItems.Add(new ListViewItem.ListViewSubItem(itemOld, rob.ToString()));
											else
												itemOld.SubItems.Add(new ListViewItem.ListViewSubItem(itemOld, ""));
											if (itemNew.SubItems[m].Text != itemOld.SubItems[itemOld.SubItems.Count - 1].Text) {
												itemNew.SubItems[m].Font = new Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Strikeout))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
											}
										}
										m++;
									}

									// Only the i = 1 row gets a fill date and user in the right
									// view; rows 0 and 2 there stay blank.
									itemData.Text = ehr1.ChangeDate.Value.ToString();
									itemData.SubItems.Add(ehr1.BaseUsers.Identity.IdentityName.Value);
								}
								itemOld.BackColor = Color.Yellow;
								itemOld.Tag = ehr1;
								break;
						}
						NotFoundEhrs.Items.Add(itemOld);
						FillDataScrollListView.Items.Add(itemData);
					}
					Criteria = new Criteria();
					Criteria.Add(new Criterion(new Path(new StepString("EhrRusRefBooks")), new BaseObjectOperand(NewEhrRefBook)));
				}
			}
			// Runs on every refresh, after the one-time build.
			base.RefreshData();
		}

		/// <summary>
		/// Works only before apply, and refuses any selection that includes an old-value or spacer
		/// row.
		/// </summary>
		private void NotFoundEhrs_ItemActivate(object sender, EventArgs e) {
			if (!Ehr_replacement.DateApply.IsNull) return;
			foreach (ListViewItem lvi in NotFoundEhrs.SelectedItems) { 
				if (lvi.Index % 3 != 1) {
					MessageBox.Show("Необходимо выбирать поля для замены (помечены желтым)");
					return;
				}
			}
			StandardListFormParameters param = new StandardListFormParameters();
			param.Entity = EhrEntName;
			param.AutoSelectNewObject = true;
			param.Caption = "Выберите поле справочника для замены";
			param.FetchAttributes = new PathsCollection(Step.All);
			param.HiddenFilterLexem = Criteria;
            // Opens the book entity's list filtered to the new version; if it returns null no link
            // is saved, though the user and date below are already set on the in-memory links.
            EHRDataObject DataObj = (EHRDataObject)OpenListProcess.OpenListModal(param);
			foreach(ListViewItem lvi in NotFoundEhrs.SelectedItems){
				// The same index in the right view is the matching info row, since both views were
				// filled in step.
				ListViewItem itemData = FillDataScrollListView.Items[lvi.Index];
				ELEMENT_EHR_REPLACEMENT ehr1 = (ELEMENT_EHR_REPLACEMENT)lvi.Tag;
				ehr1.BaseUsers = LocalConfiguration.CurrentUser;
                ehr1.ChangeDate.Value = LocalConfiguration.GetDateTime();
				if (DataObj != null) {
					// The chosen row's EhrRusID becomes the link's NewEhr, the key RefreshData
					// later uses to find it.
					ehr1.NewEhr.Value = (int)DataObj.GetAttribute(new StepString("EhrRusID"));
					// The row just above a yellow row holds the same link's old values.
					ListViewItem itemOld = NotFoundEhrs.Items[lvi.Index - 1];
					int i = 0;
					foreach (ColumnHeader column in NotFoundEhrs.Columns) {
						ListViewItem.ListViewSubItem subItem = null;
						// A yellow row loaded blank has fewer subitems than columns, so missing
						// cells are appended; subitem 0 is the row text itself.
						if (lvi.SubItems.Count > i) {
							subItem = lvi.SubItems[i];
						}
						else {
							subItem = new ListViewItem.ListViewSubItem();
							lvi.SubItems.Add(subItem);
						}
						if (DataObj.GetAttribute(new StepString(of[column.Text])) != null) {
							subItem.Text = DataObj.GetAttribute(new StepString(of[column.Text])).ToString();
						}
						else {
							subItem.Text = "";
						}
						if (itemOld.SubItems[i].Text != subItem.Text) {
							itemOld.SubItems[i].Font = new Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Strikeout))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
						}
						i++;
					}
					itemData.Text = ((ELEMENT_EHR_REPLACEMENT)lvi.Tag).ChangeDate.Value.ToString();
					if (itemData.SubItems.Count > 1)
						itemData.SubItems[1].Text = ((ELEMENT_EHR_REPLACEMENT)lvi.Tag).BaseUsers.Identity.IdentityName.Value;
					else
						itemData.SubItems.Add(((ELEMENT_EHR_REPLACEMENT)lvi.Tag).BaseUsers.Identity.IdentityName.Value);
					// Each link is saved at once, independently of Apply.
					KernelUpdateProcess.Create(ehr1).Run();
				}
			}
		}

		/// <summary>
		/// The handle check skips an update aimed at the view that raised the event.
		/// </summary>
		private void ReplaceableFieldsListView_OnScrollPositionChange(IntPtr handle, int scrollPos, int topItem) {
			if (NotFoundEhrs.Handle != handle) {
				NotFoundEhrs.UpdateListview(scrollPos, topItem);
			} 
		}
		private void NotFoundFieldsListView_OnScrollPositionChange(IntPtr handle, int scrollPos, int topItem) {
			if (FillDataScrollListView.Handle != handle) {
				FillDataScrollListView.UpdateListview(scrollPos, topItem);
			}
		}
		/// <summary>
		/// A yellow row with empty text is an unmatched old element; the user may confirm to apply
		/// anyway, and answering No leaves the form open.
		/// </summary>
		private void ApplyButton_Click(object sender, EventArgs e) {
			foreach (ListViewItem lvi in NotFoundEhrs.Items) {
				if (lvi.Index % 3 == 1) {
					if(lvi.Text == ""){
						if(MessageBox.Show("Не все элементы справочника старой версии заменены на элементы новой версии. Всё равно продолжить?", "Замена справочников", MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes) {
							Apply = true;
							CloseFormProcess.Run(this, true);
						}
						return;
					}
				}
			}
			Apply = true;
			CloseFormProcess.Run(this, true);
		}

		/// <summary>
		/// Delete clears the new element of the selected rows, only before apply and only when
		/// every selected row is yellow.
		/// </summary>
		private void NotFoundEhrs_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Delete) {
				if (!Ehr_replacement.DateApply.IsNull) return;
				foreach (ListViewItem lvi in NotFoundEhrs.SelectedItems) { 
					if (lvi.Index % 3 != 1) {
						return;
					}
				}
				foreach (ListViewItem lvi in NotFoundEhrs.SelectedItems) {
					ListViewItem itemOld = NotFoundEhrs.Items[lvi.Index - 1];
					// The old row takes the yellow row's font, which drops the strikeout set when
					// values differed.
					itemOld.Font = lvi.Font;
					foreach (ListViewItem.ListViewSubItem subitem in itemOld.SubItems) {
						subitem.Font = lvi.Font;
					}
					foreach (ListViewItem.ListViewSubItem subitem in lvi.SubItems) {
						subitem.Text = null;
					}
					ELEMENT_EHR_REPLACEMENT ehr1 = (ELEMENT_EHR_REPLACEMENT)lvi.Tag;
					// A null NewEhr returns the link to the unmatched state and is saved at once;
					// the fill date and user in the right view are left unchanged.
					ehr1.NewEhr.IsNull = true;
					KernelUpdateProcess.Create(ehr1).Run();
				}
			}
		}

		#region Component Designer generated code
		///<summary>
		///Метод для поддержки дизайнера формы - не изменяйте
		///последовательность выполнения функций
		///</summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both list views sit at the same offset (3, 23) and height 147 in their split panels, so
		/// their rows line up side by side.
		/// </summary>
		private void InitializeComponent() {
			this.label1 = new System.Windows.Forms.Label();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.NotFoundEhrs = new ScrollListView();
            this.label2 = new System.Windows.Forms.Label();
			this.FillDataScrollListView = new ScrollListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.BaseUsersLabel = new System.Windows.Forms.Label();
			this.ApplyDateLabel = new System.Windows.Forms.Label();
			this.BaseUsersDbcLabel = new GEst.UI.DbcLabel();
			this.ApplyDateDbcLabel = new GEst.UI.DbcLabel();
			this.EhrNameDbcLabel = new GEst.UI.DbcLabel();
			this.FromVersionDbcLabel = new GEst.UI.DbcLabel();
			this.ToVersionDbcLabel = new GEst.UI.DbcLabel();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.presetProvider)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(197, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "Несоответствия версий справочника";
			// 
			// splitContainer1
			// 
			this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer1.Location = new System.Drawing.Point(3, 47);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.NotFoundEhrs);
			this.splitContainer1.Panel1.Controls.Add(this.label1);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.label2);
			this.splitContainer1.Panel2.Controls.Add(this.FillDataScrollListView);
			this.splitContainer1.Size = new System.Drawing.Size(662, 173);
			this.splitContainer1.SplitterDistance = 369;
			this.splitContainer1.TabIndex = 8;
			// 
			// NotFoundEhrs
			// 
			this.NotFoundEhrs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.NotFoundEhrs.FullRowSelect = true;
			this.NotFoundEhrs.GridLines = true;
			this.NotFoundEhrs.HideSelection = false;
			this.NotFoundEhrs.Location = new System.Drawing.Point(3, 23);
			this.NotFoundEhrs.Name = "NotFoundEhrs";
			this.NotFoundEhrs.Size = new System.Drawing.Size(363, 147);
			this.NotFoundEhrs.TabIndex = 5;
			this.NotFoundEhrs.UseCompatibleStateImageBehavior = false;
			this.NotFoundEhrs.View = System.Windows.Forms.View.Details;
			this.NotFoundEhrs.ItemActivate += new System.EventHandler(this.NotFoundEhrs_ItemActivate);
			this.NotFoundEhrs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NotFoundEhrs_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Информация о заполнении";
			// 
			// FillDataScrollListView
			// 
			this.FillDataScrollListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.FillDataScrollListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
			this.FillDataScrollListView.FullRowSelect = true;
			this.FillDataScrollListView.GridLines = true;
			this.FillDataScrollListView.HideSelection = false;
			this.FillDataScrollListView.Location = new System.Drawing.Point(3, 23);
			this.FillDataScrollListView.Name = "FillDataScrollListView";
			this.FillDataScrollListView.Size = new System.Drawing.Size(283, 147);
			this.FillDataScrollListView.TabIndex = 7;
			this.FillDataScrollListView.UseCompatibleStateImageBehavior = false;
			this.FillDataScrollListView.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Дата заполнения";
			this.columnHeader1.Width = 109;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Заполняющий";
			this.columnHeader2.Width = 104;
			// 
			// ApplyButton
			// 
			this.ApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ApplyButton.Location = new System.Drawing.Point(6, 223);
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.Size = new System.Drawing.Size(75, 23);
			this.ApplyButton.TabIndex = 9;
			this.ApplyButton.Text = "Применить";
			this.ApplyButton.UseVisualStyleBackColor = true;
			this.ApplyButton.Click += new System.EventHandler(this.ApplyButton_Click);
			// 
			// BaseUsersLabel
			// 
			this.BaseUsersLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BaseUsersLabel.AutoSize = true;
			this.BaseUsersLabel.Location = new System.Drawing.Point(6, 249);
			this.BaseUsersLabel.Name = "BaseUsersLabel";
			this.BaseUsersLabel.Size = new System.Drawing.Size(62, 13);
			this.BaseUsersLabel.TabIndex = 10;
			this.BaseUsersLabel.Text = "Применил:";
			this.BaseUsersLabel.Visible = false;
			// 
			// ApplyDateLabel
			// 
			this.ApplyDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ApplyDateLabel.AutoSize = true;
			this.ApplyDateLabel.Location = new System.Drawing.Point(6, 269);
			this.ApplyDateLabel.Name = "ApplyDateLabel";
			this.ApplyDateLabel.Size = new System.Drawing.Size(101, 13);
			this.ApplyDateLabel.TabIndex = 11;
			this.ApplyDateLabel.Text = "Дата применения:";
			this.ApplyDateLabel.Visible = false;
			// 
			// BaseUsersDbcLabel
			// 
			this.BaseUsersDbcLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BaseUsersDbcLabel.AutoSize = true;
			this.BaseUsersDbcLabel.Location = new System.Drawing.Point(74, 249);
			this.BaseUsersDbcLabel.Name = "BaseUsersDbcLabel";
			this.BaseUsersDbcLabel.Size = new System.Drawing.Size(57, 13);
			this.BaseUsersDbcLabel.TabIndex = 12;
			this.BaseUsersDbcLabel.Text = "dbcLabel1";
			this.BaseUsersDbcLabel.Visible = false;
			// 
			// ApplyDateDbcLabel
			// 
			this.ApplyDateDbcLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ApplyDateDbcLabel.AutoSize = true;
			this.ApplyDateDbcLabel.Location = new System.Drawing.Point(113, 269);
			this.ApplyDateDbcLabel.Name = "ApplyDateDbcLabel";
			this.ApplyDateDbcLabel.Size = new System.Drawing.Size(57, 13);
			this.ApplyDateDbcLabel.TabIndex = 13;
			this.ApplyDateDbcLabel.Text = "dbcLabel2";
			this.ApplyDateDbcLabel.Visible = false;
			// 
			// EhrNameDbcLabel
			// 
			this.EhrNameDbcLabel.AutoSize = true;
			this.EhrNameDbcLabel.Location = new System.Drawing.Point(6, 7);
			this.EhrNameDbcLabel.Name = "EhrNameDbcLabel";
			this.EhrNameDbcLabel.Size = new System.Drawing.Size(57, 13);
			this.EhrNameDbcLabel.TabIndex = 14;
			this.EhrNameDbcLabel.Text = "dbcLabel1";
			// 
			// FromVersionDbcLabel
			// 
			this.FromVersionDbcLabel.AutoSize = true;
			this.FromVersionDbcLabel.Location = new System.Drawing.Point(68, 27);
			this.FromVersionDbcLabel.Name = "FromVersionDbcLabel";
			this.FromVersionDbcLabel.Size = new System.Drawing.Size(57, 13);
			this.FromVersionDbcLabel.TabIndex = 15;
			this.FromVersionDbcLabel.Text = "dbcLabel1";
			// 
			// ToVersionDbcLabel
			// 
			this.ToVersionDbcLabel.AutoSize = true;
			this.ToVersionDbcLabel.Location = new System.Drawing.Point(202, 27);
			this.ToVersionDbcLabel.Name = "ToVersionDbcLabel";
			this.ToVersionDbcLabel.Size = new System.Drawing.Size(57, 13);
			this.ToVersionDbcLabel.TabIndex = 16;
			this.ToVersionDbcLabel.Text = "dbcLabel2";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 27);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 13);
			this.label3.TabIndex = 17;
			this.label3.Text = "С версии:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(131, 27);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(65, 13);
			this.label4.TabIndex = 18;
			this.label4.Text = "На версию:";
			// 
			// EhrFieldReplacementForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.ToVersionDbcLabel);
			this.Controls.Add(this.FromVersionDbcLabel);
			this.Controls.Add(this.EhrNameDbcLabel);
			this.Controls.Add(this.ApplyDateDbcLabel);
			this.Controls.Add(this.BaseUsersDbcLabel);
			this.Controls.Add(this.ApplyDateLabel);
			this.Controls.Add(this.BaseUsersLabel);
			this.Controls.Add(this.ApplyButton);
			this.Controls.Add(this.splitContainer1);
			this.FetchMode = GEst.UI.FetchMode.Default;
			this.MinimumSize = new System.Drawing.Size(590, 205);
			this.Name = "EhrFieldReplacementForm";
			this.Size = new System.Drawing.Size(668, 294);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.presetProvider)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
