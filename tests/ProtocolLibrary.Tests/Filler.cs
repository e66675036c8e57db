/*
 * Fill walks a contract's members in tag order, giving each a seed one higher than the last.
 * Scalar turns a type and seed into a value, calling back into Fill one level deeper for nested
 * messages. Equal recurses through the same members, lists and nested messages, building a dotted
 * path for failure messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

/// <summary>Fills a contract's ProtoMember properties with non-default values and compares two contracts member by member.</summary>
static class Filler
{
    /// <summary>
    /// Sorting by tag ties each seed to a member's tag rather than to reflection order.
    /// </summary>
    static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.IsDefined(typeof(ProtoMemberAttribute), true))
            .OrderBy(p => p.GetCustomAttribute<ProtoMemberAttribute>().Tag);

    public static object Fill(Type type, int depth = 0)
    {
        var value = Activator.CreateInstance(type);
        int seed = 3;
        foreach (var p in Members(type))
        {
            seed++;
            var t = p.PropertyType;
            // Only generic IList properties count as repeated fields, and their element type is
            // the first generic argument, e.g. List<int> gives int.
            var list = typeof(IList).IsAssignableFrom(t) && t.IsGenericType ? t.GetGenericArguments()[0] : null;
            if (list != null)
            {
                // Past depth 3, lists and nested messages are skipped, so contracts that contain
                // themselves still finish.
                if (depth > 3) continue;
                var items = (IList)p.GetValue(value);
                // A list the constructor already made is reused; one is created and assigned only
                // when the property is null.
                if (items == null) { items = (IList)Activator.CreateInstance(t); p.SetValue(value, items); }
                // Seeds seed and seed+1 make the two elements differ, so a swapped order fails
                // Equal.
                items.Add(Scalar(list, seed, depth));
                items.Add(Scalar(list, seed + 1, depth));
            }
            else if (p.CanWrite && (depth <= 3 || !IsMessage(t)))
                p.SetValue(value, Scalar(t, seed, depth));
        }
        return value;
    }

    /// <summary>
    /// string and byte[] are classes but are filled as scalars, not as nested messages.
    /// </summary>
    static bool IsMessage(Type t) => t.IsClass && t != typeof(string) && t != typeof(byte[]);

    static object Scalar(Type t, int seed, int depth)
    {
        if (t == typeof(string)) return "s" + seed;
        if (t == typeof(bool)) return true;
        if (t == typeof(byte[])) return new byte[] { (byte)seed, 1 };
        if (t.IsEnum)
        {
            // Zero is left out so the value differs from the default, e.g. three non-zero members
            // and seed 5 pick index 2; an enum with only zero falls back to 0.
            var defined = Enum.GetValues(t).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToArray();
            return defined.Length == 0 ? Enum.ToObject(t, 0) : defined[seed % defined.Length];
        }
        // Seed 4 gives 28 for integer types and 28.5 for float and double.
        if (t.IsPrimitive) return Convert.ChangeType(seed * 7 + 0.5 * (t == typeof(float) || t == typeof(double) ? 1 : 0), t);
        return Fill(t, depth + 1);
    }

    public static void Equal(object expected, object actual, string path = "")
    {
        // Two nulls pass; one null against a value fails.
        if (expected == null || actual == null) { Assert.True(expected == actual, path + " differs"); return; }
        var type = expected.GetType();
        Assert.Equal(type, actual.GetType());
        // Equals on the boxed values compares by value, not by reference.
        if (expected is string || type.IsPrimitive || type.IsEnum) { Assert.True(expected.Equals(actual), $"{path}: {expected} != {actual}"); return; }
        if (expected is IList e)
        {
            var a = (IList)actual;
            Assert.True(e.Count == a.Count, path + " count differs");
            for (int i = 0; i < e.Count; i++) Equal(e[i], a[i], $"{path}[{i}]");
            return;
        }
        foreach (var p in Members(type)) Equal(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
    }
}
