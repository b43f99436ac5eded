/*
 * Pins the enum values that the engine's interface expects: range bounds, aliases that share a
 * value, and a few single members, all compared as numbers.
 */
using mountainsLib;
using Xunit;

namespace mountainsLib.Tests
{
    public class NumbersTests
    {
        [Fact]
        public void BoundsAndAliasesHoldTheEngineNumbers()
        {
            Assert.Equal(1, (int)DSStudiableType.kDSStudiableFirst);
            Assert.Equal(DSStudiableType.kDSStudiableForceVolume, DSStudiableType.kDSStudiableLast);
            Assert.Equal(26, (int)DSStudiableType.kDSStudiableLast);

            Assert.Equal(0x100, (int)DSOperatorType.kDSOperatorProfileBegin);
            Assert.Equal(0x119, (int)DSOperatorType.kDSOperatorProfileEnd);
            Assert.Equal(0x200, (int)DSOperatorType.kDSOperatorSurfaceBegin);
            Assert.Equal(0x22A, (int)DSOperatorType.kDSOperatorSurfaceEnd);
            // The values are hexadecimal, so these two members lie seven apart, not one.
            Assert.Equal(0x1509, (int)DSOperatorType.kDSOperatorHyperSpectralComponentExtraction);
            Assert.Equal(0x1510, (int)DSOperatorType.kDSOperatorHyperSpectralOffsetBias);
            Assert.Equal(DSOperatorType.kDSOperatorHyperSpectralOffsetBias, DSOperatorType.kDSOperatorHyperSpectralEnd);
            Assert.Equal(0x2000, (int)DSOperatorType.kDSOperatorForceVolumeEnd);

            Assert.Equal(DSStudyType.kDSIllustrationContourAnalysis, DSStudyType.kDSIllustrationEnd);
            Assert.Equal(0x400, (int)DSStudyType.kDSStudySurfaceBegin);
            Assert.Equal(0x41E, (int)DSStudyType.kDSStudySurfaceEnd);
            Assert.Equal(0x104, (int)DSStudyType.kDSIllustrationTableOfResults);

            Assert.Equal(1000000, (int)FileFormat.IDFF_FIRST_ADDON);
            Assert.Equal(1999999, (int)FileFormat.IDFF_LAST_ADDON);
            // Two names share one value, so either one selects the same format.
            Assert.Equal(FileFormat.IDFF_AGILENT_STP, FileFormat.IDFF_MOLEC_STP);
            // Loading all layers is zero, the value that a default MultiLayerOpeningMode holds.
            Assert.Equal(0, (int)MultiLayerOpeningMode.ML_LOAD_ALL_LAYERS);
        }
    }
}
