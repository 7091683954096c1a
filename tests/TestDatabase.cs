using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.SQLite;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Makes the tests' database afresh from the table script that ships with Model.
static class TestDatabase
{
    public static readonly string ConnectionString =
        ConfigurationManager.ConnectionStrings["bidfilesellEntities"].ConnectionString;

    static TestDatabase()
    {
        Stubs.MonoEntityFramework.Register();
    }

    public static void CreateFresh()
    {
        string store = new EntityConnectionStringBuilder(ConnectionString).ProviderConnectionString;
        File.Delete(new SQLiteConnectionStringBuilder(store).DataSource);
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
