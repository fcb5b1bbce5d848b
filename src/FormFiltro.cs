/*
 * Shows a small dialog for entering a quick filter, with an input control chosen by the column
 * type passed in. On load it reads the current filter text from the main form's
 * CapiPanelPart.StrFiltro and then clears it. The button writes the new value back and closes the
 * dialog. Dates travel as dd/MM/yyyy text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Anagrafe
{
    public class FormFiltro : Form
    {
        private TextBox textBoxFiltra;
        private Button buttonFiltra;
        private Label label1;
        private Label label2;
        private Label labelEsempio;
        private MaskedTextBox maskedTextBoxFiltraData;
        private CheckBox checkBoxFiltra;
        private IContainer components = null;

        public FormFiltro()
        {
            InitializeComponent();
        }

        MainFormAnagrafe mainForm;
        Type tipo;


        /// <summary>
        /// FormFiltro_Load and buttonFiltra_Click both read mainForm and tipo, so this is the
        /// constructor that makes the form usable.
        /// </summary>
        public FormFiltro(MainFormAnagrafe MainForm, Type type) : this()
        {
            mainForm = MainForm;
            tipo = type;
        }

        private void FormFiltro_Load(object sender, EventArgs e)
        {
            labelEsempio.Text = "";

            string stringaTipo = "FILTRO = ";

            if (tipo == typeof(String))
            {
                stringaTipo += "Stringa/Numero";
                Controls.Add(textBoxFiltra);

                textBoxFiltra.Text = mainForm.CapiPanelPart.StrFiltro;
                textBoxFiltra.SelectAll();
            }


            if (tipo == typeof(DateTime))
            {
                stringaTipo += "Data (GG\\MM\\AAAA)";
                string data = mainForm.CapiPanelPart.StrFiltro;
                // A missing or short filter falls back to today's date, so the Substring calls
                // below always have ten characters to read.
                if (data == null || data.Length < 10)
                {
                    data = DateTime.Now.Date.ToString("dd/MM/yyyy");
                }
                // Strips the separators, e.g. "05/03/2024" becomes "05032024", because the mask
                // "00/00/0000" supplies the slashes itself.
                string datacompleta = data.Substring(0,2);
                datacompleta += data.Substring(3,2);
                datacompleta += data.Substring(6,4);
                Controls.Add(maskedTextBoxFiltraData);
                maskedTextBoxFiltraData.Text = datacompleta;
                maskedTextBoxFiltraData.SelectAll();

            }

            if (tipo == typeof(Boolean))
            {
                stringaTipo += "Vero/Falso";
                Controls.Add(checkBoxFiltra);
                if (mainForm.CapiPanelPart.StrFiltro == "true")
                    checkBoxFiltra.Checked = true;
                else
                    checkBoxFiltra.Checked = false;
            }
            labelEsempio.Text += stringaTipo;
            // Clearing here means that closing the dialog without pressing Filtra leaves the
            // filter empty.
            mainForm.CapiPanelPart.StrFiltro = "";
        }

        private void buttonFiltra_Click(object sender, EventArgs e)
        {
            if (tipo == typeof(String)) mainForm.CapiPanelPart.StrFiltro = textBoxFiltra.Text;
            if (tipo == typeof(Boolean)) mainForm.CapiPanelPart.StrFiltro = checkBoxFiltra.Checked ? "true" : "false";
            if (tipo == typeof(DateTime))
            {
                try
                {
                    string[] formats = { "dd/MM/yyyy", "d/MM/yyyy", "dd/M/yyyy", "d/M/yyyy", "dd/MM/yy", "d/MM/yy", "dd/M/yy", "d/M/yy" };
                    DateTime dt;

                    var culture = new CultureInfo("it-IT", false).DateTimeFormat;
                    // The masked text keeps its slashes, so "05/03/2024" matches "dd/MM/yyyy"; an
                    // incomplete entry fails every format and lands in the catch.
                    if (!DateTime.TryParseExact(maskedTextBoxFiltraData.Text, formats, culture, DateTimeStyles.None, out dt))
                        throw new FormatException();
                    mainForm.CapiPanelPart.StrFiltro = maskedTextBoxFiltraData.Text;
                }
                catch (FormatException)
                {
                    MessageBox.Show("La data inserita non rispetta le specifiche!");
                    // Returning skips Close, so the dialog stays open for the user to correct the
                    // date.
                    return;
                }
            }
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the labels and the button are added to Controls here; FormFiltro_Load adds the one
        /// input control that matches tipo.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxFiltra = new TextBox();
            this.buttonFiltra = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.labelEsempio = new Label();
            this.maskedTextBoxFiltraData = new MaskedTextBox();
            this.checkBoxFiltra = new CheckBox();
            this.SuspendLayout();
            // 
            // textBoxFiltra
            // 
            this.textBoxFiltra.Location = new Point(10, 76);
            this.textBoxFiltra.Name = "textBoxFiltra";
            this.textBoxFiltra.Size = new Size(234, 20);
            this.textBoxFiltra.TabIndex = 0;
            this.textBoxFiltra.TextAlign = HorizontalAlignment.Center;
            // 
            // buttonFiltra
            // 
            this.buttonFiltra.Location = new Point(80, 104);
            this.buttonFiltra.Name = "buttonFiltra";
            this.buttonFiltra.Size = new Size(95, 23);
            this.buttonFiltra.TabIndex = 1;
            this.buttonFiltra.Text = "Filtra";
            this.buttonFiltra.UseVisualStyleBackColor = true;
            this.buttonFiltra.Click += new EventHandler(this.buttonFiltra_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(128, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Inserire il filtro per le righe.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 24);
            this.label2.Name = "label2";
            this.label2.Size = new Size(132, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Il filtro deve essere del tipo";
            // 
            // labelEsempio
            // 
            this.labelEsempio.AutoSize = true;
            this.labelEsempio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelEsempio.Location = new Point(12, 50);
            this.labelEsempio.Name = "labelEsempio";
            this.labelEsempio.Size = new Size(35, 13);
            this.labelEsempio.TabIndex = 4;
            this.labelEsempio.Text = "label3";
            // 
            // maskedTextBoxFiltraData
            // 
            this.maskedTextBoxFiltraData.Location = new Point(12, 78);
            this.maskedTextBoxFiltraData.Mask = "00/00/0000";
            this.maskedTextBoxFiltraData.Name = "maskedTextBoxFiltraData";
            this.maskedTextBoxFiltraData.Size = new Size(234, 20);
            this.maskedTextBoxFiltraData.TabIndex = 5;
            this.maskedTextBoxFiltraData.TextAlign = HorizontalAlignment.Center;
            this.maskedTextBoxFiltraData.ValidatingType = typeof(DateTime);
            // 
            // checkBoxFiltra
            // 
            this.checkBoxFiltra.AutoSize = true;
            this.checkBoxFiltra.Location = new Point(122, 75);
            this.checkBoxFiltra.Name = "checkBoxFiltra";
            this.checkBoxFiltra.Size = new Size(15, 14);
            this.checkBoxFiltra.TabIndex = 5;
            this.checkBoxFiltra.UseVisualStyleBackColor = true;
            // 
            // FormFiltro
            // 
            this.AcceptButton = this.buttonFiltra;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(258, 139);
            this.Controls.Add(this.labelEsempio);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonFiltra);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "FormFiltro";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Filtro Veloce";
            this.Load += new EventHandler(this.FormFiltro_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
