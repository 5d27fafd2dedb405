/*
 * Checks every contract type in the assembly by building a sample value through reflection,
 * encoding and decoding it with the generated model, and comparing the copy member by member.
 * Mismatches and exceptions from the round trip are gathered and reported together in one
 * assertion, so a single run lists every failing type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using net.fenreto.dradatec.proto;
using ProtoBuf;
using Xunit;

public class SerializerRoundTripTests
{
    static readonly GameProtocolSerializer Model = new GameProtocolSerializer();

    // The 577 model types, in key order, as the Serialize switch lists them.
    internal static readonly Type[] ModelTypes = typeof(Proto_BuyItem).Assembly.GetTypes()
        .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false))
        .OrderBy(t => t.FullName.Replace('+', '.'), StringComparer.OrdinalIgnoreCase).ToArray();

    internal static IEnumerable<MemberInfo> ProtoMembers(Type t) =>
        t.GetMembers(BindingFlags.Public | BindingFlags.Instance).Where(m => m.IsDefined(typeof(ProtoMemberAttribute), false));

    static Type TypeOf(MemberInfo m) => m is PropertyInfo p ? p.PropertyType : ((FieldInfo)m).FieldType;
    static object Get(MemberInfo m, object o) => m is PropertyInfo p ? p.GetValue(o) : ((FieldInfo)m).GetValue(o);

    // A value other than the default for every member; nested messages are filled up to depth 3.
    internal static object Sample(Type t, int seed, int depth)
    {
        // Negative ints exercise the zigzag path; with seed 5 the member gets -1005.
        if (t == typeof(int)) return -1000 - seed;
        // Longs start above the int range, so a long member that is written or read as an int
        // shows up as a difference.
        if (t == typeof(long)) return 5000000000L + seed;
        if (t == typeof(bool)) return true;
        if (t == typeof(float)) return 1.5f + seed;
        if (t == typeof(double)) return 2.5 + seed;
        if (t == typeof(string)) return "s" + seed;
        if (t == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
        if (t.IsEnum)
        {
            var listed = Enum.GetValues(t).Cast<object>().ToArray();
            // The last listed value is used. An enum with no values yields null, and its member is
            // left at its default.
            return listed.Length == 0 ? null : listed[listed.Length - 1];
        }
        // Leaf types are handled above this check, so members at depth 4 still get values. Nested
        // messages stop here, which also ends recursion for types that contain themselves.
        if (depth > 3) return null;
        var o = Activator.CreateInstance(t);
        foreach (var m in ProtoMembers(t))
        {
            var mt = TypeOf(m);
            int tag = m.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            if (mt.IsGenericType && mt.GetGenericTypeDefinition() == typeof(List<>))
            {
                // Items are added to the list the new instance already holds, two per list, seeded
                // tag and tag + 1.
                var list = (IList)Get(m, o);
                for (int i = 0; i < 2; i++)
                {
                    var item = Sample(mt.GetGenericArguments()[0], tag + i, depth + 1);
                    if (item != null) list.Add(item);
                }
                continue;
            }
            var v = Sample(mt, tag, depth + 1);
            if (v == null) continue;
            if (m is PropertyInfo p) p.SetValue(o, v); else ((FieldInfo)m).SetValue(o, v);
        }
        return o;
    }

    internal static byte[] Encode(object value)
    {
        var ms = new MemoryStream();
        Model.Serialize(ms, value);
        return ms.ToArray();
    }

    internal static object Decode(byte[] bytes, Type t) => Model.Deserialize(new MemoryStream(bytes), null, t);

    // Returns the path of the first member that differs, or null.
    static string Diff(object a, object b, Type t, string path)
    {
        // Two nulls match, while exactly one null reports the current path.
        if (a == null || b == null) return a == b ? null : path;
        if (t == typeof(byte[])) return ((byte[])a).SequenceEqual((byte[])b) ? null : path;
        if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
        {
            var la = (IList)a; var lb = (IList)b;
            if (la.Count != lb.Count) return path + ".Count";
            for (int i = 0; i < la.Count; i++)
            {
                var d = Diff(la[i], lb[i], t.GetGenericArguments()[0], path + "[" + i + "]");
                if (d != null) return d;
            }
            return null;
        }
        // Primitives, enums and strings compare with Equals, so float and double values must come
        // back exactly equal.
        if (t.IsPrimitive || t.IsEnum || t == typeof(string)) return Equals(a, b) ? null : path;
        foreach (var m in ProtoMembers(t))
        {
            // Paths grow like TypeName.member[1].field and name the first member that differs.
            var d = Diff(Get(m, a), Get(m, b), TypeOf(m), path + "." + m.Name);
            if (d != null) return d;
        }
        return null;
    }

    [Fact]
    public void EveryModelTypeComesBackWithTheSameValues()
    {
        // Fails when the assembly holds more or fewer than 577 contract types.
        Assert.Equal(577, ModelTypes.Length);
        var failures = new List<string>();
        // Enums are round-tripped once for each declared value, while every other type gets one
        // sample with seed 1 at depth 0. Sample runs outside the try, so an exception there ends
        // the test instead of being collected.
        foreach (var t in ModelTypes)
        foreach (var value in t.IsEnum ? Enum.GetValues(t).Cast<object>() : new[] { Sample(t, 1, 0) })
        {
            try
            {
                var back = Decode(Encode(value), t);
                var d = Diff(value, back, t, t.FullName);
                if (d != null) failures.Add(d);
            }
            catch (Exception e)
            {
                failures.Add(t.FullName + ": " + e.GetType().Name + " " + e.Message);
            }
        }
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
    }
}
