// Stands in for System.Data.OleDb.OleDbException (see OleDbConnection.cs): what the Excel provider raises
// when it cannot read the chosen file.
using System.Runtime.InteropServices;

namespace System.Data.OleDb
{
    public sealed class OleDbException : ExternalException
    {
        internal OleDbException(string message, Exception inner) : base(message, inner) { }
    }
}
