using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test's database, made afresh from the table script as the example program makes its own.
static class TestDatabase
{
    static TestDatabase()
    {
        Stubs.MonoEntityFramework.Register();
    }

    public static void CreateFresh()
    {
        Database.CreateFresh();
    }
}
