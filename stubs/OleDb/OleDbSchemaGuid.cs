// Stands in for System.Data.OleDb.OleDbSchemaGuid (see OleDbConnection.cs): the Tables schema alone.
namespace System.Data.OleDb
{
    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }
}
