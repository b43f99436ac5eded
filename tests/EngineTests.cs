using System;
using System.IO;
using mountainsLib;
using Stubs;
using Xunit;

namespace mountainsLib.Tests
{
    /// <summary>
    /// Calls through the library's declarations; the stand-in in stubs/ is only the far end.
    /// </summary>
    public class EngineTests
    {
        [Fact]
        public void PrintAsPDFWithTheFileNameAloneSendsTheDeclaredDefaults()
        {
            var engine = new Engine();
            IMountains mountains = engine;
            string pdf = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");

            Assert.True(mountains.PrintAsPDF(pdf));
            File.Delete(pdf);
            Assert.Equal($"PrintAsPDF({pdf}, 600, True)", engine.History[engine.History.Count - 1]);
        }

        [Fact]
        public void AStudiableMadeByTheFactoryIsWhatTheBankHoldsAfterSubstitution()
        {
            var engine = new Engine();
            IMountains mountains = engine;
            IStudiableFactory factory = new StudiableFactory();
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "kDSStudiableSurface 64 32 1 1");
            Assert.True(mountains.LoadStudiable(file, FileFormat.IDFF_ALL_FILES, MultiLayerOpeningMode.ML_LOAD_ALL_LAYERS));
            File.Delete(file);

            IMatrixStudiable profile = factory.CreateProfile(256);
            Assert.True(mountains.SubstituteStudiableWithStudiable(profile, 0));
            IBank bank = engine;
            // Substitution replaces in place, so the one loaded studiable stays the only one, and
            // the bank holds the factory's own object rather than a copy.
            Assert.Equal(1, bank.count);
            Assert.Same(profile, bank[0]);
        }
    }
}
