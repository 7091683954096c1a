using System.Linq;
using Model;
using Xunit;

public class ContextTests
{
    [Fact]
    public void OpensFromConfig()
    {
        TestDatabase.CreateFresh();
        using (var db = new bidfilesellEntities())
        {
            Assert.Empty(db.Code_Role.ToList());
        }
    }
}
