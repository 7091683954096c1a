/*
 * Checks that the context opens three ways (from configuration, from a connection string and from
 * an EntityConnection) and that it saves, changes, deletes and refuses a second record with an
 * existing key. Each test begins with StoreRole, which rebuilds the database and stores one role
 * with key 1 named "bidder". Every test therefore starts from that single row. All tests share one
 * database, so they must run one at a time, and the assembly turns off parallel runs.
 */
using System.Data;
using System.Data.EntityClient;
using System.Linq;
using Model;
using Xunit;

public class ContextTests
{
    /// <summary>
    /// Going through TestDatabase runs its static constructor first, so the Mono stub is registered
    /// before any context opens.
    /// </summary>
    static void StoreRole()
    {
        TestDatabase.CreateFresh();
        using (var db = new bidfilesellEntities())
        {
            db.AddToCode_Role(Code_Role.CreateCode_Role(1, "bidder"));
            db.SaveChanges();
        }
    }

    [Fact]
    public void OpensFromConfig()
    {
        StoreRole();
        using (var db = new bidfilesellEntities())
        {
            // Single also proves that the fresh database holds only this one row.
            Assert.Equal("bidder", db.Code_Role.Single().rName);
        }
    }

    [Fact]
    public void OpensFromConnectionString()
    {
        StoreRole();
        using (var db = new bidfilesellEntities(Database.ConnectionString))
        {
            Assert.Equal("bidder", db.Code_Role.Single().rName);
        }
    }

    [Fact]
    public void OpensFromEntityConnection()
    {
        StoreRole();
        using (var connection = new EntityConnection(Database.ConnectionString))
        using (var db = new bidfilesellEntities(connection))
        {
            Assert.Equal("bidder", db.Code_Role.Single().rName);
        }
    }

    [Fact]
    public void ChangedRecordReadsBackChangedAndDeletedRecordIsGone()
    {
        StoreRole();
        using (var db = new bidfilesellEntities())
        {
            db.Code_Role.Single(r => r.rID == 1).rName = "agent";
            // The count of 1 shows that only the renamed role was written.
            Assert.Equal(1, db.SaveChanges());
        }
        // A new context reads from the store, not from the first context's cached object.
        using (var db = new bidfilesellEntities())
        {
            var role = db.Code_Role.Single(r => r.rID == 1);
            Assert.Equal("agent", role.rName);
            db.DeleteObject(role);
            Assert.Equal(1, db.SaveChanges());
        }
        using (var db = new bidfilesellEntities())
        {
            Assert.False(db.Code_Role.Any(r => r.rID == 1));
        }
    }

    [Fact]
    public void SecondRecordWithTheSameKeyIsRefused()
    {
        StoreRole();
        using (var db = new bidfilesellEntities())
        {
            // The stored row is never loaded into this context, so the add succeeds and the
            // refusal only comes when SaveChanges inserts.
            db.AddToCode_Role(Code_Role.CreateCode_Role(1, "agent"));
            Assert.Throws<UpdateException>(() => db.SaveChanges());
        }
    }
}
