/*
 * For every entity set of the context, stores one entity with each scalar filled from seed 1, then
 * reads it back in a new context and compares the values one by one. Sets are found through the
 * context's AddTo methods, so only sets that have one are tested, and FactoryTests reuses the same
 * list.
 */
using System.Collections.Generic;
using System.Linq;
using Model;
using Xunit;

public class EntitySetTests
{
    public static IEnumerable<object[]> EntitySets()
    {
        // Substring(5) strips "AddTo", so "AddToCode_Role" gives "Code_Role". That name is also
        // the query property read back below.
        return typeof(bidfilesellEntities).GetMethods()
            .Where(m => m.Name.StartsWith("AddTo"))
            .Select(m => new object[] { m.Name.Substring(5) });
    }

    [Theory]
    [MemberData(nameof(EntitySets))]
    public void RecordWithEveryValueReadsBack(string set)
    {
        TestDatabase.CreateFresh();
        var method = typeof(bidfilesellEntities).GetMethod("AddTo" + set);
        var type = method.GetParameters()[0].ParameterType;
        var stored = Values.NewEntity(type, 1);
        using (var db = new bidfilesellEntities())
        {
            method.Invoke(db, new object[] { stored });
            Assert.Equal(1, db.SaveChanges());
        }
        using (var db = new bidfilesellEntities())
        {
            // The database was rebuilt, so the set holds just this one entity.
            var read = ((IEnumerable<object>)typeof(bidfilesellEntities).GetProperty(set).GetValue(db, null)).Single();
            foreach (var property in Values.Scalars(type))
            {
                // NewEntity leaves timestamps unset, so for those the test only checks that the
                // store filled them.
                if (Values.StoreGenerated(property))
                    Assert.NotEmpty((byte[])property.GetValue(read, null));
                else
                    Assert.Equal(property.GetValue(stored, null), property.GetValue(read, null));
            }
        }
    }
}
