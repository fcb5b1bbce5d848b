/*
 * UI tests of the anagrafe main form. Each test opens a fresh form through Finestra.Apri and
 * disposes it at the end of its using block, so no state carries over between tests. The tests
 * cover how the active-only checkbox filters the ditte grid, how a double click loads a ditta and
 * moves the image marker between rows, when edits to partite reach the database, how supplier
 * combo items are drawn, and what a failed load leaves behind.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Anagrafe
{
    [TestClass]
    public class DittePartiteTest
    {
        /// <summary>
        /// Returns Size.Empty when the cell holds no Image, whether it is null or another type. The
        /// tests can then tell three states apart: the 16x16 marker, the 1x1 image expected on a
        /// row that was active before, and no image at all.
        /// </summary>
        private static Size Segno(DataGridView ditte, int riga)
        {
            Image immagine = ditte.Rows[riga].Cells["ColumnImageDittaAttiva"].Value as Image;
            return immagine == null ? Size.Empty : immagine.Size;
        }

        [TestMethod]
        public void ElencoDitteMostraLeAttiveARichiesta()
        {
            using (MainFormAnagrafe form = Finestra.Apri())
            {
                DataGridView ditte = Finestra.Trova<DataGridView>(form, "dataGridViewDitte");
                CheckBox attive = Finestra.Trova<CheckBox>(form, "checkBoxDitteAttive");
                Assert.AreEqual(3, ditte.Rows.Count);

                attive.Checked = true;
                // Compares AZIENDA values in grid order. With the filter on, only 001 and 003 of
                // the three ditte remain.
                CollectionAssert.AreEqual(new[] { "001", "003" }, ditte.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["aZIENDADataGridViewTextBoxColumn"].Value).ToArray());

                attive.Checked = false;
                Assert.AreEqual(3, ditte.Rows.Count);
            }
        }

        [TestMethod]
        public void DoppioClicApreLaDittaESpostaIlSegno()
        {
            using (MainFormAnagrafe form = Finestra.Apri())
            {
                DataGridView ditte = Finestra.Trova<DataGridView>(form, "dataGridViewDitte");
                DataGridView partite = Finestra.Trova<DataGridView>(form, "dataGridViewPartite");
                // The partite panel is opened before any ditta is loaded, so the double click that
                // follows is what must fill it with rows starting "P001".
                Finestra.Menu(form, "Tabelle", "Modifica Partite");

                Finestra.DoppioClic(ditte, 0);
                Assert.AreEqual("001", form.DittaAttiva.AZIENDA);
                // Loading a ditta by double click must not leave a FormInfo window open.
                Assert.IsFalse(Application.OpenForms.OfType<FormInfo>().Any());
                Assert.AreEqual(new Size(16, 16), Segno(ditte, 0));
                Assert.AreEqual("P0011", partite.Rows[0].Cells[0].Value);

                Finestra.DoppioClic(ditte, 1);
                Assert.AreEqual("002", form.DittaAttiva.AZIENDA);
                // The row that was active before gets a 1x1 image rather than no image.
                Assert.AreEqual(new Size(1, 1), Segno(ditte, 0));
                Assert.AreEqual(new Size(16, 16), Segno(ditte, 1));
                // The new row is skipped because its cell value is null, and StartsWith would
                // throw on it.
                Assert.IsFalse(partite.Rows.Cast<DataGridViewRow>().Any(r => !r.IsNewRow && ((string)r.Cells[0].Value).StartsWith("P001")));

                // Il segno resta sulla ditta aperta quando l'elenco si ricarica.
                Finestra.Trova<CheckBox>(form, "checkBoxDitteAttive").Checked = true;
                // The filtered list holds only 001 and 003. Row 1 is now 003, and 002, which is
                // still open, is filtered out, so row 1 shows no marker.
                Assert.AreEqual(Size.Empty, Segno(ditte, 1));

                // Con l'elenco ordinato il segno va sulla riga scelta.
                ditte.Sort(ditte.Columns["cODICEAZDataGridViewTextBoxColumn"], System.ComponentModel.ListSortDirection.Descending);
                // After a descending sort, row 0 of the filtered list is 003. The marker must
                // follow the display position, not the position in the underlying data.
                Finestra.DoppioClic(ditte, 0);
                Assert.AreEqual("003", form.DittaAttiva.AZIENDA);
                Assert.AreEqual(new Size(16, 16), Segno(ditte, 0));
            }
        }

        [TestMethod]
        public void LaPartitaModificataSiScriveQuandoCambiaLaRigaCorrente()
        {
            using (MainFormAnagrafe form = Finestra.Apri())
            {
                DataGridView ditte = Finestra.Trova<DataGridView>(form, "dataGridViewDitte");
                Finestra.DoppioClic(ditte, 2);
                Finestra.Menu(form, "Tabelle", "Modifica Partite");

                DataGridView partite = Finestra.Trova<DataGridView>(form, "dataGridViewPartite");
                Assert.IsTrue(partite.Visible);
                BindingSource partiteBinding = (BindingSource)partite.DataSource;
                DataRowView partita = (DataRowView)partiteBinding.Current;
                partita["PARTITA"] = "MODIFICATA";
                // EndEdit commits the PARTITA change to the row view. Validating is raised by hand
                // because setting Text alone does not run the control's validation.
                partita.EndEdit();
                TextBox stalla = Finestra.Trova<TextBox>(form.PartitePanelPart, "textBoxStalla");
                stalla.Text = "9";
                Finestra.Evento(stalla, "Validating", new System.ComponentModel.CancelEventArgs());
                // Moving to the next row is the trigger expected to write the edited row. The
                // queries below check the row with the lowest ID.
                partiteBinding.MoveNext();

                Ditta ditta = form.DittaAttiva;
                Assert.AreEqual("MODIFICATA", Finestra.Leggi(ditta, "SELECT PARTITA FROM partite ORDER BY ID LIMIT 1"));
                Assert.AreEqual(9L, Finestra.Leggi(ditta, "SELECT STALLA FROM partite ORDER BY ID LIMIT 1"));
                // Riaprendo la ditta si salva anche la riga corrente.
                stalla.Text = "8";
                Finestra.Evento(stalla, "Validating", new System.ComponentModel.CancelEventArgs());
                // Reloads the same ditta from a new Ditta built from its fields. The current row
                // is now the second one (OFFSET 1) after MoveNext, and its stalla 8 must be saved
                // during the reload.
                Assert.IsTrue(form.CaricaDitta(new Ditta(ditta.AZIENDA, ditta.DITTA, ditta.CODICE_AZ)));
                Assert.AreEqual(8L, Finestra.Leggi(ditta, "SELECT STALLA FROM partite ORDER BY ID LIMIT 1 OFFSET 1"));
                Assert.AreEqual("MODIFICATA", partite.Rows[0].Cells[0].Value);
            }
        }

        [TestMethod]
        public void IlComboDeiFornitoriScriveIdCodiceENome()
        {
            using (MainFormAnagrafe form = Finestra.Apri())
            {
                form.PartitePanelPart.Visible = true;
                Finestra.Attendi();
                ComboBox fornitori = Finestra.Trova<ComboBox>(form, "comboBoxFornitore");
                // Il quinto fornitore non ha codice, il quarto non ha nome.
                Assert.IsTrue(Finestra.Disegna(form.PartitePanelPart, "comboBoxFornitore_DrawItem", fornitori, 4, 95, "5 - _", ":  Fornitore 5"));
                Assert.IsTrue(Finestra.Disegna(form.PartitePanelPart, "comboBoxFornitore_DrawItem", fornitori, 3, 95, "4 - F4", ":  _"));
            }
        }

        [TestMethod]
        public void UnArchivioIlleggibileLasciaIControlliDisabilitati()
        {
            using (MainFormAnagrafe form = Finestra.Apri())
            {
                // The answers are queued before the call because the message boxes are modal and
                // would block the test. The timer presses OK on the first box and No on the
                // second.
                var risposte = Finestra.Rispondi("OK", "No");
                Assert.IsFalse(form.CaricaDitta(new Ditta("999", "9", "999TO999")));
                Assert.AreEqual(2, risposte.Count);
                Assert.IsNull(form.DittaAttiva);
                Assert.IsFalse(Finestra.Trova<TextBox>(form.PartitePanelPart, "textBoxPartita").Enabled);
            }
        }
    }
}
