// Stands in for System.Data.OleDb.OleDbDataAdapter over the Excel provider (see OleDbConnection.cs):
// only "select * from [Sheet$]" and Fill, which opens and closes a closed connection itself.
using System.Data;

namespace System.Data.OleDb
{
    public class OleDbDataAdapter
    {
        readonly string command;
        readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            command = selectCommandText;
            connection = selectConnection;
        }

        public int Fill(DataTable dataTable)
        {
            bool closed = !connection.IsOpen;
            if (closed) connection.Open();
            try
            {
                var sheet = connection.Select(command);
                foreach (DataColumn c in sheet.Columns)
                    if (!dataTable.Columns.Contains(c.ColumnName)) dataTable.Columns.Add(c.ColumnName, c.DataType);
                foreach (DataRow r in sheet.Rows)
                {
                    var row = dataTable.NewRow();
                    foreach (DataColumn c in sheet.Columns) row[c.ColumnName] = r[c];
                    // Always adds a new row, even when a keyed table already holds that key; the
                    // real adapter updates that row instead.
                    dataTable.Rows.Add(row);
                }
                return sheet.Rows.Count;
            }
            finally { if (closed) connection.Close(); }
        }
    }
}
