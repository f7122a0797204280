/*
 * Builds a database with one beneficiary, one mutual insurer and one doctor, serializes it to XML
 * in memory with XmlSerializer, reads it back, and checks that one field from each table survives
 * the round trip, including a nested consultation date.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

// Windows Forms sous Mono veut un seul fil, et AccesSLoader garde un état statique.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Consulteur_Plus.Tests
{
    public class DonneesTests
    {
        [Fact]
        public void LaBaseSEcritEtSeRelitEnXml() {
            NewDataSet donnees = new NewDataSet();
            Beneficiaire beneficiaire = new Beneficiaire();
            beneficiaire.BDD_VILLE_BEN = "Lyon";
            // DonneesConsultation and donnees.Item are never assigned here, so the test relies on
            // their owners creating them.
            beneficiaire.DonneesConsultation.DATE_ENREG = "13122026";
            Mutuelle mutuelle = new Mutuelle();
            mutuelle.BDD_NOM_MUT = "Mutuelle du Rhône";
            Medecin medecin = new Medecin();
            medecin.BDD_NOM_MED = "Martin";
            donnees.Item.Table_Beneficiaires = new Beneficiaire[] { beneficiaire };
            donnees.Item.Table_Mutuelles = new Mutuelle[] { mutuelle };
            donnees.Item.Table_Medecins = new Medecin[] { medecin };

            XmlSerializer serialiseur = new XmlSerializer(typeof(NewDataSet));
            StringWriter texte = new StringWriter();
            serialiseur.Serialize(texte, donnees);
            // Deserialize returns object, hence the cast to NewDataSet before taking Item; a
            // StringWriter and StringReader keep the round trip off the disk.
            BaseConsulteurPlus relue = ((NewDataSet) serialiseur.Deserialize(new StringReader(texte.ToString()))).Item;

            Assert.Equal("Lyon", relue.Table_Beneficiaires[0].BDD_VILLE_BEN);
            Assert.Equal("13122026", relue.Table_Beneficiaires[0].DonneesConsultation.DATE_ENREG);
            Assert.Equal("Mutuelle du Rhône", relue.Table_Mutuelles[0].BDD_NOM_MUT);
            Assert.Equal("Martin", relue.Table_Medecins[0].BDD_NOM_MED);
        }
    }
}
