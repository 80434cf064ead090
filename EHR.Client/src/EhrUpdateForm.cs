/*
 * Lists the places that link to one EHR reference book and lets the user move selected links onto
 * the version the form was opened for. The constructor loads the reference book record by id and
 * sets the checkbox from its Deleted flag, then loads the list once. After that, each checkbox
 * toggle reloads the list. The Refresh button reads the selected rows, whose Tag holds an
 * EHR_REFERENCE. It runs the "UpdateReferences" process, opening a field replacement form first
 * when elements still need new values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GEst.UI;
using GEst.Common;
using GEst.Expression;
using GEst.UI.Common;
using GEst.Controls.SimpleControls;
using VCLib.Common;
using EHR.Entities;
using VCLib.Entities;
using System.Linq;
using GEst.Processes.UI;

namespace EHR.Client {
	public partial class EhrUpdateForm : BaseForm {
		/// <summary>
		/// Throws if no EHR_RUS_REF_BOOKS row has this id. The code and version used later come
		/// from the arguments, not from the loaded record.
		/// </summary>
		public EhrUpdateForm(object id, string version, string name, string code) {
			InitializeComponent();
			EhrLabel.Text = name + "; Версия " + version;
			CodeEhrRefBook = code;
			VersionEhrRefBook = version;
			Query q = new Query("EHR.EHR_RUS_REF_BOOKS");
			q.Top = 1;
			Criteria c = new Criteria();
			c.Add(new Criterion(EHR_RUS_REF_BOOKS.siaEhrRusRefBooksID, new ConstOperand(id)));
			q.ReturnAttributes.Add(new Path(EHR_RUS_REF_BOOKS.sipEntities));
			q.ReturnAttributes.Add(new Path(EHR_RUS_REF_BOOKS.siaDeleted));
			q.ReturnAttributes.Add(new Path(EHR_RUS_REF_BOOKS.siaCode));
			q.Condition = c;
			QueryResult qr = q.Run();
			if (qr.Count == 0) {
				throw new Exception("Ошибка при обращении к справочнику. Справочник не найден");
			}
			RefBook = (EHR_RUS_REF_BOOKS)qr[0];
			// Setting Checked raises CheckedChanged, which disables RefreshButton for a deleted
			// book. fistRefresh is still true here, so the list is loaded only once, by the call
			// below.
			CurrentLinksCheckBox.Checked = RefBook.Deleted.Value;
			CurrentLinksCheckBox.Enabled = !RefBook.Deleted.Value;
			Refresh();
			// From here on every checkbox toggle reloads the list.
			fistRefresh = false;
		}

		/// <summary>
		/// Fills the list in one of two ways, depending on whether the loaded book is marked
		/// deleted.
		/// </summary>
		public override void Refresh() {
			EhrRefsListView.Items.Clear();
			if (RefBook.Deleted.Value) {
				// Each RemoveAt(1) shifts the next column to index 1, so two calls leave only the
				// entity column.
				EhrRefsListView.Columns.RemoveAt(1);
				EhrRefsListView.Columns.RemoveAt(1);
				Query q = new Query();
				q.EntityName = "VCLib.ENTITIES_ATTRIBUTES";
				Criteria c = new Criteria();
				Criteria orC = new Criteria(ConditionType.disconnective);
				orC.Add(new Criterion(new Path(ENTITIES_ATTRIBUTES.sichMappingType), new ConstOperand(1)));
				orC.Add(new Criterion(new Path(ENTITIES_ATTRIBUTES.sichMappingType), new ConstOperand(5)));
				c.Add(orC);
				c.Add(new Criterion(new Path(ENTITIES_ATTRIBUTES.sichAttributeType), new ConstOperand(1)));
				// Picks attributes typed as the entity named "EHR.EHR_RUS_" plus the book code;
				// code "X" gives "EHR.EHR_RUS_X". The disconnective group accepts mapping type 1
				// or 5.
				c.Add(new Criterion(new Path(ENTITIES_ATTRIBUTES.siaSystemType), new ConstOperand("EHR.EHR_RUS_" + RefBook.Code.Value)));
				q.Condition = c;
				q.ReturnAttributes = new PathsCollection();
				q.ReturnAttributes.Add(new Path(ENTITIES_ATTRIBUTES.sipEntityID, ENTITIES.siaEntName));
				q.ReturnAttributes.Add(ENTITIES_ATTRIBUTES.siaName);

				// For each attribute, a Top 1 value query checks whether any row of its entity
				// points to this book through that attribute. Only entities with a hit get a row,
				// and those rows carry no Tag.
				foreach (ENTITIES_ATTRIBUTES ea in q.Run()) {
					QueryValue qv = new QueryValue();
					qv.EntityName = ea.EntityID.EntName.Value;
					qv.Value = new Path(new StepString(ea.Name.Value));
					qv.Top = 1;
					c = new Criteria();
					c.Add(new Criterion(new Path(new StepString(ea.Name.Value), new StepString("EhrRusRefBooks")), new BaseObjectOperand(RefBook)));
					qv.Condition = c;
					if (qv.Run().Count > 0) {
						ListViewItem lvi = new ListViewItem();
						lvi.Text = ea.EntityID.EntName.Value;
						EhrRefsListView.Items.Add(lvi);
					}
				}
			} else {
				// Lists references whose book has the same code. Checked keeps only links to this
				// exact book; unchecked uses the same criterion with the flag set, giving links to
				// other versions.
				Query q = new Query("EHR.EHR_REFERENCE");
				Criteria c = new Criteria(ConditionType.conjunctive);
				c.Add(new Criterion(new Path(EHR_REFERENCE.sipEhrRusRefBooks, EHR_RUS_REF_BOOKS.siaCode), new ConstOperand(CodeEhrRefBook)));
				if (CurrentLinksCheckBox.Checked) {
					c.Add(new Criterion(new Path(EHR_REFERENCE.sipEhrRusRefBooks), new BaseObjectOperand(RefBook)));
				} else {
					c.Add(new Criterion(new Path(EHR_REFERENCE.sipEhrRusRefBooks), new BaseObjectOperand(RefBook), true));
				}
				// "%" plus code matches entity names ending in the code, e.g. "A_X" for code "X";
				// the flag leaves those out.
				c.Add(new Criterion(new Path(EHR_REFERENCE.sipEntities, ENTITIES.siaEntName), new ConstOperand("%" + CodeEhrRefBook), CriterionOperator.Like, true));
				q.ReturnAttributes.Add(new Path(EHR_REFERENCE.sipEhrRusRefBooks, EHR_RUS_REF_BOOKS.siaCurrVersion));
				q.ReturnAttributes.Add(new Path(EHR_REFERENCE.siaAttributeName));
				q.ReturnAttributes.Add(new Path(EHR_REFERENCE.sipEntities, ENTITIES.siaEntName));
				q.ReturnAttributes.Add(new Path(EHR_REFERENCE.sipEntities, ENTITIES.sipSchema, SCHEMA.siaSchemaName));
				q.Condition = c;
				foreach (EHR_REFERENCE ehrref in q.Run()) {
					ListViewItem lvi = new ListViewItem();
					lvi.Text = ehrref.Entities.EntName.Value;
					lvi.SubItems.Add(ehrref.AttributeName.Value);
					lvi.SubItems.Add(ehrref.EhrRusRefBooks.CurrVersion.Value);
					// RefreshButton_Click casts this Tag back and compares sub-item 2, the version
					// column.
					lvi.Tag = ehrref;
					EhrRefsListView.Items.Add(lvi);
				}
			}
			base.Refresh();
		}

		/// <summary>
		/// Does nothing without a selection. The old book comes from the first selected row. Every
		/// selected row must show the same version: "1", "1", "2" stops at the third row with a
		/// message, before any update.
		/// </summary>
		private void RefreshButton_Click(object sender, EventArgs e) {
			if (EhrRefsListView.SelectedItems.Count > 0) {
				List<EHR_REFERENCE> lst = new List<EHR_REFERENCE>(EhrRefsListView.SelectedItems.Count);
				EHR_RUS_REF_BOOKS oldRefBook = ((EHR_REFERENCE)EhrRefsListView.SelectedItems[0].Tag).EhrRusRefBooks;
				string oldVersion = "";
				foreach (ListViewItem lvi in EhrRefsListView.SelectedItems) {
					// oldVersion is "" only for the first row, so that row skips the comparison.
					if (lvi.SubItems[2].Text != oldVersion && oldVersion != "") {
						MessageBox.Show("Нельзя поменять разные версии справочников на одну");
						return;
					}
					lst.Add((EHR_REFERENCE)lvi.Tag);
					oldVersion = lvi.SubItems[2].Text;
				}

				EHR_REPLACEMENT rep = null;
				// Looks for a replacement from the old book to RefBook with no DateApply. If one
				// is found, the first process run is skipped.
				Query repQ = new Query("EHR.EHR_REPLACEMENT");
				Criteria repC = new Criteria(ConditionType.conjunctive);
				repC.Add(new Criterion(EHR_REPLACEMENT.sipOldEhrRefBook, new BaseObjectOperand(oldRefBook)));
				repC.Add(new Criterion(EHR_REPLACEMENT.sipNewEhrRefBook, new BaseObjectOperand(RefBook)));
				repC.Add(new Criterion(EHR_REPLACEMENT.siaDateApply, new ConstOperand((ConstOperand)null)));
				repQ.Top = 1;
				repQ.Condition = repC;
				QueryResult qrRepQ = repQ.Run();
				if (qrRepQ.Count > 0) {
					rep = (EHR_REPLACEMENT)qrRepQ[0];
				}
				else {
					// First run with FilledAll false. If the output for p is true the update is
					// finished; otherwise the output carries the EHR_REPLACEMENT to work with.
					Process p = new Process("UpdateReferences");
					p.SetParameterValue("references", lst);
					p.SetParameterValue("newVersion", VersionEhrRefBook);
					p.SetParameterValue("oldVersion", oldVersion);
					p.SetParameterValue("code", CodeEhrRefBook);
					p.SetParameterValue("oldEhrRefBook", oldRefBook);
					p.SetParameterValue("newEhrRefBook", RefBook);
					p.SetParameterValue("FilledAll", false);
					ProcessOutput po = p.Run();
					if ((bool)po[p]) {
						MessageBox.Show("Обновление завершено");
						this.Refresh();
					}
					else {
						rep = (EHR_REPLACEMENT)po["EHR_REPLACEMENT"];
					}
				}

				if (rep != null) {
					bool continueUpdate = true;
					// Counts elements that have data but no NewEhr value. A count above zero means
					// the user must fill them in EhrFieldReplacementForm, and the update goes on
					// only if that form's Apply is true.
					QueryValue q = new QueryValue() { EntityName = "EHR.ELEMENT_EHR_REPLACEMENT", Value = new Count() };
					Criteria c = new Criteria();
					c.Add(new Criterion(new Path(ELEMENT_EHR_REPLACEMENT.sipEhrReplacement), new BaseObjectOperand(rep)));
					c.Add(new Criterion(new Path(ELEMENT_EHR_REPLACEMENT.siaExistsData), new ConstOperand(true)));
					c.Add(new Criterion(new Path(ELEMENT_EHR_REPLACEMENT.siaNewEhr), new ConstOperand((ConstOperand)null)));
					q.Condition = c;
					int count = (int)q.Run()[0][0];
					if (count > 0) {
						continueUpdate = false;
					}
					if (!continueUpdate) {
						EhrFieldReplacementForm efrf = new EhrFieldReplacementForm();
						efrf.DataObject = rep;
						efrf.SchemaComponent = UIHelper.GetSchemaComponent(this);
						OpenFormProcess.Run(efrf, true);
						continueUpdate = efrf.Apply;
					}
					if (continueUpdate) {
						// Second run passes FilledAll true and the replacement instead of the code
						// and book parameters.
						Process p = new Process("UpdateReferences");
						p.SetParameterValue("references", lst);
						p.SetParameterValue("newVersion", VersionEhrRefBook);
						p.SetParameterValue("oldVersion", oldVersion);
						p.SetParameterValue("FilledAll", true);
						p.SetParameterValue("EHR_REPLACEMENT", rep);
						p.Run();
						MessageBox.Show("Обновление завершено");
						this.Refresh();
					}
				}
			}
		}

		/// <summary>
		/// Escape closes the form through CloseFormProcess and is consumed; other keys get the
		/// default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			#region Закрытие бочки по Escape
			if (keyData == Keys.Escape) {
				CloseFormProcess.Run(this);
				return true;
			}
			#endregion

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// When checked, the list holds only links already on this book, so the update button is
		/// off.
		/// </summary>
		private void CurrentLinksCheckBox_CheckedChanged(object sender, EventArgs e) {
			this.RefreshButton.Enabled = !CurrentLinksCheckBox.Checked;
			if (!fistRefresh) {
				this.Refresh();
			}
		}

		string CodeEhrRefBook;
		string VersionEhrRefBook;
		EHR_RUS_REF_BOOKS RefBook;
		/// <summary>
		/// True only until the constructor's first Refresh has run.
		/// </summary>
		bool fistRefresh = true;
	}
}
