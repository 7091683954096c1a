using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.SQLite;
using System.IO;

// The host's part, as a database administrator's: a new database file, named by the program's
// bidfilesellEntities connection string, with the tables of the script that ships beside Model.dll.
static class Database
{
    public static readonly string ConnectionString =
        ConfigurationManager.ConnectionStrings["bidfilesellEntities"].ConnectionString;

    public static void CreateFresh()
    {
        string store = new EntityConnectionStringBuilder(ConnectionString).ProviderConnectionString;
        File.Delete(new SQLiteConnectionStringBuilder(store).DataSource.Replace("|DataDirectory|", AppDomain.CurrentDomain.BaseDirectory));
        using (var connection = new SQLiteConnection(store))
        {
            connection.Open();
            using (var transaction = connection.BeginTransaction())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TaskModel.sql"));
                command.ExecuteNonQuery();
                transaction.Commit();
            }
        }
    }
}
