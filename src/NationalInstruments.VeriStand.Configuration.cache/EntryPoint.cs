/*
 * Supplies one static method that always returns the same constant root stub string.
 */
using NationalInstruments.PlatformFramework;

namespace NationalInstruments.VeriStand.Configuration.Cache
{
    public static class EntryPoint
    {
        public static string GetRootStub()
        {
            return "0";
        }
    }
}
