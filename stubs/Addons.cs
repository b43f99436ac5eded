// Stand-in for the engine's COM server, not the engine: these machines have no engine and no COM.
// Its add-on definitions and acquisitions only carry their values.
using mountainsLib;

namespace Stubs
{
    public class AddonDefinition : IAddonDefinition
    {
        public string Name { get; set; }
        public double Value { get; set; }
        public string Unit { get; set; }
        public int UserValue { get; set; }
        public string DecoratedName { get; set; }
    }

    public class Acquisition : IAcquisition
    {
        public DSStudiableType StudiableType { get; set; }
        public IStudiable Studiable { get; set; }
        public string AcquisitionData { get; set; }
    }
}
