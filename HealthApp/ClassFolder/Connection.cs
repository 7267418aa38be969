using System.Configuration;

namespace HealthApp.ClassFolder
{
    /// <summary>The connection string of the HealthMiniDB database, from the program's .config.</summary>
    public static class Connection
    {
        public static string con = ConfigurationManager.ConnectionStrings["HealthMiniDB"].ConnectionString;
    }
}
