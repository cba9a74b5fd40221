using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;

namespace Peldevio.Legitimate.Data.Tests
{
    /// <summary>
    /// Builds a fresh database file from Legitimate.sql at the place the LegitimateEntities
    /// connection string names.
    /// </summary>
    internal static class TestDatabase
    {
        // Read once: under Mono, ConfigurationManager no longer lists this file's connection
        // strings after the first test has used the context.
        private static readonly string connectionString = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["LegitimateEntities"].ConnectionString).ProviderConnectionString;

        public static void Create()
        {
            using (SQLiteConnection connection = new SQLiteConnection(connectionString))
            {
                connection.Open();
                string file = connection.FileName;
                connection.Close();
                File.Delete(file);
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Legitimate.sql")), connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
