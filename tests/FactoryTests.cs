using System.Data;
using Model;
using Xunit;

public class FactoryTests
{
    [Fact]
    public void RequiredValueLeftEmptyIsRefused()
    {
        Assert.Throws<ConstraintException>(() =>
            User_BaseInfo.CreateUser_BaseInfo("u1", null, 1, true, "account", "password", "ca"));
    }
}
