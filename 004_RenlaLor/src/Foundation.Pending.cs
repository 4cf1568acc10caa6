// Pending the foundation's shared members: only what the reader layer (KCIReaderListPage) uses, to be
// dropped when the foundation's own come in.
using Plugin.Connectivity.Abstractions;

namespace RenlaLor.Data
{
    public static partial class GlobalVariables
    {
        public static ConnectionType ConnectionType { get; set; }
    }
}
