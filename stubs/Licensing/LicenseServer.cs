// Stand-in for the maker's licence server, which can't be had here. It refuses every licence key and
// every stored licence, as a licence server that knows no licence for this machine would: no key is
// made or accepted anywhere.
namespace Licensing
{
    public static class LicenseServer
    {
        /// <summary>Registers a licence key for this machine's ids; refused: returns false.</summary>
        public static bool Register(string systemId, string productId, string key)
        {
            return false;
        }

        /// <summary>Checks a stored licence against this machine's ids; refused: returns false.</summary>
        public static bool Check(string systemId, string productId, string license)
        {
            return false;
        }
    }
}
