using Consulteur_Plus.IHM.Assistant_Configuration_Initiale;
using Consulteur_Plus.IHM.Assistant_Installation;
using Consulteur_Plus.SLoader;
using System;
using System.Windows.Forms;

namespace Consulteur_Plus
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// Usage : Consulteur_Plus.exe PORT VERSION, ex: "COM3 0100" ;
        /// PORT est le port COM du lecteur, VERSION la version que le lecteur annonce.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            // Init a déjà affiché son message d'erreur.
            if (!AccesSLoader.Init()) {
                return;
            }
            if (AccesSLoader.NeedsUpdate(args[1])) {
                AppConfig appConfig = new AppConfig();
                appConfig.Lecteur_NumeroDePort = args[0];
                // Précédent (Cancel) comme Annuler (Abort) quittent le programme.
                if (new FormMiseAJourLecteur(appConfig).ShowDialog() != DialogResult.OK) {
                    return;
                }
            }
            new FormTermine().ShowDialog();
            Application.Run(new FormAPropos());
        }
    }
}
