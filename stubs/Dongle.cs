// Stand-in for the engine's COM server, not the engine: these machines have no engine and no COM.
// There is no dongle here, and nothing can make this stand-in find one.
using mountainsLib;

namespace Stubs
{
    /// <summary>
    /// Always refuses: no dongle is present, and its infos come back empty with a non-zero status.
    /// </summary>
    public class Dongle : IDongleTools
    {
        const int NoDongleStatus = 1;

        public bool TestDonglePresence() => false;

        public void RetrieveDongleInfos(out TDONGLEINFOS pInfos, out int pHaspStatus)
        {
            pInfos = new TDONGLEINFOS();
            pHaspStatus = NoDongleStatus;
        }
    }
}
