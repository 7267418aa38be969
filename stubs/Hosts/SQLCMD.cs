// Stands in for Microsoft's sqlcmd utility, with the options that the updaters pass: -d database,
// -S server, -i input file, -b. The server here is the one of the "HealthMiniDB" connection string in this
// program's .config (the SQL Server stand-in), whatever instance -S names; the file's batches, split at
// its GO lines, run in order, and an error is printed and the next batch runs, as sqlcmd does without -b;
// with -b the first error ends the run with exit code 1.
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;

static class Sqlcmd
{
    static int Main(string[] args)
    {
        string database = null, input = null;
        bool stopOnError = Array.IndexOf(args, "-b") >= 0;
        for (int i = 0; i + 1 < args.Length; i++)
        {
            if (args[i] == "-d") database = args[++i];
            else if (args[i] == "-i") input = args[++i];
            else if (args[i] == "-S") i++;
        }
        var cs = new SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["HealthMiniDB"].ConnectionString);
        if (database != null) cs.InitialCatalog = database;
        var script = File.ReadAllText(input.Replace('\\', Path.DirectorySeparatorChar));
        using (var con = new SqlConnection(cs.ConnectionString))
        {
            con.Open();
            foreach (var batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                if (batch.Trim().Length == 0) continue;
                try { using (var cmd = new SqlCommand(batch, con)) cmd.ExecuteNonQuery(); }
                catch (SqlException e)
                {
                    Console.Error.WriteLine(e.Message);
                    if (stopOnError) return 1;
                }
            }
        }
        return 0;
    }
}
