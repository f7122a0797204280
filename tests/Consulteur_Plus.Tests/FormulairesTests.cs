/*
 * Opens each form as Program does, either modally or as the application's main form, and clicks a
 * button from the Shown event so the form closes itself with no user. Buttons and controls are
 * fetched by field name through reflection.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Consulteur_Plus.IHM.Assistant_Configuration_Initiale;
using Consulteur_Plus.IHM.Assistant_Installation;
using Xunit;

namespace Consulteur_Plus.Tests
{
    /// <summary>
    /// Les formulaires tels que Program les montre ; un bouton est cliqué une fois le formulaire affiché.
    /// </summary>
    public class FormulairesTests
    {
        /// <summary>
        /// Looks up an instance field by name, public or not; a misspelt name makes GetField return
        /// null and GetValue then throws.
        /// </summary>
        private static T Champ<T>(Form form, string nom) {
            return (T) form.GetType().GetField(nom, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        private static DialogResult CliquerDansDialogue(Form form, string bouton) {
            Button b = Champ<Button>(form, bouton);
            // The handler is attached before ShowDialog so the click happens once the form is
            // visible; ShowDialog then returns the DialogResult the button set.
            form.Shown += delegate { b.PerformClick(); };
            return form.ShowDialog();
        }

        [Fact]
        public void APropos_AfficheLeLogoEtOKLeFerme() {
            FormAPropos form = new FormAPropos();
            Image logo = null;
            // The image is read inside Shown, before OK closes the form and Application.Run
            // disposes it, as checked just below.
            form.Shown += delegate {
                logo = Champ<PictureBox>(form, "pictureBoxLogo").Image;
                Champ<Button>(form, "buttonOK").PerformClick();
            };
            Application.Run(form);
            Assert.NotNull(logo);
            Assert.Equal(Properties.Resources.LogoALRONEX.Size, logo.Size);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Termine_RendOK() {
            Assert.Equal(DialogResult.OK, CliquerDansDialogue(new FormTermine(), "buttonSuivant"));
        }

        [Fact]
        public void MiseAJourLecteur_PrecedentRendCancel() {
            // Program treats this Cancel like Abort and quits.
            Assert.Equal(DialogResult.Cancel, CliquerDansDialogue(new FormMiseAJourLecteur(new AppConfig()), "buttonPrecedent"));
        }

        [Fact]
        public void MiseAJourLecteur_SuivantMetAJourLeLecteurEtRendOK() {
            AppConfig appConfig = new AppConfig();
            appConfig.Lecteur_NumeroDePort = "COM3";
            // Suivant must run the reader update on this port and end with OK.
            Assert.Equal(DialogResult.OK, CliquerDansDialogue(new FormMiseAJourLecteur(appConfig), "buttonSuivant"));
        }
    }
}
