namespace Anagrafe
{
    partial class FormTrattamenti
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTrattamenti));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridViewCapi = new System.Windows.Forms.DataGridView();
            this.capiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.capiDataSet = new Anagrafe.capiDataSet();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.dataGridViewTrattamenti = new System.Windows.Forms.DataGridView();
            this.mARCADataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fARMACODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAINDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAFINDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gGSOSPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trattamentiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trattamentiDataSet = new Anagrafe.trattamentiDataSet();
            this.comboBoxFarmaco = new System.Windows.Forms.ComboBox();
            this.listFarmaciBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listFarmaciDataSet = new Anagrafe.ListFarmaciDataSet();
            this.label4 = new System.Windows.Forms.Label();
            this.capiTableAdapter = new Anagrafe.capiDataSetTableAdapters.capiTableAdapter();
            this.trattamentiTableAdapter = new Anagrafe.trattamentiDataSetTableAdapters.trattamentiTableAdapter();
            this.listFarmaciTableAdapter = new Anagrafe.ListFarmaciDataSetTableAdapters.ListFarmaciTableAdapter();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxGG_SOSP = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePickerDATA_IN = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerDATA_FIN = new System.Windows.Forms.DateTimePicker();
            this.buttonAggiungi = new System.Windows.Forms.Button();
            this.buttonCancella = new System.Windows.Forms.Button();
            this.buttonAggiungiTutti = new System.Windows.Forms.Button();
            this.checkBoxVisualizza = new System.Windows.Forms.CheckBox();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.XY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mARCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNTERNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eNTRATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTALLADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bOXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pARTITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODRAZZADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODICARDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pREMIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOCPREMIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAPREMIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aNNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mARCAAZDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mADREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aCQUISTODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRECEDENTEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mARCATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sEXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOCSANITARIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sANDATADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOCFISCALEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pESOACQDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lIREACQDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSCITODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bOLLADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fATTURADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODISCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODCLIEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOTIVODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pESOVENDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lIREVENDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOD4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pERDUTEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOTIVO1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tIPODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eXSTALLADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eXAZIENDADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODENTRATADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODUSCITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nAZORIGINDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nAZEURODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nAZPROVDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOMUNICENTRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOMUNICESCIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAPASSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODTRASDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cANCELLATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERINTRODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERCARDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERSCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERMORDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODNATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mANGIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fARMACIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pESOMORTODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mODIFICATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qUALITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAPRIMOINGRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMRIFLOCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMCERTSANITDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCapi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiDataSet)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTrattamenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trattamentiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trattamentiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFarmaciBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFarmaciDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Anagrafe.Properties.Resources.bg2;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1023, 31);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Orange;
            this.label1.Location = new System.Drawing.Point(410, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(201, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Gestione Trattamenti";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.SteelBlue;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1023, 27);
            this.panel2.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.LightYellow;
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "Capo";
            // 
            // dataGridViewCapi
            // 
            this.dataGridViewCapi.AllowUserToAddRows = false;
            this.dataGridViewCapi.AllowUserToDeleteRows = false;
            this.dataGridViewCapi.AllowUserToResizeColumns = false;
            this.dataGridViewCapi.AllowUserToResizeRows = false;
            this.dataGridViewCapi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewCapi.AutoGenerateColumns = false;
            this.dataGridViewCapi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewCapi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCapi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.XY,
            this.mARCADataGridViewTextBoxColumn,
            this.iDDataGridViewTextBoxColumn,
            this.iNTERNODataGridViewTextBoxColumn,
            this.nATODataGridViewTextBoxColumn,
            this.eNTRATODataGridViewTextBoxColumn,
            this.sTALLADataGridViewTextBoxColumn,
            this.bOXDataGridViewTextBoxColumn,
            this.pARTITADataGridViewTextBoxColumn,
            this.cODRAZZADataGridViewTextBoxColumn,
            this.cODICARDataGridViewTextBoxColumn,
            this.pREMIODataGridViewTextBoxColumn,
            this.dOCPREMIODataGridViewTextBoxColumn,
            this.dATAPREMIODataGridViewTextBoxColumn,
            this.aNNODataGridViewTextBoxColumn,
            this.mARCAAZDataGridViewTextBoxColumn,
            this.mADREDataGridViewTextBoxColumn,
            this.aCQUISTODataGridViewTextBoxColumn,
            this.pRECEDENTEDataGridViewTextBoxColumn,
            this.mARCATODataGridViewTextBoxColumn,
            this.sEXDataGridViewTextBoxColumn,
            this.dOCSANITARIODataGridViewTextBoxColumn,
            this.sANDATADataGridViewTextBoxColumn,
            this.dOCFISCALEDataGridViewTextBoxColumn,
            this.pESOACQDataGridViewTextBoxColumn,
            this.lIREACQDataGridViewTextBoxColumn,
            this.uSCITODataGridViewTextBoxColumn,
            this.bOLLADataGridViewTextBoxColumn,
            this.fATTURADataGridViewTextBoxColumn,
            this.cODISCADataGridViewTextBoxColumn,
            this.cODCLIEDataGridViewTextBoxColumn,
            this.mOTIVODataGridViewTextBoxColumn,
            this.pESOVENDataGridViewTextBoxColumn,
            this.lIREVENDataGridViewTextBoxColumn,
            this.mOD4DataGridViewTextBoxColumn,
            this.pERDUTEDataGridViewTextBoxColumn,
            this.mOTIVO1DataGridViewTextBoxColumn,
            this.tIPODataGridViewTextBoxColumn,
            this.eXSTALLADataGridViewTextBoxColumn,
            this.eXAZIENDADataGridViewTextBoxColumn,
            this.cODENTRATADataGridViewTextBoxColumn,
            this.cODUSCITADataGridViewTextBoxColumn,
            this.nAZORIGINDataGridViewTextBoxColumn,
            this.nAZEURODataGridViewTextBoxColumn,
            this.nAZPROVDataGridViewTextBoxColumn,
            this.cOMUNICENTRADataGridViewTextBoxColumn,
            this.cOMUNICESCIDataGridViewTextBoxColumn,
            this.dATAPASSDataGridViewTextBoxColumn,
            this.cODTRASDataGridViewTextBoxColumn,
            this.cANCELLATODataGridViewTextBoxColumn,
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn,
            this.tERINTRODataGridViewTextBoxColumn,
            this.tERCARDataGridViewTextBoxColumn,
            this.tERSCADataGridViewTextBoxColumn,
            this.tERMORDataGridViewTextBoxColumn,
            this.cODNATODataGridViewTextBoxColumn,
            this.mANGIADataGridViewTextBoxColumn,
            this.fARMACIDataGridViewTextBoxColumn,
            this.pESOMORTODataGridViewTextBoxColumn,
            this.mODIFICATODataGridViewTextBoxColumn,
            this.qUALITADataGridViewTextBoxColumn,
            this.dATAPRIMOINGRDataGridViewTextBoxColumn,
            this.nUMRIFLOCDataGridViewTextBoxColumn,
            this.nUMCERTSANITDataGridViewTextBoxColumn});
            this.dataGridViewCapi.DataSource = this.capiBindingSource;
            this.dataGridViewCapi.Location = new System.Drawing.Point(0, 86);
            this.dataGridViewCapi.Name = "dataGridViewCapi";
            this.dataGridViewCapi.ReadOnly = true;
            this.dataGridViewCapi.RowHeadersWidth = 24;
            this.dataGridViewCapi.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewCapi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCapi.Size = new System.Drawing.Size(1023, 212);
            this.dataGridViewCapi.TabIndex = 3;
            // 
            // capiBindingSource
            // 
            this.capiBindingSource.DataMember = "capi";
            this.capiBindingSource.DataSource = this.capiDataSet;
            // 
            // capiDataSet
            // 
            this.capiDataSet.DataSetName = "capiDataSet";
            this.capiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.SteelBlue;
            this.panel3.Controls.Add(this.label3);
            this.panel3.Location = new System.Drawing.Point(0, 298);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1138, 27);
            this.panel3.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.LightYellow;
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "Trattamenti";
            // 
            // dataGridViewTrattamenti
            // 
            this.dataGridViewTrattamenti.AllowUserToAddRows = false;
            this.dataGridViewTrattamenti.AllowUserToDeleteRows = false;
            this.dataGridViewTrattamenti.AllowUserToResizeRows = false;
            this.dataGridViewTrattamenti.AutoGenerateColumns = false;
            this.dataGridViewTrattamenti.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewTrattamenti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTrattamenti.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mARCADataGridViewTextBoxColumn1,
            this.fARMACODataGridViewTextBoxColumn,
            this.dATAINDataGridViewTextBoxColumn,
            this.dATAFINDataGridViewTextBoxColumn,
            this.gGSOSPDataGridViewTextBoxColumn});
            this.dataGridViewTrattamenti.DataSource = this.trattamentiBindingSource;
            this.dataGridViewTrattamenti.Location = new System.Drawing.Point(318, 354);
            this.dataGridViewTrattamenti.Name = "dataGridViewTrattamenti";
            this.dataGridViewTrattamenti.ReadOnly = true;
            this.dataGridViewTrattamenti.RowHeadersWidth = 24;
            this.dataGridViewTrattamenti.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTrattamenti.Size = new System.Drawing.Size(705, 221);
            this.dataGridViewTrattamenti.TabIndex = 2;
            // 
            // mARCADataGridViewTextBoxColumn1
            // 
            this.mARCADataGridViewTextBoxColumn1.DataPropertyName = "MARCA";
            this.mARCADataGridViewTextBoxColumn1.HeaderText = "MARCA";
            this.mARCADataGridViewTextBoxColumn1.Name = "mARCADataGridViewTextBoxColumn1";
            this.mARCADataGridViewTextBoxColumn1.ReadOnly = true;
            this.mARCADataGridViewTextBoxColumn1.Width = 70;
            // 
            // fARMACODataGridViewTextBoxColumn
            // 
            this.fARMACODataGridViewTextBoxColumn.DataPropertyName = "FARMACO";
            this.fARMACODataGridViewTextBoxColumn.HeaderText = "FARMACO";
            this.fARMACODataGridViewTextBoxColumn.Name = "fARMACODataGridViewTextBoxColumn";
            this.fARMACODataGridViewTextBoxColumn.ReadOnly = true;
            this.fARMACODataGridViewTextBoxColumn.Width = 84;
            // 
            // dATAINDataGridViewTextBoxColumn
            // 
            this.dATAINDataGridViewTextBoxColumn.DataPropertyName = "DATA_IN";
            this.dATAINDataGridViewTextBoxColumn.HeaderText = "DATA_IN";
            this.dATAINDataGridViewTextBoxColumn.Name = "dATAINDataGridViewTextBoxColumn";
            this.dATAINDataGridViewTextBoxColumn.ReadOnly = true;
            this.dATAINDataGridViewTextBoxColumn.Width = 78;
            // 
            // dATAFINDataGridViewTextBoxColumn
            // 
            this.dATAFINDataGridViewTextBoxColumn.DataPropertyName = "DATA_FIN";
            this.dATAFINDataGridViewTextBoxColumn.HeaderText = "DATA_FIN";
            this.dATAFINDataGridViewTextBoxColumn.Name = "dATAFINDataGridViewTextBoxColumn";
            this.dATAFINDataGridViewTextBoxColumn.ReadOnly = true;
            this.dATAFINDataGridViewTextBoxColumn.Width = 84;
            // 
            // gGSOSPDataGridViewTextBoxColumn
            // 
            this.gGSOSPDataGridViewTextBoxColumn.DataPropertyName = "GG_SOSP";
            this.gGSOSPDataGridViewTextBoxColumn.HeaderText = "GG_SOSP";
            this.gGSOSPDataGridViewTextBoxColumn.Name = "gGSOSPDataGridViewTextBoxColumn";
            this.gGSOSPDataGridViewTextBoxColumn.ReadOnly = true;
            this.gGSOSPDataGridViewTextBoxColumn.Width = 83;
            // 
            // trattamentiBindingSource
            // 
            this.trattamentiBindingSource.DataMember = "trattamenti";
            this.trattamentiBindingSource.DataSource = this.trattamentiDataSet;
            // 
            // trattamentiDataSet
            // 
            this.trattamentiDataSet.DataSetName = "trattamentiDataSet";
            this.trattamentiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxFarmaco
            // 
            this.comboBoxFarmaco.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxFarmaco.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxFarmaco.DataSource = this.listFarmaciBindingSource;
            this.comboBoxFarmaco.DisplayMember = "FARMACO";
            this.comboBoxFarmaco.DropDownWidth = 200;
            this.comboBoxFarmaco.FormattingEnabled = true;
            this.comboBoxFarmaco.Location = new System.Drawing.Point(106, 344);
            this.comboBoxFarmaco.Name = "comboBoxFarmaco";
            this.comboBoxFarmaco.Size = new System.Drawing.Size(206, 21);
            this.comboBoxFarmaco.TabIndex = 6;
            this.comboBoxFarmaco.ValueMember = "FARMACO";
            // 
            // listFarmaciBindingSource
            // 
            this.listFarmaciBindingSource.DataMember = "ListFarmaci";
            this.listFarmaciBindingSource.DataSource = this.listFarmaciDataSet;
            // 
            // listFarmaciDataSet
            // 
            this.listFarmaciDataSet.DataSetName = "ListFarmaciDataSet";
            this.listFarmaciDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 347);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Farmaco";
            // 
            // capiTableAdapter
            // 
            this.capiTableAdapter.ClearBeforeFill = true;
            // 
            // trattamentiTableAdapter
            // 
            this.trattamentiTableAdapter.ClearBeforeFill = true;
            // 
            // listFarmaciTableAdapter
            // 
            this.listFarmaciTableAdapter.ClearBeforeFill = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 374);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "GG Sospensione";
            // 
            // textBoxGG_SOSP
            // 
            this.textBoxGG_SOSP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.listFarmaciBindingSource, "GG", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBoxGG_SOSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGG_SOSP.Location = new System.Drawing.Point(105, 371);
            this.textBoxGG_SOSP.MaxLength = 2;
            this.textBoxGG_SOSP.Name = "textBoxGG_SOSP";
            this.textBoxGG_SOSP.Size = new System.Drawing.Size(35, 20);
            this.textBoxGG_SOSP.TabIndex = 8;
            this.textBoxGG_SOSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxGG_SOSP_KeyDown);
            this.textBoxGG_SOSP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxGG_SOSP_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 402);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Data Inizio";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 429);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Data Fine";
            // 
            // dateTimePickerDATA_IN
            // 
            this.dateTimePickerDATA_IN.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDATA_IN.Location = new System.Drawing.Point(106, 397);
            this.dateTimePickerDATA_IN.Name = "dateTimePickerDATA_IN";
            this.dateTimePickerDATA_IN.Size = new System.Drawing.Size(103, 20);
            this.dateTimePickerDATA_IN.TabIndex = 11;
            // 
            // dateTimePickerDATA_FIN
            // 
            this.dateTimePickerDATA_FIN.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDATA_FIN.Location = new System.Drawing.Point(105, 423);
            this.dateTimePickerDATA_FIN.Name = "dateTimePickerDATA_FIN";
            this.dateTimePickerDATA_FIN.Size = new System.Drawing.Size(104, 20);
            this.dateTimePickerDATA_FIN.TabIndex = 12;
            // 
            // buttonAggiungi
            // 
            this.buttonAggiungi.Location = new System.Drawing.Point(56, 463);
            this.buttonAggiungi.Name = "buttonAggiungi";
            this.buttonAggiungi.Size = new System.Drawing.Size(202, 23);
            this.buttonAggiungi.TabIndex = 13;
            this.buttonAggiungi.Text = "Aggiungi";
            this.buttonAggiungi.UseVisualStyleBackColor = true;
            this.buttonAggiungi.Click += new System.EventHandler(this.buttonAggiungi_Click);
            // 
            // buttonCancella
            // 
            this.buttonCancella.Location = new System.Drawing.Point(56, 540);
            this.buttonCancella.Name = "buttonCancella";
            this.buttonCancella.Size = new System.Drawing.Size(202, 23);
            this.buttonCancella.TabIndex = 14;
            this.buttonCancella.Text = "Cancella";
            this.buttonCancella.UseVisualStyleBackColor = true;
            this.buttonCancella.Click += new System.EventHandler(this.buttonCancella_Click);
            // 
            // buttonAggiungiTutti
            // 
            this.buttonAggiungiTutti.Location = new System.Drawing.Point(56, 492);
            this.buttonAggiungiTutti.Name = "buttonAggiungiTutti";
            this.buttonAggiungiTutti.Size = new System.Drawing.Size(202, 23);
            this.buttonAggiungiTutti.TabIndex = 15;
            this.buttonAggiungiTutti.Text = "Aggiungi Tutti";
            this.buttonAggiungiTutti.UseVisualStyleBackColor = true;
            this.buttonAggiungiTutti.Click += new System.EventHandler(this.buttonAggiungiTutti_Click);
            // 
            // checkBoxVisualizza
            // 
            this.checkBoxVisualizza.AutoSize = true;
            this.checkBoxVisualizza.Location = new System.Drawing.Point(327, 331);
            this.checkBoxVisualizza.Name = "checkBoxVisualizza";
            this.checkBoxVisualizza.Size = new System.Drawing.Size(237, 17);
            this.checkBoxVisualizza.TabIndex = 16;
            this.checkBoxVisualizza.Text = "Mostra solo i trattamenti del capo selezionato";
            this.checkBoxVisualizza.UseVisualStyleBackColor = true;
            this.checkBoxVisualizza.CheckedChanged += new System.EventHandler(this.checkBoxVisualizza_CheckedChanged);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.BindingSource = this.capiBindingSource;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 58);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(1023, 25);
            this.bindingNavigator1.TabIndex = 17;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Sposta in prima posizione";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Sposta indietro";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Posizione";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Posizione corrente";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(34, 22);
            this.bindingNavigatorCountItem.Text = "di {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Numero totale di elementi";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Sposta avanti";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Sposta in ultima posizione";
            // 
            // XY
            // 
            this.XY.DataPropertyName = "XY";
            this.XY.HeaderText = "XY";
            this.XY.Name = "XY";
            this.XY.ReadOnly = true;
            this.XY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.XY.Width = 27;
            // 
            // mARCADataGridViewTextBoxColumn
            // 
            this.mARCADataGridViewTextBoxColumn.DataPropertyName = "MARCA";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Orange;
            this.mARCADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.mARCADataGridViewTextBoxColumn.HeaderText = "MARCA";
            this.mARCADataGridViewTextBoxColumn.Name = "mARCADataGridViewTextBoxColumn";
            this.mARCADataGridViewTextBoxColumn.ReadOnly = true;
            this.mARCADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mARCADataGridViewTextBoxColumn.Width = 51;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Orange;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Width = 43;
            // 
            // iNTERNODataGridViewTextBoxColumn
            // 
            this.iNTERNODataGridViewTextBoxColumn.DataPropertyName = "INTERNO";
            this.iNTERNODataGridViewTextBoxColumn.HeaderText = "INTERNO";
            this.iNTERNODataGridViewTextBoxColumn.Name = "iNTERNODataGridViewTextBoxColumn";
            this.iNTERNODataGridViewTextBoxColumn.ReadOnly = true;
            this.iNTERNODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iNTERNODataGridViewTextBoxColumn.Width = 62;
            // 
            // nATODataGridViewTextBoxColumn
            // 
            this.nATODataGridViewTextBoxColumn.DataPropertyName = "NATO";
            this.nATODataGridViewTextBoxColumn.HeaderText = "NATO";
            this.nATODataGridViewTextBoxColumn.Name = "nATODataGridViewTextBoxColumn";
            this.nATODataGridViewTextBoxColumn.ReadOnly = true;
            this.nATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nATODataGridViewTextBoxColumn.Width = 43;
            // 
            // eNTRATODataGridViewTextBoxColumn
            // 
            this.eNTRATODataGridViewTextBoxColumn.DataPropertyName = "ENTRATO";
            this.eNTRATODataGridViewTextBoxColumn.HeaderText = "ENTRATO";
            this.eNTRATODataGridViewTextBoxColumn.Name = "eNTRATODataGridViewTextBoxColumn";
            this.eNTRATODataGridViewTextBoxColumn.ReadOnly = true;
            this.eNTRATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.eNTRATODataGridViewTextBoxColumn.Width = 65;
            // 
            // sTALLADataGridViewTextBoxColumn
            // 
            this.sTALLADataGridViewTextBoxColumn.DataPropertyName = "STALLA";
            this.sTALLADataGridViewTextBoxColumn.HeaderText = "STALLA";
            this.sTALLADataGridViewTextBoxColumn.Name = "sTALLADataGridViewTextBoxColumn";
            this.sTALLADataGridViewTextBoxColumn.ReadOnly = true;
            this.sTALLADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sTALLADataGridViewTextBoxColumn.Width = 53;
            // 
            // bOXDataGridViewTextBoxColumn
            // 
            this.bOXDataGridViewTextBoxColumn.DataPropertyName = "BOX";
            this.bOXDataGridViewTextBoxColumn.HeaderText = "BOX";
            this.bOXDataGridViewTextBoxColumn.Name = "bOXDataGridViewTextBoxColumn";
            this.bOXDataGridViewTextBoxColumn.ReadOnly = true;
            this.bOXDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bOXDataGridViewTextBoxColumn.Width = 35;
            // 
            // pARTITADataGridViewTextBoxColumn
            // 
            this.pARTITADataGridViewTextBoxColumn.DataPropertyName = "PARTITA";
            this.pARTITADataGridViewTextBoxColumn.HeaderText = "PARTITA";
            this.pARTITADataGridViewTextBoxColumn.Name = "pARTITADataGridViewTextBoxColumn";
            this.pARTITADataGridViewTextBoxColumn.ReadOnly = true;
            this.pARTITADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pARTITADataGridViewTextBoxColumn.Width = 59;
            // 
            // cODRAZZADataGridViewTextBoxColumn
            // 
            this.cODRAZZADataGridViewTextBoxColumn.DataPropertyName = "COD_RAZZA";
            this.cODRAZZADataGridViewTextBoxColumn.HeaderText = "COD_RAZZA";
            this.cODRAZZADataGridViewTextBoxColumn.Name = "cODRAZZADataGridViewTextBoxColumn";
            this.cODRAZZADataGridViewTextBoxColumn.ReadOnly = true;
            this.cODRAZZADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODRAZZADataGridViewTextBoxColumn.Width = 78;
            // 
            // cODICARDataGridViewTextBoxColumn
            // 
            this.cODICARDataGridViewTextBoxColumn.DataPropertyName = "CODI_CAR";
            this.cODICARDataGridViewTextBoxColumn.HeaderText = "CODI_CAR";
            this.cODICARDataGridViewTextBoxColumn.Name = "cODICARDataGridViewTextBoxColumn";
            this.cODICARDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODICARDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODICARDataGridViewTextBoxColumn.Width = 67;
            // 
            // pREMIODataGridViewTextBoxColumn
            // 
            this.pREMIODataGridViewTextBoxColumn.DataPropertyName = "PREMIO";
            this.pREMIODataGridViewTextBoxColumn.HeaderText = "PREMIO";
            this.pREMIODataGridViewTextBoxColumn.Name = "pREMIODataGridViewTextBoxColumn";
            this.pREMIODataGridViewTextBoxColumn.ReadOnly = true;
            this.pREMIODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pREMIODataGridViewTextBoxColumn.Width = 55;
            // 
            // dOCPREMIODataGridViewTextBoxColumn
            // 
            this.dOCPREMIODataGridViewTextBoxColumn.DataPropertyName = "DOC_PREMIO";
            this.dOCPREMIODataGridViewTextBoxColumn.HeaderText = "DOC_PREMIO";
            this.dOCPREMIODataGridViewTextBoxColumn.Name = "dOCPREMIODataGridViewTextBoxColumn";
            this.dOCPREMIODataGridViewTextBoxColumn.ReadOnly = true;
            this.dOCPREMIODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dOCPREMIODataGridViewTextBoxColumn.Width = 84;
            // 
            // dATAPREMIODataGridViewTextBoxColumn
            // 
            this.dATAPREMIODataGridViewTextBoxColumn.DataPropertyName = "DATA_PREMIO";
            this.dATAPREMIODataGridViewTextBoxColumn.HeaderText = "DATA_PREMIO";
            this.dATAPREMIODataGridViewTextBoxColumn.Name = "dATAPREMIODataGridViewTextBoxColumn";
            this.dATAPREMIODataGridViewTextBoxColumn.ReadOnly = true;
            this.dATAPREMIODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dATAPREMIODataGridViewTextBoxColumn.Width = 90;
            // 
            // aNNODataGridViewTextBoxColumn
            // 
            this.aNNODataGridViewTextBoxColumn.DataPropertyName = "ANNO";
            this.aNNODataGridViewTextBoxColumn.HeaderText = "ANNO";
            this.aNNODataGridViewTextBoxColumn.Name = "aNNODataGridViewTextBoxColumn";
            this.aNNODataGridViewTextBoxColumn.ReadOnly = true;
            this.aNNODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.aNNODataGridViewTextBoxColumn.Width = 44;
            // 
            // mARCAAZDataGridViewTextBoxColumn
            // 
            this.mARCAAZDataGridViewTextBoxColumn.DataPropertyName = "MARCAAZ";
            this.mARCAAZDataGridViewTextBoxColumn.HeaderText = "MARCAAZ";
            this.mARCAAZDataGridViewTextBoxColumn.Name = "mARCAAZDataGridViewTextBoxColumn";
            this.mARCAAZDataGridViewTextBoxColumn.ReadOnly = true;
            this.mARCAAZDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mARCAAZDataGridViewTextBoxColumn.Width = 65;
            // 
            // mADREDataGridViewTextBoxColumn
            // 
            this.mADREDataGridViewTextBoxColumn.DataPropertyName = "MADRE";
            this.mADREDataGridViewTextBoxColumn.HeaderText = "MADRE";
            this.mADREDataGridViewTextBoxColumn.Name = "mADREDataGridViewTextBoxColumn";
            this.mADREDataGridViewTextBoxColumn.ReadOnly = true;
            this.mADREDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mADREDataGridViewTextBoxColumn.Width = 52;
            // 
            // aCQUISTODataGridViewTextBoxColumn
            // 
            this.aCQUISTODataGridViewTextBoxColumn.DataPropertyName = "ACQUISTO";
            this.aCQUISTODataGridViewTextBoxColumn.HeaderText = "ACQUISTO";
            this.aCQUISTODataGridViewTextBoxColumn.Name = "aCQUISTODataGridViewTextBoxColumn";
            this.aCQUISTODataGridViewTextBoxColumn.ReadOnly = true;
            this.aCQUISTODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.aCQUISTODataGridViewTextBoxColumn.Width = 68;
            // 
            // pRECEDENTEDataGridViewTextBoxColumn
            // 
            this.pRECEDENTEDataGridViewTextBoxColumn.DataPropertyName = "PRECEDENTE";
            this.pRECEDENTEDataGridViewTextBoxColumn.HeaderText = "PRECEDENTE";
            this.pRECEDENTEDataGridViewTextBoxColumn.Name = "pRECEDENTEDataGridViewTextBoxColumn";
            this.pRECEDENTEDataGridViewTextBoxColumn.ReadOnly = true;
            this.pRECEDENTEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pRECEDENTEDataGridViewTextBoxColumn.Width = 86;
            // 
            // mARCATODataGridViewTextBoxColumn
            // 
            this.mARCATODataGridViewTextBoxColumn.DataPropertyName = "MARCATO";
            this.mARCATODataGridViewTextBoxColumn.HeaderText = "MARCATO";
            this.mARCATODataGridViewTextBoxColumn.Name = "mARCATODataGridViewTextBoxColumn";
            this.mARCATODataGridViewTextBoxColumn.ReadOnly = true;
            this.mARCATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mARCATODataGridViewTextBoxColumn.Width = 66;
            // 
            // sEXDataGridViewTextBoxColumn
            // 
            this.sEXDataGridViewTextBoxColumn.DataPropertyName = "SEX";
            this.sEXDataGridViewTextBoxColumn.HeaderText = "SEX";
            this.sEXDataGridViewTextBoxColumn.Name = "sEXDataGridViewTextBoxColumn";
            this.sEXDataGridViewTextBoxColumn.ReadOnly = true;
            this.sEXDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sEXDataGridViewTextBoxColumn.Width = 34;
            // 
            // dOCSANITARIODataGridViewTextBoxColumn
            // 
            this.dOCSANITARIODataGridViewTextBoxColumn.DataPropertyName = "DOC_SANITARIO";
            this.dOCSANITARIODataGridViewTextBoxColumn.HeaderText = "DOC_SANITARIO";
            this.dOCSANITARIODataGridViewTextBoxColumn.Name = "dOCSANITARIODataGridViewTextBoxColumn";
            this.dOCSANITARIODataGridViewTextBoxColumn.ReadOnly = true;
            this.dOCSANITARIODataGridViewTextBoxColumn.Width = 119;
            // 
            // sANDATADataGridViewTextBoxColumn
            // 
            this.sANDATADataGridViewTextBoxColumn.DataPropertyName = "SAN_DATA";
            this.sANDATADataGridViewTextBoxColumn.HeaderText = "SAN_DATA";
            this.sANDATADataGridViewTextBoxColumn.Name = "sANDATADataGridViewTextBoxColumn";
            this.sANDATADataGridViewTextBoxColumn.ReadOnly = true;
            this.sANDATADataGridViewTextBoxColumn.Width = 89;
            // 
            // dOCFISCALEDataGridViewTextBoxColumn
            // 
            this.dOCFISCALEDataGridViewTextBoxColumn.DataPropertyName = "DOC_FISCALE";
            this.dOCFISCALEDataGridViewTextBoxColumn.HeaderText = "DOC_FISCALE";
            this.dOCFISCALEDataGridViewTextBoxColumn.Name = "dOCFISCALEDataGridViewTextBoxColumn";
            this.dOCFISCALEDataGridViewTextBoxColumn.ReadOnly = true;
            this.dOCFISCALEDataGridViewTextBoxColumn.Width = 104;
            // 
            // pESOACQDataGridViewTextBoxColumn
            // 
            this.pESOACQDataGridViewTextBoxColumn.DataPropertyName = "PESOACQ";
            this.pESOACQDataGridViewTextBoxColumn.HeaderText = "PESOACQ";
            this.pESOACQDataGridViewTextBoxColumn.Name = "pESOACQDataGridViewTextBoxColumn";
            this.pESOACQDataGridViewTextBoxColumn.ReadOnly = true;
            this.pESOACQDataGridViewTextBoxColumn.Width = 83;
            // 
            // lIREACQDataGridViewTextBoxColumn
            // 
            this.lIREACQDataGridViewTextBoxColumn.DataPropertyName = "LIREACQ";
            this.lIREACQDataGridViewTextBoxColumn.HeaderText = "LIREACQ";
            this.lIREACQDataGridViewTextBoxColumn.Name = "lIREACQDataGridViewTextBoxColumn";
            this.lIREACQDataGridViewTextBoxColumn.ReadOnly = true;
            this.lIREACQDataGridViewTextBoxColumn.Width = 78;
            // 
            // uSCITODataGridViewTextBoxColumn
            // 
            this.uSCITODataGridViewTextBoxColumn.DataPropertyName = "USCITO";
            this.uSCITODataGridViewTextBoxColumn.HeaderText = "USCITO";
            this.uSCITODataGridViewTextBoxColumn.Name = "uSCITODataGridViewTextBoxColumn";
            this.uSCITODataGridViewTextBoxColumn.ReadOnly = true;
            this.uSCITODataGridViewTextBoxColumn.Width = 72;
            // 
            // bOLLADataGridViewTextBoxColumn
            // 
            this.bOLLADataGridViewTextBoxColumn.DataPropertyName = "BOLLA";
            this.bOLLADataGridViewTextBoxColumn.HeaderText = "BOLLA";
            this.bOLLADataGridViewTextBoxColumn.Name = "bOLLADataGridViewTextBoxColumn";
            this.bOLLADataGridViewTextBoxColumn.ReadOnly = true;
            this.bOLLADataGridViewTextBoxColumn.Width = 66;
            // 
            // fATTURADataGridViewTextBoxColumn
            // 
            this.fATTURADataGridViewTextBoxColumn.DataPropertyName = "FATTURA";
            this.fATTURADataGridViewTextBoxColumn.HeaderText = "FATTURA";
            this.fATTURADataGridViewTextBoxColumn.Name = "fATTURADataGridViewTextBoxColumn";
            this.fATTURADataGridViewTextBoxColumn.ReadOnly = true;
            this.fATTURADataGridViewTextBoxColumn.Width = 82;
            // 
            // cODISCADataGridViewTextBoxColumn
            // 
            this.cODISCADataGridViewTextBoxColumn.DataPropertyName = "CODI_SCA";
            this.cODISCADataGridViewTextBoxColumn.HeaderText = "CODI_SCA";
            this.cODISCADataGridViewTextBoxColumn.Name = "cODISCADataGridViewTextBoxColumn";
            this.cODISCADataGridViewTextBoxColumn.ReadOnly = true;
            this.cODISCADataGridViewTextBoxColumn.Width = 85;
            // 
            // cODCLIEDataGridViewTextBoxColumn
            // 
            this.cODCLIEDataGridViewTextBoxColumn.DataPropertyName = "COD_CLIE";
            this.cODCLIEDataGridViewTextBoxColumn.HeaderText = "COD_CLIE";
            this.cODCLIEDataGridViewTextBoxColumn.Name = "cODCLIEDataGridViewTextBoxColumn";
            this.cODCLIEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODCLIEDataGridViewTextBoxColumn.Width = 84;
            // 
            // mOTIVODataGridViewTextBoxColumn
            // 
            this.mOTIVODataGridViewTextBoxColumn.DataPropertyName = "MOTIVO";
            this.mOTIVODataGridViewTextBoxColumn.HeaderText = "MOTIVO";
            this.mOTIVODataGridViewTextBoxColumn.Name = "mOTIVODataGridViewTextBoxColumn";
            this.mOTIVODataGridViewTextBoxColumn.ReadOnly = true;
            this.mOTIVODataGridViewTextBoxColumn.Width = 74;
            // 
            // pESOVENDataGridViewTextBoxColumn
            // 
            this.pESOVENDataGridViewTextBoxColumn.DataPropertyName = "PESOVEN";
            this.pESOVENDataGridViewTextBoxColumn.HeaderText = "PESOVEN";
            this.pESOVENDataGridViewTextBoxColumn.Name = "pESOVENDataGridViewTextBoxColumn";
            this.pESOVENDataGridViewTextBoxColumn.ReadOnly = true;
            this.pESOVENDataGridViewTextBoxColumn.Width = 83;
            // 
            // lIREVENDataGridViewTextBoxColumn
            // 
            this.lIREVENDataGridViewTextBoxColumn.DataPropertyName = "LIREVEN";
            this.lIREVENDataGridViewTextBoxColumn.HeaderText = "LIREVEN";
            this.lIREVENDataGridViewTextBoxColumn.Name = "lIREVENDataGridViewTextBoxColumn";
            this.lIREVENDataGridViewTextBoxColumn.ReadOnly = true;
            this.lIREVENDataGridViewTextBoxColumn.Width = 78;
            // 
            // mOD4DataGridViewTextBoxColumn
            // 
            this.mOD4DataGridViewTextBoxColumn.DataPropertyName = "MOD4";
            this.mOD4DataGridViewTextBoxColumn.HeaderText = "MOD4";
            this.mOD4DataGridViewTextBoxColumn.Name = "mOD4DataGridViewTextBoxColumn";
            this.mOD4DataGridViewTextBoxColumn.ReadOnly = true;
            this.mOD4DataGridViewTextBoxColumn.Width = 63;
            // 
            // pERDUTEDataGridViewTextBoxColumn
            // 
            this.pERDUTEDataGridViewTextBoxColumn.DataPropertyName = "PERDUTE";
            this.pERDUTEDataGridViewTextBoxColumn.HeaderText = "PERDUTE";
            this.pERDUTEDataGridViewTextBoxColumn.Name = "pERDUTEDataGridViewTextBoxColumn";
            this.pERDUTEDataGridViewTextBoxColumn.ReadOnly = true;
            this.pERDUTEDataGridViewTextBoxColumn.Width = 84;
            // 
            // mOTIVO1DataGridViewTextBoxColumn
            // 
            this.mOTIVO1DataGridViewTextBoxColumn.DataPropertyName = "MOTIVO1";
            this.mOTIVO1DataGridViewTextBoxColumn.HeaderText = "MOTIVO1";
            this.mOTIVO1DataGridViewTextBoxColumn.Name = "mOTIVO1DataGridViewTextBoxColumn";
            this.mOTIVO1DataGridViewTextBoxColumn.ReadOnly = true;
            this.mOTIVO1DataGridViewTextBoxColumn.Width = 80;
            // 
            // tIPODataGridViewTextBoxColumn
            // 
            this.tIPODataGridViewTextBoxColumn.DataPropertyName = "TIPO";
            this.tIPODataGridViewTextBoxColumn.HeaderText = "TIPO";
            this.tIPODataGridViewTextBoxColumn.Name = "tIPODataGridViewTextBoxColumn";
            this.tIPODataGridViewTextBoxColumn.ReadOnly = true;
            this.tIPODataGridViewTextBoxColumn.Width = 57;
            // 
            // eXSTALLADataGridViewTextBoxColumn
            // 
            this.eXSTALLADataGridViewTextBoxColumn.DataPropertyName = "EXSTALLA";
            this.eXSTALLADataGridViewTextBoxColumn.HeaderText = "EXSTALLA";
            this.eXSTALLADataGridViewTextBoxColumn.Name = "eXSTALLADataGridViewTextBoxColumn";
            this.eXSTALLADataGridViewTextBoxColumn.ReadOnly = true;
            this.eXSTALLADataGridViewTextBoxColumn.Width = 86;
            // 
            // eXAZIENDADataGridViewTextBoxColumn
            // 
            this.eXAZIENDADataGridViewTextBoxColumn.DataPropertyName = "EXAZIENDA";
            this.eXAZIENDADataGridViewTextBoxColumn.HeaderText = "EXAZIENDA";
            this.eXAZIENDADataGridViewTextBoxColumn.Name = "eXAZIENDADataGridViewTextBoxColumn";
            this.eXAZIENDADataGridViewTextBoxColumn.ReadOnly = true;
            this.eXAZIENDADataGridViewTextBoxColumn.Width = 93;
            // 
            // cODENTRATADataGridViewTextBoxColumn
            // 
            this.cODENTRATADataGridViewTextBoxColumn.DataPropertyName = "COD_ENTRATA";
            this.cODENTRATADataGridViewTextBoxColumn.HeaderText = "COD_ENTRATA";
            this.cODENTRATADataGridViewTextBoxColumn.Name = "cODENTRATADataGridViewTextBoxColumn";
            this.cODENTRATADataGridViewTextBoxColumn.ReadOnly = true;
            this.cODENTRATADataGridViewTextBoxColumn.Width = 112;
            // 
            // cODUSCITADataGridViewTextBoxColumn
            // 
            this.cODUSCITADataGridViewTextBoxColumn.DataPropertyName = "COD_USCITA";
            this.cODUSCITADataGridViewTextBoxColumn.HeaderText = "COD_USCITA";
            this.cODUSCITADataGridViewTextBoxColumn.Name = "cODUSCITADataGridViewTextBoxColumn";
            this.cODUSCITADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nAZORIGINDataGridViewTextBoxColumn
            // 
            this.nAZORIGINDataGridViewTextBoxColumn.DataPropertyName = "NAZ_ORIGIN";
            this.nAZORIGINDataGridViewTextBoxColumn.HeaderText = "NAZ_ORIGIN";
            this.nAZORIGINDataGridViewTextBoxColumn.Name = "nAZORIGINDataGridViewTextBoxColumn";
            this.nAZORIGINDataGridViewTextBoxColumn.ReadOnly = true;
            this.nAZORIGINDataGridViewTextBoxColumn.Width = 98;
            // 
            // nAZEURODataGridViewTextBoxColumn
            // 
            this.nAZEURODataGridViewTextBoxColumn.DataPropertyName = "NAZ_EURO";
            this.nAZEURODataGridViewTextBoxColumn.HeaderText = "NAZ_EURO";
            this.nAZEURODataGridViewTextBoxColumn.Name = "nAZEURODataGridViewTextBoxColumn";
            this.nAZEURODataGridViewTextBoxColumn.ReadOnly = true;
            this.nAZEURODataGridViewTextBoxColumn.Width = 91;
            // 
            // nAZPROVDataGridViewTextBoxColumn
            // 
            this.nAZPROVDataGridViewTextBoxColumn.DataPropertyName = "NAZ_PROV";
            this.nAZPROVDataGridViewTextBoxColumn.HeaderText = "NAZ_PROV";
            this.nAZPROVDataGridViewTextBoxColumn.Name = "nAZPROVDataGridViewTextBoxColumn";
            this.nAZPROVDataGridViewTextBoxColumn.ReadOnly = true;
            this.nAZPROVDataGridViewTextBoxColumn.Width = 90;
            // 
            // cOMUNICENTRADataGridViewTextBoxColumn
            // 
            this.cOMUNICENTRADataGridViewTextBoxColumn.DataPropertyName = "COMUNIC_ENTRA";
            this.cOMUNICENTRADataGridViewTextBoxColumn.HeaderText = "COMUNIC_ENTRA";
            this.cOMUNICENTRADataGridViewTextBoxColumn.Name = "cOMUNICENTRADataGridViewTextBoxColumn";
            this.cOMUNICENTRADataGridViewTextBoxColumn.ReadOnly = true;
            this.cOMUNICENTRADataGridViewTextBoxColumn.Width = 125;
            // 
            // cOMUNICESCIDataGridViewTextBoxColumn
            // 
            this.cOMUNICESCIDataGridViewTextBoxColumn.DataPropertyName = "COMUNIC_ESCI";
            this.cOMUNICESCIDataGridViewTextBoxColumn.HeaderText = "COMUNIC_ESCI";
            this.cOMUNICESCIDataGridViewTextBoxColumn.Name = "cOMUNICESCIDataGridViewTextBoxColumn";
            this.cOMUNICESCIDataGridViewTextBoxColumn.ReadOnly = true;
            this.cOMUNICESCIDataGridViewTextBoxColumn.Width = 112;
            // 
            // dATAPASSDataGridViewTextBoxColumn
            // 
            this.dATAPASSDataGridViewTextBoxColumn.DataPropertyName = "DATA_PASS";
            this.dATAPASSDataGridViewTextBoxColumn.HeaderText = "DATA_PASS";
            this.dATAPASSDataGridViewTextBoxColumn.Name = "dATAPASSDataGridViewTextBoxColumn";
            this.dATAPASSDataGridViewTextBoxColumn.ReadOnly = true;
            this.dATAPASSDataGridViewTextBoxColumn.Width = 95;
            // 
            // cODTRASDataGridViewTextBoxColumn
            // 
            this.cODTRASDataGridViewTextBoxColumn.DataPropertyName = "COD_TRAS";
            this.cODTRASDataGridViewTextBoxColumn.HeaderText = "COD_TRAS";
            this.cODTRASDataGridViewTextBoxColumn.Name = "cODTRASDataGridViewTextBoxColumn";
            this.cODTRASDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODTRASDataGridViewTextBoxColumn.Width = 90;
            // 
            // cANCELLATODataGridViewTextBoxColumn
            // 
            this.cANCELLATODataGridViewTextBoxColumn.DataPropertyName = "CANCELLATO";
            this.cANCELLATODataGridViewTextBoxColumn.HeaderText = "CANCELLATO";
            this.cANCELLATODataGridViewTextBoxColumn.Name = "cANCELLATODataGridViewTextBoxColumn";
            this.cANCELLATODataGridViewTextBoxColumn.ReadOnly = true;
            this.cANCELLATODataGridViewTextBoxColumn.Width = 102;
            // 
            // dESCRIZIONEFATTDataGridViewTextBoxColumn
            // 
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.DataPropertyName = "DESCRIZIONEFATT";
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.HeaderText = "DESCRIZIONEFATT";
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.Name = "dESCRIZIONEFATTDataGridViewTextBoxColumn";
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.ReadOnly = true;
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.Width = 132;
            // 
            // tERINTRODataGridViewTextBoxColumn
            // 
            this.tERINTRODataGridViewTextBoxColumn.DataPropertyName = "TER_INTRO";
            this.tERINTRODataGridViewTextBoxColumn.HeaderText = "TER_INTRO";
            this.tERINTRODataGridViewTextBoxColumn.Name = "tERINTRODataGridViewTextBoxColumn";
            this.tERINTRODataGridViewTextBoxColumn.ReadOnly = true;
            this.tERINTRODataGridViewTextBoxColumn.Width = 94;
            // 
            // tERCARDataGridViewTextBoxColumn
            // 
            this.tERCARDataGridViewTextBoxColumn.DataPropertyName = "TER_CAR";
            this.tERCARDataGridViewTextBoxColumn.HeaderText = "TER_CAR";
            this.tERCARDataGridViewTextBoxColumn.Name = "tERCARDataGridViewTextBoxColumn";
            this.tERCARDataGridViewTextBoxColumn.ReadOnly = true;
            this.tERCARDataGridViewTextBoxColumn.Width = 82;
            // 
            // tERSCADataGridViewTextBoxColumn
            // 
            this.tERSCADataGridViewTextBoxColumn.DataPropertyName = "TER_SCA";
            this.tERSCADataGridViewTextBoxColumn.HeaderText = "TER_SCA";
            this.tERSCADataGridViewTextBoxColumn.Name = "tERSCADataGridViewTextBoxColumn";
            this.tERSCADataGridViewTextBoxColumn.ReadOnly = true;
            this.tERSCADataGridViewTextBoxColumn.Width = 81;
            // 
            // tERMORDataGridViewTextBoxColumn
            // 
            this.tERMORDataGridViewTextBoxColumn.DataPropertyName = "TER_MOR";
            this.tERMORDataGridViewTextBoxColumn.HeaderText = "TER_MOR";
            this.tERMORDataGridViewTextBoxColumn.Name = "tERMORDataGridViewTextBoxColumn";
            this.tERMORDataGridViewTextBoxColumn.ReadOnly = true;
            this.tERMORDataGridViewTextBoxColumn.Width = 85;
            // 
            // cODNATODataGridViewTextBoxColumn
            // 
            this.cODNATODataGridViewTextBoxColumn.DataPropertyName = "COD_NATO";
            this.cODNATODataGridViewTextBoxColumn.HeaderText = "COD_NATO";
            this.cODNATODataGridViewTextBoxColumn.Name = "cODNATODataGridViewTextBoxColumn";
            this.cODNATODataGridViewTextBoxColumn.ReadOnly = true;
            this.cODNATODataGridViewTextBoxColumn.Width = 91;
            // 
            // mANGIADataGridViewTextBoxColumn
            // 
            this.mANGIADataGridViewTextBoxColumn.DataPropertyName = "MANGIA";
            this.mANGIADataGridViewTextBoxColumn.HeaderText = "MANGIA";
            this.mANGIADataGridViewTextBoxColumn.Name = "mANGIADataGridViewTextBoxColumn";
            this.mANGIADataGridViewTextBoxColumn.ReadOnly = true;
            this.mANGIADataGridViewTextBoxColumn.Width = 74;
            // 
            // fARMACIDataGridViewTextBoxColumn
            // 
            this.fARMACIDataGridViewTextBoxColumn.DataPropertyName = "FARMACI";
            this.fARMACIDataGridViewTextBoxColumn.HeaderText = "FARMACI";
            this.fARMACIDataGridViewTextBoxColumn.Name = "fARMACIDataGridViewTextBoxColumn";
            this.fARMACIDataGridViewTextBoxColumn.ReadOnly = true;
            this.fARMACIDataGridViewTextBoxColumn.Width = 79;
            // 
            // pESOMORTODataGridViewTextBoxColumn
            // 
            this.pESOMORTODataGridViewTextBoxColumn.DataPropertyName = "PESOMORTO";
            this.pESOMORTODataGridViewTextBoxColumn.HeaderText = "PESOMORTO";
            this.pESOMORTODataGridViewTextBoxColumn.Name = "pESOMORTODataGridViewTextBoxColumn";
            this.pESOMORTODataGridViewTextBoxColumn.ReadOnly = true;
            this.pESOMORTODataGridViewTextBoxColumn.Width = 101;
            // 
            // mODIFICATODataGridViewTextBoxColumn
            // 
            this.mODIFICATODataGridViewTextBoxColumn.DataPropertyName = "MODIFICATO";
            this.mODIFICATODataGridViewTextBoxColumn.HeaderText = "MODIFICATO";
            this.mODIFICATODataGridViewTextBoxColumn.Name = "mODIFICATODataGridViewTextBoxColumn";
            this.mODIFICATODataGridViewTextBoxColumn.ReadOnly = true;
            this.mODIFICATODataGridViewTextBoxColumn.Width = 98;
            // 
            // qUALITADataGridViewTextBoxColumn
            // 
            this.qUALITADataGridViewTextBoxColumn.DataPropertyName = "QUALITA";
            this.qUALITADataGridViewTextBoxColumn.HeaderText = "QUALITA";
            this.qUALITADataGridViewTextBoxColumn.Name = "qUALITADataGridViewTextBoxColumn";
            this.qUALITADataGridViewTextBoxColumn.ReadOnly = true;
            this.qUALITADataGridViewTextBoxColumn.Width = 78;
            // 
            // dATAPRIMOINGRDataGridViewTextBoxColumn
            // 
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.DataPropertyName = "DATA_PRIMO_INGR";
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.HeaderText = "DATA_PRIMO_INGR";
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.Name = "dATAPRIMOINGRDataGridViewTextBoxColumn";
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.ReadOnly = true;
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.Width = 135;
            // 
            // nUMRIFLOCDataGridViewTextBoxColumn
            // 
            this.nUMRIFLOCDataGridViewTextBoxColumn.DataPropertyName = "NUM_RIF_LOC";
            this.nUMRIFLOCDataGridViewTextBoxColumn.HeaderText = "NUM_RIF_LOC";
            this.nUMRIFLOCDataGridViewTextBoxColumn.Name = "nUMRIFLOCDataGridViewTextBoxColumn";
            this.nUMRIFLOCDataGridViewTextBoxColumn.ReadOnly = true;
            this.nUMRIFLOCDataGridViewTextBoxColumn.Width = 107;
            // 
            // nUMCERTSANITDataGridViewTextBoxColumn
            // 
            this.nUMCERTSANITDataGridViewTextBoxColumn.DataPropertyName = "NUM_CERT_SANIT";
            this.nUMCERTSANITDataGridViewTextBoxColumn.HeaderText = "NUM_CERT_SANIT";
            this.nUMCERTSANITDataGridViewTextBoxColumn.Name = "nUMCERTSANITDataGridViewTextBoxColumn";
            this.nUMCERTSANITDataGridViewTextBoxColumn.ReadOnly = true;
            this.nUMCERTSANITDataGridViewTextBoxColumn.Width = 130;
            // 
            // FormTrattamenti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1023, 575);
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this.checkBoxVisualizza);
            this.Controls.Add(this.buttonAggiungiTutti);
            this.Controls.Add(this.buttonCancella);
            this.Controls.Add(this.buttonAggiungi);
            this.Controls.Add(this.dateTimePickerDATA_FIN);
            this.Controls.Add(this.dateTimePickerDATA_IN);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxGG_SOSP);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxFarmaco);
            this.Controls.Add(this.dataGridViewTrattamenti);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.dataGridViewCapi);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTrattamenti";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormTrattamenti";
            this.Load += new System.EventHandler(this.FormTrattamenti_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTrattamenti_FormClosing);
            this.ResizeEnd += new System.EventHandler(this.FormTrattamenti_ResizeEnd);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCapi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiDataSet)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTrattamenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trattamentiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trattamentiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFarmaciBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFarmaciDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dataGridViewCapi;
        private capiDataSet capiDataSet;
        private System.Windows.Forms.BindingSource capiBindingSource;
        private Anagrafe.capiDataSetTableAdapters.capiTableAdapter capiTableAdapter;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dataGridViewTrattamenti;
        private Anagrafe.trattamentiDataSetTableAdapters.trattamentiTableAdapter trattamentiTableAdapter;
        private System.Windows.Forms.ComboBox comboBoxFarmaco;
        private System.Windows.Forms.Label label4;
        private ListFarmaciDataSet listFarmaciDataSet;
        private System.Windows.Forms.BindingSource listFarmaciBindingSource;
        private Anagrafe.ListFarmaciDataSetTableAdapters.ListFarmaciTableAdapter listFarmaciTableAdapter;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxGG_SOSP;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dateTimePickerDATA_IN;
        private System.Windows.Forms.DateTimePicker dateTimePickerDATA_FIN;
        private System.Windows.Forms.Button buttonAggiungi;
        private System.Windows.Forms.Button buttonCancella;
        private System.Windows.Forms.Button buttonAggiungiTutti;
        private System.Windows.Forms.CheckBox checkBoxVisualizza;
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCADataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fARMACODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATAINDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATAFINDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gGSOSPDataGridViewTextBoxColumn;
        private trattamentiDataSet trattamentiDataSet;
        private System.Windows.Forms.BindingSource trattamentiBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn XY;
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNTERNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eNTRATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTALLADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bOXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pARTITADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODRAZZADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODICARDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pREMIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dOCPREMIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATAPREMIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aNNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCAAZDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mADREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aCQUISTODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pRECEDENTEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sEXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dOCSANITARIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sANDATADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dOCFISCALEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pESOACQDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lIREACQDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSCITODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bOLLADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fATTURADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODISCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODCLIEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOTIVODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pESOVENDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lIREVENDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOD4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pERDUTEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOTIVO1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tIPODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eXSTALLADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eXAZIENDADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODENTRATADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODUSCITADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nAZORIGINDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nAZEURODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nAZPROVDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOMUNICENTRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOMUNICESCIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATAPASSDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODTRASDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cANCELLATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dESCRIZIONEFATTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERINTRODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERCARDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERSCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERMORDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODNATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mANGIADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fARMACIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pESOMORTODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mODIFICATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qUALITADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATAPRIMOINGRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMRIFLOCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMCERTSANITDataGridViewTextBoxColumn;
    }
}
