/*
 * Test helpers that send messages through a protobuf-net TypeModel and check them member by
 * member. Fill builds an instance by setting its ProtoMember properties from a rising seed.
 * RoundTrip writes the instance to bytes and reads it back with a fresh GamePBSerializer.
 * AssertSame then walks both objects recursively.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

// Helpers the tests share: a round trip through GamePBSerializer as a caller makes it, the
// model's key table, a filler that sets every contract member, and a deep comparison.
static class Messages
{
    public static byte[] Write(TypeModel model, object message)
    {
        using var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    public static object Read(TypeModel model, byte[] bytes, Type type, object into = null)
    {
        using var stream = new MemoryStream(bytes);
        // When into is not null, the model reads into that existing instance; when it is null, a
        // new instance of type is created.
        return model.Deserialize(stream, into, type);
    }

    public static T RoundTrip<T>(T message)
    {
        var model = new GamePBSerializer();
        var back = (T)Read(model, Write(model, message), typeof(T));
        AssertSame(message, back);
        return back;
    }

    /// <summary>
    /// GetValue takes null because knownTypes is static; if no such field exists, GetField returns
    /// null and this line throws.
    /// </summary>
    public static Dictionary<Type, int> Keys() =>
        (Dictionary<Type, int>)typeof(GamePBSerializer)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Tag order fixes the order in which Fill hands out seeds, so one type always gets the same
    /// values.
    /// </summary>
    static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute)))
            .OrderBy(p => p.GetCustomAttribute<ProtoMemberAttribute>().Tag);

    // Every member gets a value of its own, none of them a default, nested messages included.
    public static object Fill(Type type, ref int seed, int depth = 0)
    {
        var message = Activator.CreateInstance(type);
        foreach (var member in Members(type))
        {
            var memberType = member.PropertyType;
            if (memberType.IsGenericType && memberType.GetGenericTypeDefinition() == typeof(List<>))
            {
                // The list comes from the getter and is added to, so the property must already
                // hold a list; each list gets two items.
                var list = (IList)member.GetValue(message);
                for (int i = 0; i < 2; i++)
                    list.Add(Value(memberType.GetGenericArguments()[0], ref seed, depth));
            }
            else
                member.SetValue(message, Value(memberType, ref seed, depth));
        }
        return message;
    }

    static object Value(Type type, ref int seed, int depth)
    {
        // The seed goes up before every value, so no two values are equal: from seed 4 an int gets
        // 5 and the next uint gets 3_000_000_006.
        seed++;
        if (type == typeof(int)) return seed;
        // These offsets put the values beyond the range of int, for example 3_000_000_001 for seed
        // 1.
        if (type == typeof(uint)) return (uint)seed + 3_000_000_000u;
        if (type == typeof(long)) return seed + 5_000_000_000L;
        if (type == typeof(ulong)) return (ulong)seed + 9_000_000_000UL;
        if (type == typeof(float)) return seed + 0.5f;
        // False is the default for bool, so true is the only value that shows the member was
        // written.
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + seed;
        if (type == typeof(byte[])) return new byte[] { (byte)seed, 0xFF, 0 };
        // Past depth 3 a nested message is left empty, which stops the recursion on types that
        // contain themselves.
        return depth < 3 ? Fill(type, ref seed, depth + 1) : Activator.CreateInstance(type);
    }

    public static void AssertSame(object expected, object actual, string path = "")
    {
        if (expected == null || actual == null)
        {
            // Two nulls pass this check; a single null fails it.
            Assert.True(expected == actual, $"{path}: {expected ?? "null"} != {actual ?? "null"}");
            return;
        }
        var type = expected.GetType();
        Assert.Equal(type, actual.GetType());
        // A byte[] implements IList too, so byte arrays are compared item by item here.
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: {list.Count} items != {other.Count}");
            for (int i = 0; i < list.Count; i++)
                AssertSame(list[i], other[i], $"{path}[{i}]");
        }
        else if (type.IsDefined(typeof(ProtoContractAttribute)))
        {
            foreach (var member in Members(type))
                AssertSame(member.GetValue(expected), member.GetValue(actual), $"{path}.{member.Name}");
        }
        else
            Assert.True(expected.Equals(actual), $"{path}: {expected} != {actual}");
    }
}
