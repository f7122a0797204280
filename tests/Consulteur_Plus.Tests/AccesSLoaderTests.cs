using System.IO;
using Consulteur_Plus.SLoader;
using Xunit;

namespace Consulteur_Plus.Tests
{
    /// <summary>
    /// Le dossier SLoader posé à côté des tests tient le remplaçant de stubs/SLoader et LECT0250.SLoader.
    /// </summary>
    public class AccesSLoaderTests
    {
        [Fact]
        public void Init_LitLaVersionDuFichierEtNeedsUpdateLaCompare() {
            Assert.True(AccesSLoader.Init());
            Assert.Equal(250u, AccesSLoader.MostRecentVersion);
            Assert.True(AccesSLoader.NeedsUpdate("0100"));
            Assert.False(AccesSLoader.NeedsUpdate(250u));

            // Plusieurs versions dans le dossier : la plus haute compte, pas la première listée.
            File.WriteAllText("SLoader/LECT0100.SLoader", "");
            File.WriteAllText("SLoader/LECT0300.SLoader", "");
            try {
                Assert.True(AccesSLoader.Init());
                Assert.Equal(300u, AccesSLoader.MostRecentVersion);
            } finally {
                File.Delete("SLoader/LECT0100.SLoader");
                File.Delete("SLoader/LECT0300.SLoader");
            }
        }

        [Fact]
        public void UpdateLecteur_RendLeCodeDeSortieDuSLoader() {
            Assert.True(AccesSLoader.UpdateLecteur("3"));
            Assert.False(AccesSLoader.UpdateLecteur("3 4"));
            Assert.False(AccesSLoader.UpdateLecteur(""));
        }
    }
}
