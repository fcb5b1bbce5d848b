using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anagrafe
{
    /// <summary>
    /// Finestra principale dell'Anagrafe: l'elenco delle ditte a sinistra, a destra i pannelli
    /// della ditta aperta.
    /// </summary>
    public class MainFormAnagrafe : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem tabelleToolStripMenuItem;
        private ToolStripMenuItem modificaPartiteToolStripMenuItem;
        private ToolStripMenuItem trattamentiToolStripMenuItem;
        private SplitContainer splitContainer1;
        private dittePanel dittePanel1;
        private PartitePanel partitePanel1;

        private Ditta dittaAttiva;

        public MainFormAnagrafe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// La ditta aperta, null se non ce n'è.
        /// </summary>
        public Ditta DittaAttiva
        {
            get { return dittaAttiva; }
        }

        public PartitePanel PartitePanelPart
        {
            get { return partitePanel1; }
        }

        /// <summary>
        /// Chiude la ditta aperta e apre gli archivi della ditta passata, che diventa la ditta attiva.
        /// </summary>
        /// <param name="ditta">Ditta da aprire.</param>
        /// <returns>Vero\Falso se la ditta è stata aperta.</returns>
        public bool CaricaDitta(Ditta ditta)
        {
            FormInfo formInfo = new FormInfo("Apertura della ditta " + ditta.AZIENDA + " - " + ditta.DITTA + " in corso...");
            formInfo.Show(this);
            formInfo.Refresh();
            try
            {
                ChiudiDitta();

                if (!partitePanel1.ApriPartiteDitta(ditta.PartiteConnection))
                    return false;

                dittaAttiva = ditta;
                return true;
            }
            finally
            {
                // FormInfo non si chiude con Close: la si elimina da codice.
                formInfo.Dispose();
            }
        }

        /// <summary>
        /// Chiude gli archivi della ditta aperta e ne toglie il segno dall'elenco delle ditte.
        /// </summary>
        private void ChiudiDitta()
        {
            if (dittaAttiva == null)
                return;

            dittePanel1.chiudiDitta();
            partitePanel1.ChiudiPartiteDitta();
            dittaAttiva = null;
        }

        private void modificaPartiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            partitePanel1.Visible = modificaPartiteToolStripMenuItem.Checked;
            partitePanel1.BringToFront();
        }

        /// <summary>
        /// Apre la finestra dei trattamenti della ditta aperta; senza ditta aperta non fa nulla.
        /// </summary>
        private void trattamentiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dittaAttiva == null)
                return;

            FormTrattamenti formTrattamenti = new FormTrattamenti(dittaAttiva);
            formTrattamenti.Show(this);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.tabelleToolStripMenuItem = new ToolStripMenuItem();
            this.modificaPartiteToolStripMenuItem = new ToolStripMenuItem();
            this.trattamentiToolStripMenuItem = new ToolStripMenuItem();
            this.splitContainer1 = new SplitContainer();
            this.dittePanel1 = new dittePanel();
            this.partitePanel1 = new PartitePanel(this);
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.tabelleToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(984, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // tabelleToolStripMenuItem
            // 
            this.tabelleToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.modificaPartiteToolStripMenuItem, this.trattamentiToolStripMenuItem });
            this.tabelleToolStripMenuItem.Name = "tabelleToolStripMenuItem";
            this.tabelleToolStripMenuItem.Text = "Tabelle";
            // 
            // modificaPartiteToolStripMenuItem
            // 
            this.modificaPartiteToolStripMenuItem.CheckOnClick = true;
            this.modificaPartiteToolStripMenuItem.Name = "modificaPartiteToolStripMenuItem";
            this.modificaPartiteToolStripMenuItem.Text = "Modifica Partite";
            this.modificaPartiteToolStripMenuItem.Click += new EventHandler(this.modificaPartiteToolStripMenuItem_Click);
            // 
            // trattamentiToolStripMenuItem
            // 
            this.trattamentiToolStripMenuItem.Name = "trattamentiToolStripMenuItem";
            this.trattamentiToolStripMenuItem.Text = "Trattamenti";
            this.trattamentiToolStripMenuItem.Click += new EventHandler(this.trattamentiToolStripMenuItem_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.dittePanel1);
            this.splitContainer1.Panel2.Controls.Add(this.partitePanel1);
            this.splitContainer1.Size = new Size(984, 638);
            this.splitContainer1.SplitterDistance = 292;
            this.splitContainer1.TabIndex = 1;
            // 
            // dittePanel1
            // 
            this.dittePanel1.Dock = DockStyle.Fill;
            this.dittePanel1.Name = "dittePanel1";
            this.dittePanel1.TabIndex = 0;
            // 
            // partitePanel1
            // 
            this.partitePanel1.Dock = DockStyle.Fill;
            this.partitePanel1.Name = "partitePanel1";
            this.partitePanel1.TabIndex = 1;
            this.partitePanel1.Visible = false;
            // 
            // MainFormAnagrafe
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(984, 662);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainFormAnagrafe";
            this.Text = "Anagrafe";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
