/*
 * Hosts the ditte list, the filter panel, the capi panel and the partite panel, and switches the
 * open ditta. CaricaDitta first closes the current ditta through ChiudiDitta, then opens capi and
 * partite on the new Ditta's connections, recording it as active only when both open. Other panels
 * and forms reach the shared panels and the active ditta through the read-only properties. The
 * Tabelle menu shows or hides the partite panel over the capi panel and opens trattamenti windows
 * for the active ditta.
 */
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
        private CapiPanel capiPanel1;
        private FiltroPanel filtroPanel1;
        /// <summary>
        /// Each menu click replaces this, so it refers only to the last window opened, even after
        /// that window is closed.
        /// </summary>
        private FormTrattamenti formTrattamenti;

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

        public CapiPanel CapiPanelPart
        {
            get { return capiPanel1; }
        }

        public FiltroPanel FiltroPanelPart
        {
            get { return filtroPanel1; }
        }

        /// <summary>
        /// La finestra dei trattamenti aperta dal menu (l'ultima).
        /// </summary>
        public FormTrattamenti FormTrattamentiPart
        {
            get { return formTrattamenti; }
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
            // Refresh paints the notice now, because the work below keeps the UI thread busy until
            // it returns.
            formInfo.Refresh();
            try
            {
                // If the current ditta cannot be closed, it stays active and the new one is not
                // opened.
                if (!ChiudiDitta())
                    return false;

                if (!capiPanel1.ApriCapiDitta(ditta))
                    return false;

                // On failure the capi already opened are closed again. dittaAttiva is then null,
                // since the old ditta was closed above.
                if (!partitePanel1.ApriPartiteDitta(ditta.PartiteConnection))
                {
                    capiPanel1.ChiudiCapiDitta();
                    return false;
                }

                dittaAttiva = ditta;
                return true;
            }
            finally
            {
                // Runs on every return and on exceptions, so the notice is always closed.
                formInfo.Close();
            }
        }

        /// <summary>
        /// Chiude gli archivi della ditta aperta e ne toglie il segno dall'elenco delle ditte.
        /// </summary>
        /// <returns>Falso se un archivio non salva le modifiche: la ditta resta aperta.</returns>
        private bool ChiudiDitta()
        {
            if (dittaAttiva == null)
                return true;

            // The || stops at the first failure: if capi cannot close, partite is not tried.
            if (!capiPanel1.ChiudiCapiDitta() || !partitePanel1.ChiudiPartiteDitta())
                return false;
            dittePanel1.chiudiDitta();
            dittaAttiva = null;
            return true;
        }

        private void modificaPartiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With CheckOnClick, Checked is already toggled when Click runs, so the panel follows
            // the new tick. BringToFront puts it over the capi panel, which fills the same area.
            partitePanel1.Visible = modificaPartiteToolStripMenuItem.Checked;
            partitePanel1.BringToFront();
        }

        /// <summary>
        /// Apre la finestra dei trattamenti della ditta aperta; senza ditta aperta non fa nulla.
        /// Finché è aperta, l'elenco dei capi vi seleziona il capo corrente.
        /// </summary>
        private void trattamentiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dittaAttiva == null)
                return;

            formTrattamenti = new FormTrattamenti(dittaAttiva);
            // The capi panel's flag is cleared when this window closes.
            formTrattamenti.FormClosed += delegate { capiPanel1.IsTrattamentiVisible = false; };
            formTrattamenti.Show(this);
            capiPanel1.IsTrattamentiVisible = true;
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
            this.capiPanel1 = new CapiPanel();
            this.filtroPanel1 = new FiltroPanel(this);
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
            this.menuStrip1.Size = new Size(1140, 24);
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
            this.splitContainer1.Panel1.Controls.Add(this.filtroPanel1);
            this.splitContainer1.Panel2.Controls.Add(this.partitePanel1);
            this.splitContainer1.Size = new Size(1140, 716);
            this.splitContainer1.SplitterDistance = 292;
            this.splitContainer1.TabIndex = 1;
            // 
            // dittePanel1
            // 
            this.dittePanel1.Dock = DockStyle.Fill;
            this.dittePanel1.Name = "dittePanel1";
            this.dittePanel1.TabIndex = 0;
            // 
            // filtroPanel1
            // 
            this.filtroPanel1.Dock = DockStyle.Bottom;
            this.filtroPanel1.Name = "filtroPanel1";
            this.filtroPanel1.TabIndex = 1;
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
            this.ClientSize = new Size(1140, 740);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            // 
            // capiPanel1: aggiunto quando il form è già suo antenato, perché in ParentChanged
            // legge ParentForm.
            // 
            this.capiPanel1.Dock = DockStyle.Fill;
            this.capiPanel1.Name = "capiPanel1";
            this.capiPanel1.TabIndex = 0;
            this.splitContainer1.Panel2.Controls.Add(this.capiPanel1);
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
