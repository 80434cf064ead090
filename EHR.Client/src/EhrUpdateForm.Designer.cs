namespace EHR.Client {
	partial class EhrUpdateForm {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.EhrRefsListView = new GEst.Controls.SimpleControls.SmartListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.CurrentLinksCheckBox = new System.Windows.Forms.CheckBox();
			this.EhrLabel = new System.Windows.Forms.Label();
			this.RefreshButton = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// EhrRefsListView
			// 
			this.EhrRefsListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.EhrRefsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader4});
			this.EhrRefsListView.FullRowSelect = true;
			this.EhrRefsListView.HeaderImages = null;
			this.EhrRefsListView.HideSelection = false;
			this.EhrRefsListView.Location = new System.Drawing.Point(6, 54);
			this.EhrRefsListView.Name = "EhrRefsListView";
			this.EhrRefsListView.ShowItemToolTips = true;
			this.EhrRefsListView.Size = new System.Drawing.Size(654, 251);
			this.EhrRefsListView.TabIndex = 0;
			this.EhrRefsListView.UseCompatibleStateImageBehavior = false;
			this.EhrRefsListView.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Сущность";
			this.columnHeader1.Width = 239;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Атрибут";
			this.columnHeader2.Width = 148;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Версия справочника";
			this.columnHeader4.Width = 194;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.CurrentLinksCheckBox);
			this.groupBox1.Controls.Add(this.EhrLabel);
			this.groupBox1.Controls.Add(this.RefreshButton);
			this.groupBox1.Controls.Add(this.EhrRefsListView);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(666, 311);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// CurrentLinksCheckBox
			// 
			this.CurrentLinksCheckBox.AutoSize = true;
			this.CurrentLinksCheckBox.Location = new System.Drawing.Point(7, 30);
			this.CurrentLinksCheckBox.Name = "CurrentLinksCheckBox";
			this.CurrentLinksCheckBox.Size = new System.Drawing.Size(165, 17);
			this.CurrentLinksCheckBox.TabIndex = 3;
			this.CurrentLinksCheckBox.Text = "Отобразить текущие связи";
			this.CurrentLinksCheckBox.UseVisualStyleBackColor = true;
			this.CurrentLinksCheckBox.CheckedChanged += new System.EventHandler(this.CurrentLinksCheckBox_CheckedChanged);
			// 
			// EhrLabel
			// 
			this.EhrLabel.AutoSize = true;
			this.EhrLabel.Location = new System.Drawing.Point(6, 9);
			this.EhrLabel.Name = "EhrLabel";
			this.EhrLabel.Size = new System.Drawing.Size(35, 13);
			this.EhrLabel.TabIndex = 2;
			this.EhrLabel.Text = "label1";
			// 
			// RefreshButton
			// 
			this.RefreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.RefreshButton.Location = new System.Drawing.Point(411, 29);
			this.RefreshButton.Name = "RefreshButton";
			this.RefreshButton.Size = new System.Drawing.Size(252, 19);
			this.RefreshButton.TabIndex = 1;
			this.RefreshButton.Text = "Обновить на данную версию справочника";
			this.RefreshButton.UseVisualStyleBackColor = true;
			this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
			// 
			// EhrUpdateForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox1);
			this.MinimumSize = new System.Drawing.Size(666, 311);
			this.Name = "EhrUpdateForm";
			this.Size = new System.Drawing.Size(666, 311);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private GEst.Controls.SimpleControls.SmartListView EhrRefsListView;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label EhrLabel;
		private System.Windows.Forms.Button RefreshButton;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.CheckBox CurrentLinksCheckBox;
	}
}
