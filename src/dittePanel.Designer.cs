namespace Anagrafe
{
    partial class dittePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dittePanel));
            this.dataGridViewDitte = new System.Windows.Forms.DataGridView();
            this.ditteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ditteDataSet = new Anagrafe.ditteDataSet();
            this.label3 = new System.Windows.Forms.Label();
            this.ditteTableAdapter = new Anagrafe.ditteDataSetTableAdapters.ditteTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBoxDitteAttive = new System.Windows.Forms.CheckBox();
            this.ColumnImageDittaAttiva = new System.Windows.Forms.DataGridViewImageColumn();
            this.cODICEAZDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aZIENDADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dITTADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDitte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ditteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ditteDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewDitte
            // 
            this.dataGridViewDitte.AllowUserToAddRows = false;
            this.dataGridViewDitte.AllowUserToDeleteRows = false;
            this.dataGridViewDitte.AllowUserToResizeRows = false;
            this.dataGridViewDitte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewDitte.AutoGenerateColumns = false;
            this.dataGridViewDitte.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewDitte.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewDitte.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewDitte.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDitte.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnImageDittaAttiva,
            this.cODICEAZDataGridViewTextBoxColumn,
            this.aZIENDADataGridViewTextBoxColumn,
            this.dITTADataGridViewTextBoxColumn});
            this.dataGridViewDitte.DataSource = this.ditteBindingSource;
            this.dataGridViewDitte.Location = new System.Drawing.Point(0, 56);
            this.dataGridViewDitte.Name = "dataGridViewDitte";
            this.dataGridViewDitte.ReadOnly = true;
            this.dataGridViewDitte.RowHeadersWidth = 24;
            this.dataGridViewDitte.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewDitte.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewDitte.Size = new System.Drawing.Size(292, 274);
            this.dataGridViewDitte.TabIndex = 13;
            this.dataGridViewDitte.DoubleClick += new System.EventHandler(this.dataGridViewDitte_DoubleClick);
            // 
            // ditteBindingSource
            // 
            this.ditteBindingSource.DataMember = "ditte";
            this.ditteBindingSource.DataSource = this.ditteDataSet;
            // 
            // ditteDataSet
            // 
            this.ditteDataSet.DataSetName = "ditteDataSet";
            this.ditteDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Orange;
            this.label3.Location = new System.Drawing.Point(3, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 19);
            this.label3.TabIndex = 14;
            this.label3.Text = "Ditte";
            // 
            // ditteTableAdapter
            // 
            this.ditteTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Anagrafe.Properties.Resources.bg2;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(292, 27);
            this.panel1.TabIndex = 15;
            // 
            // checkBoxDitteAttive
            // 
            this.checkBoxDitteAttive.AutoSize = true;
            this.checkBoxDitteAttive.Location = new System.Drawing.Point(3, 33);
            this.checkBoxDitteAttive.Name = "checkBoxDitteAttive";
            this.checkBoxDitteAttive.Size = new System.Drawing.Size(135, 17);
            this.checkBoxDitteAttive.TabIndex = 16;
            this.checkBoxDitteAttive.Text = "Mostra solo Ditte Attive";
            this.checkBoxDitteAttive.UseVisualStyleBackColor = true;
            this.checkBoxDitteAttive.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ColumnImageDittaAttiva
            // 
            this.ColumnImageDittaAttiva.HeaderText = "V";
            this.ColumnImageDittaAttiva.Image = ((System.Drawing.Image)(resources.GetObject("ColumnImageDittaAttiva.Image")));
            this.ColumnImageDittaAttiva.Name = "ColumnImageDittaAttiva";
            this.ColumnImageDittaAttiva.ReadOnly = true;
            this.ColumnImageDittaAttiva.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnImageDittaAttiva.Width = 20;
            // 
            // cODICEAZDataGridViewTextBoxColumn
            // 
            this.cODICEAZDataGridViewTextBoxColumn.DataPropertyName = "CODICEAZ";
            this.cODICEAZDataGridViewTextBoxColumn.HeaderText = "CODICEAZ";
            this.cODICEAZDataGridViewTextBoxColumn.Name = "cODICEAZDataGridViewTextBoxColumn";
            this.cODICEAZDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODICEAZDataGridViewTextBoxColumn.Width = 86;
            // 
            // aZIENDADataGridViewTextBoxColumn
            // 
            this.aZIENDADataGridViewTextBoxColumn.DataPropertyName = "AZIENDA";
            this.aZIENDADataGridViewTextBoxColumn.HeaderText = "AZIENDA";
            this.aZIENDADataGridViewTextBoxColumn.Name = "aZIENDADataGridViewTextBoxColumn";
            this.aZIENDADataGridViewTextBoxColumn.ReadOnly = true;
            this.aZIENDADataGridViewTextBoxColumn.Width = 79;
            // 
            // dITTADataGridViewTextBoxColumn
            // 
            this.dITTADataGridViewTextBoxColumn.DataPropertyName = "DITTA";
            this.dITTADataGridViewTextBoxColumn.HeaderText = "DITTA";
            this.dITTADataGridViewTextBoxColumn.Name = "dITTADataGridViewTextBoxColumn";
            this.dITTADataGridViewTextBoxColumn.ReadOnly = true;
            this.dITTADataGridViewTextBoxColumn.Width = 64;
            // 
            // dittePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxDitteAttive);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridViewDitte);
            this.Name = "dittePanel";
            this.Size = new System.Drawing.Size(292, 330);
            this.Load += new System.EventHandler(this.dittePanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDitte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ditteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ditteDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.DataGridView dataGridViewDitte;
        private System.Windows.Forms.DataGridViewTextBoxColumn aDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource ditteBindingSource;
        private ditteDataSet ditteDataSet;
        private Anagrafe.ditteDataSetTableAdapters.ditteTableAdapter ditteTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBoxDitteAttive;
        private System.Windows.Forms.DataGridViewImageColumn ColumnImageDittaAttiva;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODICEAZDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aZIENDADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dITTADataGridViewTextBoxColumn;
        

    }
}
