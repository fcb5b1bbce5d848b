namespace Anagrafe.Properties
{
    using System.Configuration;

    /// <summary>
    /// Impostazioni del programma: l'archivio principale (ditte, fornitori, farmaci, razze e
    /// codici) e la cartella degli archivi delle singole ditte.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Archivi\\Anagrafe.mdb")]
        public string AnagrafeConnectionString
        {
            get { return (string)this["AnagrafeConnectionString"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Archivi")]
        public string CartellaArchivi
        {
            get { return (string)this["CartellaArchivi"]; }
        }
    }
}
