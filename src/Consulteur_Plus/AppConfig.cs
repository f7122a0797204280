namespace Consulteur_Plus
{
    /// <summary>
    /// Paramètres de l'application.
    /// </summary>
    public class AppConfig
    {
        private string lecteur_NumeroDePort;

        /// <summary>
        /// Port COM du lecteur, ex: "COM3".
        /// </summary>
        public string Lecteur_NumeroDePort {
            get {
                return this.lecteur_NumeroDePort;
            }
            set {
                this.lecteur_NumeroDePort = value;
            }
        }
    }
}
