/*
 * Checks the entity types' Create factories. A required value passed as null is refused while the
 * entity is being built. For each set whose type has a timestamp, a factory given null for it
 * still yields an entity that saves, and the store fills in the timestamp.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Model;
using Xunit;

public class FactoryTests
{
    [Fact]
    public void RequiredValueLeftEmptyIsRefused()
    {
        // The exception comes from the factory itself, so no context or database is needed.
        Assert.Throws<ConstraintException>(() =>
            User_BaseInfo.CreateUser_BaseInfo("u1", null, 1, true, "account", "password", "ca"));
    }

    public static IEnumerable<object[]> SetsWithTimestamps()
    {
        // Keeps only the sets whose entity type has at least one store-generated scalar.
        return EntitySetTests.EntitySets().Where(set =>
            Values.Scalars(typeof(bidfilesellEntities).GetMethod("AddTo" + set[0]).GetParameters()[0].ParameterType).Any(Values.StoreGenerated));
    }

    // The store fills the timestamp, so a caller hands the factory null for it.
    [Theory]
    [MemberData(nameof(SetsWithTimestamps))]
    public void TimestampLeftNullIsFilledByTheStore(string set)
    {
        TestDatabase.CreateFresh();
        var add = typeof(bidfilesellEntities).GetMethod("AddTo" + set);
        var type = add.GetParameters()[0].ParameterType;
        var factory = type.GetMethod("Create" + type.Name);
        // Every other parameter gets its seed-1 value keyed by the parameter's name, so a string
        // parameter named x becomes "x1".
        var entity = factory.Invoke(null, factory.GetParameters()
            .Select(p => p.ParameterType == typeof(byte[]) ? null : Values.For(p.ParameterType, p.Name, 1)).ToArray());
        using (var db = new bidfilesellEntities())
        {
            add.Invoke(db, new[] { entity });
            Assert.Equal(1, db.SaveChanges());
        }
        // The same object is checked after saving, because Entity Framework writes store-generated
        // values back into it. Single means each such type must have exactly one timestamp.
        Assert.NotEmpty((byte[])Values.Scalars(type).Single(Values.StoreGenerated).GetValue(entity, null));
    }
}
