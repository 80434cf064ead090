/*
 * A dialog that shows the given version strings as rows of a one-column list; activating a row
 * copies its text into Version and closes the form, so callers read Version after the form closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using GEst.Controls.SimpleControls;
using System.Drawing;

namespace EHR.Client
{
	public class EhrSetVersionToUpdateForm : Form
	{
		/// <summary>
		/// Stays null if the form is closed without activating a row.
		/// </summary>
		public string Version;
		private IContainer components;
		private SmartListView VersionsListView;
		private ColumnHeader columnHeader1;

		#region Constructors

		public EhrSetVersionToUpdateForm( List<string> versions )
		{
			this.InitializeComponent();

			// Rows keep the list's order, and duplicates appear twice.
			foreach( string version in versions )
			{
				ListViewItem item = new ListViewItem();
				item.Text = version;
				VersionsListView.Items.Add( item );
			}
		}

		#endregion

		private void VersionsListView_ItemActivate( object sender, EventArgs e )
		{
			// Only the first selected row is used when several are selected.
			this.Version = VersionsListView.SelectedItems[0].Text;
			Close();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( this.components != null ) )
			{
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.VersionsListView = new GEst.Controls.SimpleControls.SmartListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// VersionsListView
			// 
			this.VersionsListView.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1} );
			this.VersionsListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VersionsListView.HideSelection = false;
			this.VersionsListView.Location = new System.Drawing.Point( 0, 0 );
			this.VersionsListView.Name = "VersionsListView";
			this.VersionsListView.Size = new System.Drawing.Size( 1094, 485 );
			this.VersionsListView.TabIndex = 0;
			this.VersionsListView.UseCompatibleStateImageBehavior = false;
			this.VersionsListView.View = System.Windows.Forms.View.Details;
			this.VersionsListView.ItemActivate += new System.EventHandler( this.VersionsListView_ItemActivate );
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Версия";
			// 
			// EhrSetVersionToUpdateForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 1094, 485 );
			this.Controls.Add( this.VersionsListView );
			this.MinimumSize = new System.Drawing.Size( 384, 334 );
			this.Name = "EhrSetVersionToUpdateForm";
			this.Text = "EhrSetVersionToUpdateForm";
			this.ResumeLayout( false );

		}

		#endregion
	}
}
