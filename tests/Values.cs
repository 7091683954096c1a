/*
 * Scalars selects the properties marked as EDM scalars, and StoreGenerated singles out the
 * timestamps that the store fills. For turns a type, a name and a seed into a value. NewEntity
 * builds an entity and sets every scalar except the store-generated ones. The tests use seed 1 for
 * a first record and seed 2 for a second, so their keys differ.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;

// Fills every scalar property of an entity with a value of its type, distinct for each seed.
static class Values
{
    public static IEnumerable<PropertyInfo> Scalars(Type type)
    {
        return type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false));
    }

    public static bool StoreGenerated(PropertyInfo property)
    {
        var attribute = (EdmScalarPropertyAttribute)property.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false)[0];
        // Only a non-nullable byte[] counts as a timestamp. A nullable binary property is filled
        // like any other value.
        return property.PropertyType == typeof(byte[]) && !attribute.IsNullable;
    }

    public static object For(Type type, string name, int seed)
    {
        // Nullable types are unwrapped, so int? gets an int. No null is ever returned, which means
        // nullable properties are always filled.
        type = Nullable.GetUnderlyingType(type) ?? type;
        if (type == typeof(string)) return name + seed;
        if (type == typeof(int)) return 1000 + seed;
        if (type == typeof(long)) return 5000000000L + seed;
        if (type == typeof(short)) return (short)(10 + seed);
        if (type == typeof(Guid)) return new Guid(seed, 2, 3, new byte[] { 4, 5, 6, 7, 8, 9, 10, 11 });
        // Taking seed % 60 keeps the second within 0 to 59, so seed 1 gives second 1.
        if (type == typeof(DateTime)) return new DateTime(2024, 5, 6, 7, 8, seed % 60);
        if (type == typeof(decimal)) return 1234.56m + seed;
        // An odd seed gives true and an even seed false, so seeds 1 and 2 differ.
        if (type == typeof(bool)) return seed % 2 == 1;
        if (type == typeof(double)) return 0.25 + seed;
        // The third byte carries the seed and wraps past 255: seed 300 gives 44.
        if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
        // A property of any other type stops the test and reports the type's name.
        throw new NotSupportedException(type.FullName);
    }

    public static EntityObject NewEntity(Type type, int seed)
    {
        // The entity type needs a public parameterless constructor.
        var entity = (EntityObject)Activator.CreateInstance(type);
        foreach (var property in Scalars(type).Where(p => !StoreGenerated(p)))
            property.SetValue(entity, For(property.PropertyType, property.Name, seed), null);
        return entity;
    }
}
