/*
 * Reads the relationships that the model assembly declares. For each foreign-key relationship, it
 * saves a Role1 principal with a Role2 dependent linked through whichever navigation property
 * exists, then checks in a new context that the link reads back from every side that has one. A
 * self-referencing key is handled by using one record as both ends. A separate test stores and
 * reloads the many-to-many links between AuthorityInfo and PageInfo, including an authority that
 * has no pages.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Model;
using Xunit;

public class RelationshipTests
{
    static IEnumerable<EdmRelationshipAttribute> Declarations()
    {
        // Passing false reads only the attributes declared on the model assembly itself.
        return typeof(bidfilesellEntities).Assembly.GetCustomAttributes(typeof(EdmRelationshipAttribute), false)
            .Cast<EdmRelationshipAttribute>();
    }

    public static IEnumerable<object[]> ForeignKeyRelationships()
    {
        // Only the name goes into each theory case. The test looks the declaration up again by
        // that name.
        return Declarations().Where(r => r.IsForeignKey).Select(r => new object[] { r.RelationshipName });
    }

    // The navigation property of a type that leads over the relationship to the given role, if the type has one.
    static PropertyInfo Navigation(System.Type type, string relationship, string targetRole)
    {
        // Returns null when the type has no navigation for that role. If two properties match,
        // SingleOrDefault throws.
        return type.GetProperties().SingleOrDefault(p => p.GetCustomAttributes(typeof(EdmRelationshipNavigationPropertyAttribute), false)
            .Cast<EdmRelationshipNavigationPropertyAttribute>().Any(a => a.RelationshipName == relationship && a.TargetRoleName == targetRole));
    }

    /// <summary>
    /// Handles both kinds of navigation: a collection (the many end) matches if any member has the
    /// entity's key, and a reference must have that key itself. Keys are compared, not objects,
    /// because the values come from another context.
    /// </summary>
    static bool Holds(object navigationValue, EntityObject entity)
    {
        var collection = navigationValue as IEnumerable;
        return collection != null
            ? collection.Cast<EntityObject>().Any(e => e.EntityKey.Equals(entity.EntityKey))
            : ((EntityObject)navigationValue).EntityKey.Equals(entity.EntityKey);
    }

    [Theory]
    [MemberData(nameof(ForeignKeyRelationships))]
    public void DependentLinkedThroughNavigationLoadsItsPrincipal(string relationship)
    {
        TestDatabase.CreateFresh();
        var declaration = Declarations().Single(r => r.RelationshipName == relationship);
        // Either navigation may be null, but the link is made through whichever one exists.
        var toPrincipal = Navigation(declaration.Role2Type, relationship, declaration.Role1Name);
        var toDependents = Navigation(declaration.Role1Type, relationship, declaration.Role2Name);
        // The principal uses seed 1 and the dependent seed 2, so their generated key values
        // differ, for example 1001 and 1002 for int keys.
        var principal = Values.NewEntity(declaration.Role1Type, 1);
        // A key that refers to itself (Code_Government) links each record to itself, through its key alone.
        var dependent = declaration.Role1Type == declaration.Role2Type ? principal : Values.NewEntity(declaration.Role2Type, 2);
        using (var db = new bidfilesellEntities())
        {
            if (dependent != principal)
            {
                // Setting the dependent's reference is preferred. Otherwise the dependent is added
                // to the principal's collection.
                if (toPrincipal != null)
                    toPrincipal.SetValue(dependent, principal, null);
                else
                    ((IRelatedEnd)toDependents.GetValue(principal, null)).Add(dependent);
            }
            // The set name is taken from the type name, and adding the dependent also brings in
            // the principal it is linked to. The principal is never added on its own.
            db.AddObject(declaration.Role2Type.Name, dependent);
            db.SaveChanges();
        }
        using (var db = new bidfilesellEntities())
        {
            // The keys assigned on the first save are used to load both records from the store.
            var loadedDependent = db.GetObjectByKey(dependent.EntityKey);
            var loadedPrincipal = (EntityObject)db.GetObjectByKey(principal.EntityKey);
            if (toPrincipal != null)
                Assert.True(Holds(toPrincipal.GetValue(loadedDependent, null), principal));
            if (toDependents != null)
                Assert.True(Holds(toDependents.GetValue(loadedPrincipal, null), dependent));
        }
    }

    [Fact]
    public void AuthorityAndPageKeepTheirManyToManyLinks()
    {
        // Authority 1 gets pages 10 and 11, and authority 2 gets none. The checks below read the
        // links from both sides.
        TestDatabase.CreateFresh();
        using (var db = new bidfilesellEntities())
        {
            var authority = AuthorityInfo.CreateAuthorityInfo(1);
            authority.PageInfo.Add(PageInfo.CreatePageInfo(10, "tenders", "/tenders"));
            authority.PageInfo.Add(PageInfo.CreatePageInfo(11, "deposits", "/deposits"));
            db.AddToAuthorityInfo(authority);
            db.AddToAuthorityInfo(AuthorityInfo.CreateAuthorityInfo(2));
            db.SaveChanges();
        }
        using (var db = new bidfilesellEntities())
        {
            // The ids are ordered first, because the order in which they are read back is not
            // fixed.
            Assert.Equal(new[] { 10, 11 }, db.AuthorityInfo.Single(a => a.AuthorityId == 1).PageInfo.Select(p => p.PageId).OrderBy(id => id));
            Assert.Empty(db.AuthorityInfo.Single(a => a.AuthorityId == 2).PageInfo);
            // Reached from the page's side, page 11 belongs to authority 1 alone.
            Assert.Equal(1, db.PageInfo.Single(p => p.PageId == 11).AuthorityInfo.Single().AuthorityId);
        }
    }
}
