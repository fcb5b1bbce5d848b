using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Anagrafe
{
    /// <summary>
    /// Aiuti dei test: la finestra principale aperta sotto Xvfb, i controlli per nome, gli eventi
    /// che un utente genera e le risposte alle finestre di messaggio modali.
    /// </summary>
    static class Finestra
    {
        public static MainFormAnagrafe Apri()
        {
            MainFormAnagrafe form = new MainFormAnagrafe();
            form.Show();
            Attendi();
            return form;
        }

        public static void Attendi()
        {
            for (int i = 0; i < 10; i++)
                Application.DoEvents();
        }

        public static T Trova<T>(Control radice, string nome) where T : Control
        {
            return (T)radice.Controls.Find(nome, true).Distinct().Single();
        }

        /// <summary>Genera l'evento protetto On{evento} del controllo, come farebbe l'utente.</summary>
        public static void Evento(Control controllo, string evento, EventArgs e)
        {
            controllo.GetType().GetMethod("On" + evento, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(controllo, new object[] { e });
            Attendi();
        }

        public static void Menu(Form form, string menu, string voce)
        {
            ToolStripMenuItem elenco = form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == menu);
            elenco.DropDownItems.Cast<ToolStripItem>().Single(m => m.Text == voce).PerformClick();
            Attendi();
        }

        public static void DoppioClic(DataGridView griglia, int riga)
        {
            griglia.CurrentCell = griglia.Rows[riga].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Evento(griglia, "DoubleClick", EventArgs.Empty);
        }

        /// <summary>
        /// Risponde alle prossime finestre di messaggio premendo, una per finestra, i pulsanti dati;
        /// restituisce i titoli delle finestre a cui ha risposto.
        /// </summary>
        public static List<string> Rispondi(params string[] pulsanti)
        {
            List<string> titoli = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Button pulsante = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible)
                    .SelectMany(f => f.Controls.OfType<Button>()).FirstOrDefault(b => b.Text.Replace("&", "") == pulsanti[titoli.Count]);
                if (pulsante == null)
                    return;
                titoli.Add(pulsante.FindForm().Text);
                pulsante.PerformClick();
                if (titoli.Count == pulsanti.Length)
                    timer.Dispose();
            };
            timer.Start();
            return titoli;
        }

        /// <summary>Agisce sulla prossima finestra del tipo dato appena è aperta (anche modale).</summary>
        public static void Dialogo<T>(Action<T> azione) where T : Form
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                T dialogo = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialogo == null)
                    return;
                timer.Dispose();
                azione(dialogo);
            };
            timer.Start();
        }

        /// <summary>Preme un pulsante della barra del pannello dei capi.</summary>
        public static void Barra(MainFormAnagrafe form, string pulsante)
        {
            Trova<BindingNavigator>(form, "bindingNavigatorCapi").Items[pulsante].PerformClick();
            Attendi();
        }

        /// <summary>
        /// Confronta la voce della combo disegnata dal gestore DrawItem del pannello con il codice
        /// scritto a sinistra e la descrizione scritta a xNome.
        /// </summary>
        public static bool Disegna(Control pannello, string gestore, ComboBox combo, int indice, int xNome, string codice, string nome)
        {
            Rectangle area = new Rectangle(0, 0, 300, combo.ItemHeight);
            using (Bitmap disegnata = new Bitmap(300, area.Height))
            using (Bitmap attesa = new Bitmap(300, area.Height))
            {
                using (Graphics g = Graphics.FromImage(disegnata))
                    pannello.GetType().GetMethod(gestore, BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(pannello, new object[] { combo, new DrawItemEventArgs(g, combo.Font, area, indice, DrawItemState.None, Color.Black, Color.White) });
                using (Graphics g = Graphics.FromImage(attesa))
                {
                    g.Clear(Color.White);
                    g.DrawString(codice, combo.Font, Brushes.Black, new RectangleF(0, 0, 300, area.Height));
                    g.DrawString(nome, combo.Font, Brushes.Black, new RectangleF(xNome, 0, 300, area.Height));
                }
                for (int x = 0; x < 300; x++)
                    for (int y = 0; y < area.Height; y++)
                        if (disegnata.GetPixel(x, y) != attesa.GetPixel(x, y))
                            return false;
                return true;
            }
        }

        /// <summary>Legge un valore dall'archivio della ditta, come controllo di ciò che il programma vi ha scritto.</summary>
        public static object Leggi(Ditta ditta, string sql)
        {
            DbConnection connection = ditta.CapiConnection;
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                connection.Open();
                try
                {
                    return command.ExecuteScalar();
                }
                finally
                {
                    connection.Close();
                }
            }
        }
    }
}
