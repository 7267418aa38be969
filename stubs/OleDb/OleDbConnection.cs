// Stands in for System.Data.OleDb.OleDbConnection with the Excel provider behind it (Microsoft ACE
// OLEDB 12.0 / Jet OLEDB 4.0), which neither mono nor this machine has. Compiled into HealthApp, where
// it takes the place of System.Data's type; the workbook is read with ExcelDataReader.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using ExcelDataReader;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        readonly string path;
        Dictionary<string, DataTable> sheets;

        /// <summary>
        /// Only the Data Source entry is read. Provider and Extended Properties are ignored, so a
        /// setting such as HDR=No has no effect, unlike the real class, which hands these entries
        /// to the provider.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            foreach (var part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    path = part.Substring(eq + 1).Trim();
            }
        }

        public void Open()
        {
            if (string.IsNullOrEmpty(path)) throw new InvalidOperationException("The 'Data Source' of the connection string is empty.");
            if (!File.Exists(path)) throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            try
            {
                using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var reader = ExcelReaderFactory.CreateReader(stream))
                {
                    sheets = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
                    if (reader.ResultsCount > 0) do sheets[reader.Name] = Read(reader); while (reader.NextResult());
                }
            }
            catch (Exception e)
            {
                throw new OleDbException("The Microsoft Access database engine cannot open or read the file '" + path + "'. " + e.Message, e);
            }
        }

        public void Close() { sheets = null; }

        internal bool IsOpen { get { return sheets != null; } }

        /// <summary>The sheets as the provider lists them: TABLE_NAME "Sheet1$", quoted when the name has
        /// other than letters, digits and '_', sorted by name.</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (sheets == null) throw new InvalidOperationException("The connection is not open.");
            if (schema != OleDbSchemaGuid.Tables) throw new NotSupportedException("Only the Tables schema is read from a workbook.");
            var table = new DataTable("Tables");
            // Restrictions are ignored and only four columns are filled. The provider's Tables
            // rowset also has TABLE_GUID, DESCRIPTION, DATE_CREATED and more.
            foreach (var c in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE" }) table.Columns.Add(c);
            var names = sheets.Keys.Select(n => n.All(ch => char.IsLetterOrDigit(ch) || ch == '_') ? n + "$" : "'" + n.Replace("'", "''") + "$'");
            foreach (var name in names.OrderBy(n => n, StringComparer.OrdinalIgnoreCase)) table.Rows.Add(null, null, name, "TABLE");
            return table;
        }

        /// <summary>The rows of "select * from [Sheet$]": the first row gives the column names.</summary>
        internal DataTable Select(string command)
        {
            int open = command.IndexOf('['), close = command.LastIndexOf(']');
            string name = open >= 0 && close > open ? command.Substring(open + 1, close - open - 1) : "";
            if (name.Length > 1 && name.StartsWith("'") && name.EndsWith("'")) name = name.Substring(1, name.Length - 2).Replace("''", "'");
            DataTable sheet;
            if (!name.EndsWith("$") || !sheets.TryGetValue(name.Substring(0, name.Length - 1), out sheet))
                throw new InvalidOperationException("The Microsoft Access database engine could not find the object '" + name + "'.");
            return sheet;
        }

        /// <summary>
        /// Every column is typed object, unlike the Excel provider, which guesses one type per
        /// column from the first rows.
        /// </summary>
        static DataTable Read(IExcelDataReader reader)
        {
            var table = new DataTable(reader.Name);
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                for (int i = 0; i < row.Length; i++) row[i] = reader.GetValue(i);
                rows.Add(row);
            }
            while (rows.Count > 0 && rows[rows.Count - 1].All(v => v == null)) rows.RemoveAt(rows.Count - 1);
            int width = rows.Count == 0 ? 0 : rows.Max(r => Array.FindLastIndex(r, v => v != null) + 1);
            for (int i = 0; i < width; i++)
            {
                string head = rows[0].Length > i ? Convert.ToString(rows[0][i]) : null;
                if (string.IsNullOrEmpty(head) || table.Columns.Contains(head)) head = "F" + (i + 1);
                table.Columns.Add(head, typeof(object));
            }
            foreach (var r in rows.Skip(1))
                table.Rows.Add(Enumerable.Range(0, width).Select(i => i < r.Length && r[i] != null ? r[i] : DBNull.Value).ToArray());
            return table;
        }
    }
}
