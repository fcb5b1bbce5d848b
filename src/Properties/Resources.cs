/*
 * Gives typed access to the images stored under the base name Anagrafe.Properties.Resources,
 * through one ResourceManager created on first use.
 */
namespace Anagrafe.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Risorse fortemente tipizzate del programma (immagini di Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // The manager is created on the first access, and later calls reuse the same
                // instance.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Anagrafe.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        private static Bitmap Immagine(string nome)
        {
            // For a name with no resource, GetObject returns null and so does this method. An
            // object that is not a Bitmap makes the cast throw InvalidCastException.
            return (Bitmap)ResourceManager.GetObject(nome);
        }

        /// <summary>
        /// Each property passes its own name as the resource key, so an image renamed in the
        /// resource file must be renamed here too.
        /// </summary>
        internal static Bitmap bg2 { get { return Immagine("bg2"); } }
        internal static Bitmap carica { get { return Immagine("carica"); } }
        internal static Bitmap scarica { get { return Immagine("scarica"); } }
        internal static Bitmap visualizzaNormale { get { return Immagine("visualizzaNormale"); } }
        internal static Bitmap visualizzaScarico { get { return Immagine("visualizzaScarico"); } }
        internal static Bitmap visualizzaTutti { get { return Immagine("visualizzaTutti"); } }
        internal static Bitmap impostaSpunta { get { return Immagine("impostaSpunta"); } }
        internal static Bitmap spuntaTutti { get { return Immagine("spuntaTutti"); } }
        internal static Bitmap filtra { get { return Immagine("filtra"); } }
        internal static Bitmap ordina_crescente { get { return Immagine("ordina_crescente"); } }
        internal static Bitmap conteggi { get { return Immagine("conteggi"); } }
        internal static Bitmap abilita_modifica { get { return Immagine("abilita_modifica"); } }
    }
}
