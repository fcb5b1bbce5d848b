/*
 * Writes one row of the capi table back to the database through the adapter's UpdateCommand,
 * inside the partial capiTableAdapter component. Update first loads every slot of the command's
 * parameter collection by fixed position. It sends seventy new column values, then an int key,
 * then seventy original values, and each original is preceded by an integer marker that records
 * whether it was null. A null string or an empty nullable date is sent as DBNull. Only after that
 * does it open the connection if needed, run the command once, close the connection again only if
 * it found it closed, and return the count the database reports.
 */
namespace Anagrafe.capiDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class capiTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Update copies its 141 arguments into the 211 parameters of Adapter.UpdateCommand by
        /// hard-coded position and runs that command once. Because every slot is addressed by
        /// number, adding, removing or reordering a column means changing the signature, every
        /// index below and the command's parameter list together. Every slot is written on every
        /// call, so no value from an earlier call stays in effect. DebuggerNonUserCode makes the
        /// debugger step over this body. DataObjectMethod with true marks this as the default
        /// Update method that design-time data binding offers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string CODICE_AZ, 
                    string AZIENDA, 
                    string DITTA, 
                    string CODI_CAR, 
                    string MARCA, 
                    string XY, 
                    string PREMIO, 
                    string DOC_PREMIO, 
                    System.Nullable<global::System.DateTime> DATA_PREMIO, 
                    string ANNO, 
                    string MARCAAZ, 
                    string MADRE, 
                    string INTERNO, 
                    System.Nullable<global::System.DateTime> NATO, 
                    System.Nullable<global::System.DateTime> ACQUISTO, 
                    System.Nullable<global::System.DateTime> ENTRATO, 
                    string PRECEDENTE, 
                    System.Nullable<global::System.DateTime> MARCATO, 
                    string BOX, 
                    string STALLA, 
                    string PARTITA, 
                    string COD_RAZZA, 
                    string SEX, 
                    string DOC_SANITARIO, 
                    System.Nullable<global::System.DateTime> SAN_DATA, 
                    string DOC_FISCALE, 
                    string PESOACQ, 
                    string LIREACQ, 
                    System.Nullable<global::System.DateTime> USCITO, 
                    string BOLLA, 
                    string FATTURA, 
                    string CODI_SCA, 
                    string COD_CLIE, 
                    string MOTIVO, 
                    string PESOVEN, 
                    string LIREVEN, 
                    string MOD4, 
                    string PERDUTE, 
                    string MOTIVO1, 
                    string TIPO, 
                    string EXSTALLA, 
                    string EXAZIENDA, 
                    string COD_ENTRATA, 
                    string COD_USCITA, 
                    string NAZ_ORIGIN, 
                    string NAZ_EURO, 
                    string NAZ_PROV, 
                    System.Nullable<global::System.DateTime> COMUNIC_ENTRA, 
                    System.Nullable<global::System.DateTime> COMUNIC_ESCI, 
                    System.Nullable<global::System.DateTime> DATA_PASS, 
                    string COD_TRAS, 
                    string CANCELLATO, 
                    string DESCRIZIONEFATT, 
                    System.Nullable<global::System.DateTime> TER_INTRO, 
                    System.Nullable<global::System.DateTime> TER_CAR, 
                    System.Nullable<global::System.DateTime> TER_SCA, 
                    System.Nullable<global::System.DateTime> TER_MOR, 
                    string COD_NATO, 
                    string MANGIA, 
                    string FARMACI, 
                    string PESOMORTO, 
                    System.Nullable<global::System.DateTime> MODIFICATO, 
                    string QUALITA, 
                    System.Nullable<global::System.DateTime> DATA_PRIMO_INGR, 
                    string OGM_FREE, 
                    string OGM_NOTE, 
                    System.Nullable<global::System.DateTime> SINCRONIZZATO, 
                    string UTENTE, 
                    string NUM_RIF_LOC, 
                    string NUM_CERT_SANIT, 
                    string Original_CODICE_AZ, 
                    string Original_AZIENDA, 
                    string Original_DITTA, 
                    int Original_ID, 
                    string Original_CODI_CAR, 
                    string Original_MARCA, 
                    string Original_XY, 
                    string Original_PREMIO, 
                    string Original_DOC_PREMIO, 
                    System.Nullable<global::System.DateTime> Original_DATA_PREMIO, 
                    string Original_ANNO, 
                    string Original_MARCAAZ, 
                    string Original_MADRE, 
                    string Original_INTERNO, 
                    System.Nullable<global::System.DateTime> Original_NATO, 
                    System.Nullable<global::System.DateTime> Original_ACQUISTO, 
                    System.Nullable<global::System.DateTime> Original_ENTRATO, 
                    string Original_PRECEDENTE, 
                    System.Nullable<global::System.DateTime> Original_MARCATO, 
                    string Original_BOX, 
                    string Original_STALLA, 
                    string Original_PARTITA, 
                    string Original_COD_RAZZA, 
                    string Original_SEX, 
                    string Original_DOC_SANITARIO, 
                    System.Nullable<global::System.DateTime> Original_SAN_DATA, 
                    string Original_DOC_FISCALE, 
                    string Original_PESOACQ, 
                    string Original_LIREACQ, 
                    System.Nullable<global::System.DateTime> Original_USCITO, 
                    string Original_BOLLA, 
                    string Original_FATTURA, 
                    string Original_CODI_SCA, 
                    string Original_COD_CLIE, 
                    string Original_MOTIVO, 
                    string Original_PESOVEN, 
                    string Original_LIREVEN, 
                    string Original_MOD4, 
                    string Original_PERDUTE, 
                    string Original_MOTIVO1, 
                    string Original_TIPO, 
                    string Original_EXSTALLA, 
                    string Original_EXAZIENDA, 
                    string Original_COD_ENTRATA, 
                    string Original_COD_USCITA, 
                    string Original_NAZ_ORIGIN, 
                    string Original_NAZ_EURO, 
                    string Original_NAZ_PROV, 
                    System.Nullable<global::System.DateTime> Original_COMUNIC_ENTRA, 
                    System.Nullable<global::System.DateTime> Original_COMUNIC_ESCI, 
                    System.Nullable<global::System.DateTime> Original_DATA_PASS, 
                    string Original_COD_TRAS, 
                    string Original_CANCELLATO, 
                    string Original_DESCRIZIONEFATT, 
                    System.Nullable<global::System.DateTime> Original_TER_INTRO, 
                    System.Nullable<global::System.DateTime> Original_TER_CAR, 
                    System.Nullable<global::System.DateTime> Original_TER_SCA, 
                    System.Nullable<global::System.DateTime> Original_TER_MOR, 
                    string Original_COD_NATO, 
                    string Original_MANGIA, 
                    string Original_FARMACI, 
                    string Original_PESOMORTO, 
                    System.Nullable<global::System.DateTime> Original_MODIFICATO, 
                    string Original_QUALITA, 
                    System.Nullable<global::System.DateTime> Original_DATA_PRIMO_INGR, 
                    string Original_OGM_FREE, 
                    string Original_OGM_NOTE, 
                    System.Nullable<global::System.DateTime> Original_SINCRONIZZATO, 
                    string Original_UTENTE, 
                    string Original_NUM_RIF_LOC, 
                    string Original_NUM_CERT_SANIT) {
                // Slots 0 to 69 take the new values in the same order as the signature, so
                // CODICE_AZ is slot 0 and NUM_CERT_SANIT is slot 69. ADO.NET treats a parameter
                // Value of null as no value supplied, so a null argument is replaced with
                // DBNull.Value, which the provider sends as database NULL.
                if ((CODICE_AZ == null)) {
                    this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
                }
                else {
                    // A non-null string goes in as it is, including empty or all-space text. The
                    // value lives on the command's parameter, so slot 0 keeps it after Update
                    // returns until the next call overwrites it.
                    this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(CODICE_AZ));
                }
                // The null test and the DBNull substitution are made for each argument on its own,
                // so a null in one column never changes how its neighbours are sent.
                if ((AZIENDA == null)) {
                    this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(AZIENDA));
                }
                // Because slots are addressed by number and not by name, if the command's
                // parameters were ever reordered, DITTA would land in whatever parameter then sits
                // at position 2.
                if ((DITTA == null)) {
                    this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(DITTA));
                }
                // This method does no length or format check, so any limit on CODI_CAR is enforced
                // only when the command runs.
                if ((CODI_CAR == null)) {
                    this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(CODI_CAR));
                }
                // Worked case: MARCA = null gives slot 4 = DBNull.Value, while MARCA = "" gives
                // slot 4 = "". These are two different parameter values.
                if ((MARCA == null)) {
                    this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(MARCA));
                }
                // XY is passed on without conversion. Only null is turned into DBNull.
                if ((XY == null)) {
                    this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(XY));
                }
                // PREMIO and the DOC_PREMIO that follows are plain text in slots 6 and 7. The
                // nullable date after them is the first value that is not a string.
                if ((PREMIO == null)) {
                    this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(PREMIO));
                }
                if ((DOC_PREMIO == null)) {
                    this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(DOC_PREMIO));
                }
                // DATA_PREMIO is a nullable DateTime, so the test is HasValue instead of a null
                // check, and the branches run the other way round. A date goes into slot 8 boxed
                // as a DateTime, and no value gives DBNull, the same outcome the string fields
                // have.
                if ((DATA_PREMIO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(DATA_PREMIO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
                }
                // ANNO is taken as a string, and this method does no parsing or trimming. Text
                // such as " 12" would be sent with its leading space.
                if ((ANNO == null)) {
                    this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(ANNO));
                }
                // Dates and strings each use exactly one slot among the new values, so the slot
                // numbers never skip: MARCAAZ is 10, MADRE is 11 and INTERNO is 12.
                if ((MARCAAZ == null)) {
                    this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(MARCAAZ));
                }
                if ((MADRE == null)) {
                    this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(MADRE));
                }
                if ((INTERNO == null)) {
                    this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(INTERNO));
                }
                // NATO, ACQUISTO and ENTRATO are three nullable dates in slots 13 to 15. To clear
                // one of them, a caller passes null. Passing DateTime.MinValue would be sent as a
                // real date, because only a missing value becomes DBNull.
                if ((NATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(NATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
                }
                if ((ACQUISTO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(ACQUISTO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
                }
                if ((ENTRATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(ENTRATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
                }
                // PRECEDENTE, a string in slot 16, sits between two dates. Its null test is
                // therefore a reference check, not HasValue.
                if ((PRECEDENTE == null)) {
                    this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(PRECEDENTE));
                }
                // MARCATO goes in slot 17, following the same HasValue rule as the dates before
                // it.
                if ((MARCATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(MARCATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
                }
                // BOX, STALLA and PARTITA fill slots 18, 19 and 20 in that order. Each is text or
                // DBNull.
                if ((BOX == null)) {
                    this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(BOX));
                }
                if ((STALLA == null)) {
                    this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(STALLA));
                }
                if ((PARTITA == null)) {
                    this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(PARTITA));
                }
                // COD_RAZZA is slot 21. The SEX that follows is a string, not a bool or char, so
                // slot 22 receives whatever text the caller passes.
                if ((COD_RAZZA == null)) {
                    this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(COD_RAZZA));
                }
                if ((SEX == null)) {
                    this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(SEX));
                }
                if ((DOC_SANITARIO == null)) {
                    this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(DOC_SANITARIO));
                }
                // SAN_DATA, slot 24, is a nullable date. It comes right after the string
                // DOC_SANITARIO in slot 23.
                if ((SAN_DATA.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(SAN_DATA.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
                }
                if ((DOC_FISCALE == null)) {
                    this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(DOC_FISCALE));
                }
                // PESOACQ and LIREACQ (slots 26 and 27) arrive as strings, like PESOVEN, LIREVEN
                // and PESOMORTO further on. No number parsing happens here, so a malformed value
                // is caught, if at all, only when the command runs.
                if ((PESOACQ == null)) {
                    this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(PESOACQ));
                }
                if ((LIREACQ == null)) {
                    this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(LIREACQ));
                }
                // USCITO, slot 28, follows the date rule: the value when HasValue is true, DBNull
                // otherwise.
                if ((USCITO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(USCITO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(System.DBNull.Value));
                }
                if ((BOLLA == null)) {
                    this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(BOLLA));
                }
                if ((FATTURA == null)) {
                    this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(FATTURA));
                }
                // CODI_SCA takes slot 31 and COD_CLIE slot 32. A slot's number is always the
                // argument's zero-based position among the new values.
                if ((CODI_SCA == null)) {
                    this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(CODI_SCA));
                }
                if ((COD_CLIE == null)) {
                    this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(COD_CLIE));
                }
                if ((MOTIVO == null)) {
                    this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(MOTIVO));
                }
                if ((PESOVEN == null)) {
                    this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(PESOVEN));
                }
                if ((LIREVEN == null)) {
                    this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(LIREVEN));
                }
                // MOD4 (slot 36) and PERDUTE (slot 37) are sent as text with no conversion.
                if ((MOD4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(MOD4));
                }
                if ((PERDUTE == null)) {
                    this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(PERDUTE));
                }
                if ((MOTIVO1 == null)) {
                    this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(MOTIVO1));
                }
                // TIPO goes in slot 39. The EXSTALLA and EXAZIENDA that follow take slots 40 and
                // 41.
                if ((TIPO == null)) {
                    this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(TIPO));
                }
                if ((EXSTALLA == null)) {
                    this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(EXSTALLA));
                }
                if ((EXAZIENDA == null)) {
                    this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(EXAZIENDA));
                }
                // COD_ENTRATA and COD_USCITA use slots 42 and 43. Both are strings, so an empty
                // code is sent as "" and not as NULL.
                if ((COD_ENTRATA == null)) {
                    this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(COD_ENTRATA));
                }
                if ((COD_USCITA == null)) {
                    this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(COD_USCITA));
                }
                // NAZ_ORIGIN, NAZ_EURO and NAZ_PROV fill slots 44 to 46. These are the last
                // strings before a run of three dates.
                if ((NAZ_ORIGIN == null)) {
                    this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(NAZ_ORIGIN));
                }
                if ((NAZ_EURO == null)) {
                    this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(NAZ_EURO));
                }
                if ((NAZ_PROV == null)) {
                    this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(NAZ_PROV));
                }
                // COMUNIC_ENTRA, COMUNIC_ESCI and DATA_PASS occupy slots 47 to 49. Each is checked
                // with HasValue on its own, so any mix of set and missing dates is allowed.
                if ((COMUNIC_ENTRA.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(COMUNIC_ENTRA.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(System.DBNull.Value));
                }
                if ((COMUNIC_ESCI.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(COMUNIC_ESCI.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(System.DBNull.Value));
                }
                if ((DATA_PASS.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(DATA_PASS.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(System.DBNull.Value));
                }
                // COD_TRAS is slot 50. It marks the return to string fields after the dates.
                if ((COD_TRAS == null)) {
                    this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(COD_TRAS));
                }
                // CANCELLATO gets no special treatment in this method. Whatever text the caller
                // passes is written as is, and null becomes DBNull like any other string.
                if ((CANCELLATO == null)) {
                    this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(CANCELLATO));
                }
                if ((DESCRIZIONEFATT == null)) {
                    this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(DESCRIZIONEFATT));
                }
                // TER_INTRO, TER_CAR, TER_SCA and TER_MOR are four nullable dates in slots 53 to
                // 56, the longest run of dates among the new values.
                if ((TER_INTRO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(TER_INTRO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(System.DBNull.Value));
                }
                if ((TER_CAR.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(TER_CAR.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(System.DBNull.Value));
                }
                if ((TER_SCA.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(TER_SCA.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(System.DBNull.Value));
                }
                if ((TER_MOR.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(TER_MOR.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(System.DBNull.Value));
                }
                // COD_NATO, MANGIA, FARMACI and PESOMORTO take slots 57 to 60. All four are
                // strings.
                if ((COD_NATO == null)) {
                    this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(COD_NATO));
                }
                if ((MANGIA == null)) {
                    this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(MANGIA));
                }
                if ((FARMACI == null)) {
                    this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(FARMACI));
                }
                if ((PESOMORTO == null)) {
                    this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(PESOMORTO));
                }
                // MODIFICATO comes from the caller like every other column. Update does not stamp
                // the current time into it, so null here sends NULL and not the current time.
                if ((MODIFICATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(MODIFICATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(System.DBNull.Value));
                }
                if ((QUALITA == null)) {
                    this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(QUALITA));
                }
                // DATA_PRIMO_INGR is slot 63. The OGM_FREE and OGM_NOTE after it are strings in
                // slots 64 and 65.
                if ((DATA_PRIMO_INGR.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(DATA_PRIMO_INGR.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(System.DBNull.Value));
                }
                if ((OGM_FREE == null)) {
                    this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(OGM_FREE));
                }
                if ((OGM_NOTE == null)) {
                    this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(OGM_NOTE));
                }
                // SINCRONIZZATO, slot 66, is also taken only from the argument and is never filled
                // in by this method.
                if ((SINCRONIZZATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(SINCRONIZZATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(System.DBNull.Value));
                }
                // UTENTE is slot 67 and is sent exactly as passed. This method does not fill it
                // from the current user.
                if ((UTENTE == null)) {
                    this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(UTENTE));
                }
                if ((NUM_RIF_LOC == null)) {
                    this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(NUM_RIF_LOC));
                }
                // NUM_CERT_SANIT is the seventieth new value, slot 69. The 70 new values fill
                // slots 0 to 69, so the original values begin at slot 70.
                if ((NUM_CERT_SANIT == null)) {
                    this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(NUM_CERT_SANIT));
                }
                // From slot 70 on, each nullable original uses two slots: an integer marker first,
                // then the value. Original_CODICE_AZ = null gives slot 70 = 1 and slot 71 =
                // DBNull. A non-null value gives 0 and the string. Nothing here compares a new
                // value with its original; both sets are sent side by side, and only the command
                // uses them.
                if ((Original_CODICE_AZ == null)) {
                    // The marker 1 is boxed as an Int32, so the parameter receives an integer and
                    // not a boolean.
                    this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(System.DBNull.Value));
                }
                else {
                    // Any non-null original, including "", gets marker 0 and its text. Only a true
                    // null counts as missing, so the marker tells "" and null apart.
                    this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(Original_CODICE_AZ));
                }
                // Original_AZIENDA uses marker slot 72 and value slot 73, the second pair after
                // the new values.
                if ((Original_AZIENDA == null)) {
                    this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(Original_AZIENDA));
                }
                // Original_DITTA, in slots 74 and 75, is the last pair before the key. Up to here
                // the markers sit on even slots and the values on odd slots.
                if ((Original_DITTA == null)) {
                    this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(Original_DITTA));
                }
                // Original_ID is an int and cannot be null, so it takes one slot, 76, with no
                // marker. There is no new ID argument, so this method cannot change a row's ID.
                // This single slot shifts the parity: markers after it sit on odd slots 77, 79 and
                // so on.
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_ID));
                // For the j-th nullable original after the key, the marker is slot 77 + 2j and the
                // value is slot 78 + 2j. Original_CODI_CAR is j = 0, giving 77 and 78.
                // Original_NUM_CERT_SANIT is j = 66, giving 209 and 210, the last slot.
                if ((Original_CODI_CAR == null)) {
                    this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_CODI_CAR));
                }
                // Worked case: Original_MARCA = null sets slot 79 to 1 and slot 80 to DBNull.
                // Original_MARCA = "A1" sets 79 to 0 and 80 to "A1".
                if ((Original_MARCA == null)) {
                    this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_MARCA));
                }
                // Original_XY is j = 2 in the formula, so 77 + 4 = 81 holds the marker and 82
                // holds the value.
                if ((Original_XY == null)) {
                    this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_XY));
                }
                // Original_PREMIO is j = 3, which gives marker 83 and value 84.
                if ((Original_PREMIO == null)) {
                    this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_PREMIO));
                }
                if ((Original_DOC_PREMIO == null)) {
                    this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_DOC_PREMIO));
                }
                // Nullable original dates test HasValue, so marker 0 sits in the first branch here
                // and 1 in the second. The pair still means the same thing: slots 87 and 88 get
                // either 0 and the date, or 1 and DBNull. Original_DATA_PREMIO is j = 5.
                if ((Original_DATA_PREMIO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_DATA_PREMIO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(System.DBNull.Value));
                }
                // Original_ANNO is j = 6, so marker 89 and value 90. A string original uses the
                // null check again, with 1 in the first branch.
                if ((Original_ANNO == null)) {
                    this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_ANNO));
                }
                if ((Original_MARCAAZ == null)) {
                    this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_MARCAAZ));
                }
                if ((Original_MADRE == null)) {
                    this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_MADRE));
                }
                if ((Original_INTERNO == null)) {
                    this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_INTERNO));
                }
                // Original_NATO is j = 10 (77 + 20 = 97). It starts three date pairs in a row, at
                // 97, 99 and 101.
                if ((Original_NATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_NATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_ACQUISTO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_ACQUISTO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_ENTRATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_ENTRATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(System.DBNull.Value));
                }
                // Original_PRECEDENTE, j = 13, uses 103 and 104. This string pair sits between two
                // date pairs, so the branch order flips back for this one only.
                if ((Original_PRECEDENTE == null)) {
                    this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_PRECEDENTE));
                }
                // Original_MARCATO is j = 14, giving 105 and 106. The date branch order applies
                // again.
                if ((Original_MARCATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_MARCATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_BOX == null)) {
                    this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_BOX));
                }
                if ((Original_STALLA == null)) {
                    this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_STALLA));
                }
                if ((Original_PARTITA == null)) {
                    this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_PARTITA));
                }
                // Original_COD_RAZZA is j = 18, so 77 + 36 = 113 for the marker and 114 for the
                // value.
                if ((Original_COD_RAZZA == null)) {
                    this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_COD_RAZZA));
                }
                if ((Original_SEX == null)) {
                    this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_SEX));
                }
                if ((Original_DOC_SANITARIO == null)) {
                    this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_DOC_SANITARIO));
                }
                // Original_SAN_DATA is j = 21, giving 119 and 120. A missing date still gets
                // marker 1 and not 0.
                if ((Original_SAN_DATA.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_SAN_DATA.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_DOC_FISCALE == null)) {
                    this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_DOC_FISCALE));
                }
                // Original_PESOACQ is j = 23, giving 123 and 124. It is compared as text in the
                // same way as every other string original.
                if ((Original_PESOACQ == null)) {
                    this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_PESOACQ));
                }
                if ((Original_LIREACQ == null)) {
                    this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_LIREACQ));
                }
                // Original_USCITO is j = 25, giving 127 and 128. It is the only date among the
                // originals from slot 121 to slot 164.
                if ((Original_USCITO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_USCITO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_BOLLA == null)) {
                    this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_BOLLA));
                }
                if ((Original_FATTURA == null)) {
                    this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_FATTURA));
                }
                if ((Original_CODI_SCA == null)) {
                    this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_CODI_SCA));
                }
                // Original_COD_CLIE is j = 29, giving 135 and 136. Every pair from here to the end
                // keeps the odd-marker, even-value layout.
                if ((Original_COD_CLIE == null)) {
                    this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_COD_CLIE));
                }
                if ((Original_MOTIVO == null)) {
                    this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_MOTIVO));
                }
                if ((Original_PESOVEN == null)) {
                    this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_PESOVEN));
                }
                // Original_LIREVEN is j = 32, giving 141 and 142.
                if ((Original_LIREVEN == null)) {
                    this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_LIREVEN));
                }
                if ((Original_MOD4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_MOD4));
                }
                if ((Original_PERDUTE == null)) {
                    this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_PERDUTE));
                }
                if ((Original_MOTIVO1 == null)) {
                    this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(Original_MOTIVO1));
                }
                // Original_TIPO is j = 36, giving 149 and 150. The two EX pairs that follow take
                // 151 to 154.
                if ((Original_TIPO == null)) {
                    this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(Original_TIPO));
                }
                if ((Original_EXSTALLA == null)) {
                    this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(Original_EXSTALLA));
                }
                if ((Original_EXAZIENDA == null)) {
                    this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(Original_EXAZIENDA));
                }
                if ((Original_COD_ENTRATA == null)) {
                    this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(Original_COD_ENTRATA));
                }
                if ((Original_COD_USCITA == null)) {
                    this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(Original_COD_USCITA));
                }
                // Original_NAZ_ORIGIN is j = 41, giving 159 and 160. NAZ_EURO and NAZ_PROV
                // continue at 161 and 163.
                if ((Original_NAZ_ORIGIN == null)) {
                    this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(Original_NAZ_ORIGIN));
                }
                if ((Original_NAZ_EURO == null)) {
                    this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(Original_NAZ_EURO));
                }
                if ((Original_NAZ_PROV == null)) {
                    this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(Original_NAZ_PROV));
                }
                // Original_COMUNIC_ENTRA is j = 44, giving 165 and 166. It begins three date pairs
                // that run up to slot 170.
                if ((Original_COMUNIC_ENTRA.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(Original_COMUNIC_ENTRA.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_COMUNIC_ESCI.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(Original_COMUNIC_ESCI.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_DATA_PASS.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(Original_DATA_PASS.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(System.DBNull.Value));
                }
                // Original_COD_TRAS is j = 47, giving 171 and 172. CANCELLATO and DESCRIZIONEFATT
                // follow at 173 and 175.
                if ((Original_COD_TRAS == null)) {
                    this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(Original_COD_TRAS));
                }
                if ((Original_CANCELLATO == null)) {
                    this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(Original_CANCELLATO));
                }
                if ((Original_DESCRIZIONEFATT == null)) {
                    this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(Original_DESCRIZIONEFATT));
                }
                // Original_TER_INTRO is j = 50, giving 177 and 178. It is the first of four date
                // pairs covering slots 177 to 184.
                if ((Original_TER_INTRO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(Original_TER_INTRO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_TER_CAR.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(Original_TER_CAR.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_TER_SCA.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(Original_TER_SCA.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_TER_MOR.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(Original_TER_MOR.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(System.DBNull.Value));
                }
                // Original_COD_NATO is j = 54, giving 185 and 186. The next three string pairs
                // fill up to slot 192.
                if ((Original_COD_NATO == null)) {
                    this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(Original_COD_NATO));
                }
                if ((Original_MANGIA == null)) {
                    this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(Original_MANGIA));
                }
                if ((Original_FARMACI == null)) {
                    this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(Original_FARMACI));
                }
                if ((Original_PESOMORTO == null)) {
                    this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(Original_PESOMORTO));
                }
                // Original_MODIFICATO is j = 58, giving 193 and 194. The date branch order
                // applies, so a known date gives marker 0.
                if ((Original_MODIFICATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(Original_MODIFICATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_QUALITA == null)) {
                    this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(Original_QUALITA));
                }
                // Original_DATA_PRIMO_INGR is j = 60, giving 197 and 198.
                if ((Original_DATA_PRIMO_INGR.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(Original_DATA_PRIMO_INGR.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(System.DBNull.Value));
                }
                if ((Original_OGM_FREE == null)) {
                    this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(Original_OGM_FREE));
                }
                if ((Original_OGM_NOTE == null)) {
                    this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(Original_OGM_NOTE));
                }
                // Original_SINCRONIZZATO is j = 63, giving 203 and 204. It is the last date pair.
                if ((Original_SINCRONIZZATO.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(Original_SINCRONIZZATO.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(System.DBNull.Value));
                }
                // Original_UTENTE is j = 64, giving 205 and 206. Only two string pairs remain
                // after it.
                if ((Original_UTENTE == null)) {
                    this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(Original_UTENTE));
                }
                if ((Original_NUM_RIF_LOC == null)) {
                    this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(Original_NUM_RIF_LOC));
                }
                // Original_NUM_CERT_SANIT is j = 66, giving 209 and 210. Once this block runs,
                // every slot from 0 to 210 holds a value for this call.
                if ((Original_NUM_CERT_SANIT == null)) {
                    this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(System.DBNull.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(Original_NUM_CERT_SANIT));
                }
                // The state is saved before anything is opened, because the finally block must
                // know whether this call or the caller owned the open connection.
                global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
                // ConnectionState is a flags enum, so masking with Open tests only the Open bit. A
                // connection that is already open is reused. Opening it a second time would throw
                // InvalidOperationException.
                if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                            != global::System.Data.ConnectionState.Open)) {
                    // Open is called before the try block. If it throws, the finally below never
                    // runs, and nothing tries to close a connection that failed to open.
                    this.Adapter.UpdateCommand.Connection.Open();
                }
                int returnValue;
                try {
                    // ExecuteNonQuery runs the command once and returns the provider's
                    // affected-row count. For an UPDATE statement this is the number of rows
                    // changed, so 0 means no row met the command's conditions.
                    returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                }
                finally {
                    // Only a connection that this call found Closed is closed again. One the
                    // caller had already opened stays open for further calls. Because this runs in
                    // finally, the close also happens when the command throws, and the exception
                    // then continues to the caller.
                    if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                        this.Adapter.UpdateCommand.Connection.Close();
                    }
                }
                // The count is returned unchanged. Update neither checks it nor throws on 0, so a
                // caller that needs to know whether the row was written must test the result
                // itself.
                return returnValue;
            }
        }
}
#pragma warning restore 1591
