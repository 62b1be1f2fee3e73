// Stand-in for the Sybase DataWindow .NET transaction object (a proprietary library that can't
// be had here): it only carries the connection string that the DataWindows retrieve through.
namespace Sybase.DataWindow
{
    public class Transaction
    {
        public string ConnectionString { get; set; }
    }
}
