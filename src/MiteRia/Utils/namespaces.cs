/*
 * Holds three mutable strings (a prefix, a namespace URL and a schema location), set through the
 * constructor or the properties.
 */
namespace MiteRia.Utils
{
    public sealed class namespaces
    {
        public namespaces()
        {
            // Leaves all three values null and switches the calling thread's culture to es-MX
            // without user overrides, changing later formatting on that thread.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-MX", false);
        }
        /// <summary>
        /// Leaves the thread's culture unchanged.
        /// </summary>
        public namespaces(string prefijo, string urlNS, string schemaLoc)
        {
            this.Prefijo = prefijo;
            this.UrlNS = urlNS;
            this.schemaLocation = schemaLoc;
        }

        private string prefijo;
        private string schemaLocation;
        private string urlNS;

        public string SchemaLocation
        {
            get { return schemaLocation; }
            set { schemaLocation = value; }
        }

        public string UrlNS
        {
            get { return urlNS; }
            set { urlNS = value; }
        }

        public string Prefijo
        {
            get { return prefijo; }
            set { prefijo = value; }
        }
    }
}
