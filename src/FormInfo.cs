using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Anagrafe
{
    /// <summary>
    /// FormInfo, un PopUp che mostra un'informazione all'utente.
    /// Il PopUp non può essere chiuso dall'utente.
    /// </summary>
    public class FormInfo : Form
    {
        private Label labelInfo;
        private Timer timer1;
        private IContainer components = null;

        /// <summary>
        /// Costruttore della maschera.
        /// </summary>
        public FormInfo()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Costruttore della maschera che abbia le informazioni in stringa.
        /// </summary>
        /// <param name="info">Stringa contenente le informazioni.</param>
        public FormInfo(string info) : this()
        {
            // This runs after this(), so labelInfo already exists and its "Info" placeholder is
            // replaced.
            labelInfo.Text = info;
        }

        private bool chiusuraDaCodice = false;

        /// <summary>
        /// Chiude la maschera da codice, l'unica chiusura che FormClosing lascia passare.
        /// </summary>
        public new void Close()
        {
            chiusuraDaCodice = true;
            base.Close();
        }

        /// <summary>
        /// Gestisce la chiusura della maschera FormInfo.
        /// La Form non si potrà chiudere se non manualmente dal codice.
        /// </summary>
        /// <param name="sender">Oggetto generante l'evento.</param>
        /// <param name="e">Oggetto contenente l'evento.</param>
        private void FormInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A UserClosing not started by Close is cancelled. Other reasons, such as
            // WindowsShutDown or ApplicationExitCall, still let the form close.
            if (e.CloseReason == CloseReason.UserClosing && !chiusuraDaCodice)
                e.Cancel = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes timer1, which was created inside that container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.labelInfo = new Label();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();
            // 
            // labelInfo
            // 
            this.labelInfo.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.labelInfo.AutoEllipsis = true;
            this.labelInfo.AutoSize = true;
            this.labelInfo.Location = new Point(104, 23);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new Size(25, 13);
            this.labelInfo.TabIndex = 0;
            this.labelInfo.Text = "Info";
            this.labelInfo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // FormInfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(232, 59);
            this.Controls.Add(this.labelInfo);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormClosing += new FormClosingEventHandler(this.FormInfo_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
