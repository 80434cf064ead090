/*
 * Builds the whole dialog in the constructor: the read-only message docked on top, the versions
 * list filling the middle, and a bottom panel with the method list and two buttons. Activating a
 * row and pressing Load both go through Choose, which reads the selected row and the method index
 * and closes the form through CloseFormProcess. Cancel and Escape close the same way with null, so
 * the caller can tell a cancel from a choice that has no selected version.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GEst.Processes.UI;
using GEst.UI;

namespace EHR.Client.DataForms
{
    /// <summary>
    /// Dialog of the reference book loader: shows the server's message and the versions of the
    /// book, and closes with "version|method" (an empty version keeps the current one), or with
    /// null when cancelled.
    /// </summary>
    public class EhrGetVersionToLoadBaseForm : BaseForm
    {
        /// <summary>
        /// Loading methods that the server's GetRefbook handler tells apart, with their captions.
        /// </summary>
        public static readonly string[][] LoadingMethods =
        {
            new[] { "parts", "Постранично (по частям через API)" },
            new[] { "file", "Архивом версии целиком" }
        };

        private readonly TextBox MessageTextBox = new TextBox();
        private readonly ListView VersionsListView = new ListView();
        private readonly ComboBox MethodComboBox = new ComboBox();
        private readonly Button LoadButton = new Button();
        private readonly Button CancelButton = new Button();

        public EhrGetVersionToLoadBaseForm(List<string> versions, string message)
        {
            Size = new System.Drawing.Size(460, 360);
            MessageTextBox.Multiline = true;
            MessageTextBox.ReadOnly = true;
            MessageTextBox.Dock = DockStyle.Top;
            MessageTextBox.Height = 48;
            MessageTextBox.Text = message;

            VersionsListView.View = View.Details;
            VersionsListView.FullRowSelect = true;
            VersionsListView.MultiSelect = false;
            // Keeps the selected row highlighted while focus is on the method list or a button, so
            // the user still sees which version Load will send.
            VersionsListView.HideSelection = false;
            VersionsListView.Dock = DockStyle.Fill;
            VersionsListView.Columns.Add("Версия", 200);
            // A null list leaves the view empty, and Choose can then only send an empty version.
            if (versions != null)
            {
                foreach (string version in versions)
                {
                    VersionsListView.Items.Add(version);
                }
            }
            // ItemActivate fires when the user double-clicks a row or presses Enter on it, so that
            // picks the row without pressing Load.
            VersionsListView.ItemActivate += (s, e) => Choose();

            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 34 };
            // DropDownList makes the combo read-only, so its index always matches a row of
            // LoadingMethods.
            MethodComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            MethodComboBox.SetBounds(4, 6, 240, 21);
            foreach (string[] method in LoadingMethods)
            {
                // Adds captions in LoadingMethods order, so SelectedIndex maps straight back to
                // the method code at index 0.
                MethodComboBox.Items.Add(method[1]);
            }
            // Without a default selection SelectedIndex would be -1, and Choose would index
            // LoadingMethods out of range.
            MethodComboBox.SelectedIndex = 0;
            LoadButton.Text = "Загрузить";
            LoadButton.SetBounds(252, 5, 96, 24);
            LoadButton.Click += (s, e) => Choose();
            CancelButton.Text = "Отмена";
            CancelButton.SetBounds(354, 5, 96, 24);
            CancelButton.Click += (s, e) => CloseFormProcess.Run(this, null);
            bottom.Controls.AddRange(new Control[] { MethodComboBox, LoadButton, CancelButton });

            // The Fill list is added before the Top and Bottom controls because WinForms docks in
            // reverse order of the collection; this way the list takes only the space left between
            // them.
            Controls.Add(VersionsListView);
            Controls.Add(MessageTextBox);
            Controls.Add(bottom);
        }

        public override string Caption
        {
            get { return "Выбор версии справочника"; }
        }

        /// <summary>
        /// Closes with the selected version (empty when none is selected) and the chosen method.
        /// </summary>
        private void Choose()
        {
            string version = VersionsListView.SelectedItems.Count > 0 ? VersionsListView.SelectedItems[0].Text : "";
            // For example, row "1.5" with the second method selected gives "1.5|file", and no
            // selected row with the default method gives "|parts".
            CloseFormProcess.Run(this, version + "|" + LoadingMethods[MethodComboBox.SelectedIndex][0]);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                CloseFormProcess.Run(this, null);
                // Returning true marks Escape as handled, so it is not processed any further.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
