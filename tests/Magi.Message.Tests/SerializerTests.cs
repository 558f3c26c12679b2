/*
 * Checks that the precompiled Unity serializer writes and reads each type in its known-type table
 * as protobuf-net's runtime model does from the contract attributes. Types come by reflection from
 * the serializer's private knownTypes dictionary. Fill and Element build each instance from member
 * tags, recursing into nested contracts, and rounds repeat until every member of the largest enum
 * met is used.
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

public class SerializerTests
{
    static readonly Magi.Client.Unity.Serializer Precompiled = new Magi.Client.Unity.Serializer();

    /// <summary>
    /// Orders the types by their dictionary value and passes each one's full name as a test case.
    /// </summary>
    public static IEnumerable<object[]> KeyedTypes() =>
        ((Dictionary<Type, int>)typeof(Magi.Client.Unity.Serializer)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))
        .OrderBy(e => e.Value).Select(e => new object[] { e.Key.FullName });

    /// <summary>
    /// For every keyed type: filled instances (each enum member in turn) are written by the
    /// precompiled model exactly as the runtime model writes them from the contract attributes, and
    /// what the precompiled model reads back writes the same bytes again.
    /// </summary>
    [Theory]
    [MemberData(nameof(KeyedTypes))]
    public void PrecompiledModelWritesAndReadsLikeTheContracts(string typeName)
    {
        Type type = typeof(Magi.Client.Unity.Serializer).Assembly.GetType(typeName);
        // Starts at one round; Fill raises it to the member count of the largest enum it meets. A
        // 3-member enum forces rounds 0, 1 and 2, while a 2-member enum in the same type cycles 0,
        // 1, 0.
        int members = 1;
        for (int round = 0; round < members; round++)
        {
            object value = Fill(type, round, 0, ref members);
            byte[] expected = Write(RuntimeTypeModel.Default, value);
            Assert.Equal(expected, Write(Precompiled, value));

            // Reading back and writing again must give the runtime bytes, so a member the
            // precompiled reader skips shows up as a difference.
            object back = Precompiled.Deserialize(new MemoryStream(expected), null, type);
            Assert.Equal(expected, Write(Precompiled, back));
        }
    }

    static byte[] Write(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Fill(Type type, int round, int depth, ref int members)
    {
        if (type.IsEnum)
        {
            Array values = Enum.GetValues(type);
            members = Math.Max(members, values.Length);
            return values.GetValue(round % values.Length);
        }
        object value = Activator.CreateInstance(type);
        // Past depth 3 the instance keeps its constructor defaults, which ends recursion through
        // self-referencing contracts.
        if (depth > 3)
            return value;
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        var fields = type.GetProperties(all).Cast<MemberInfo>().Concat(type.GetFields(all))
            .Where(m => m.IsDefined(typeof(ProtoMemberAttribute)));
        foreach (MemberInfo member in fields)
        {
            int tag = member.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            var property = member as PropertyInfo;
            Type memberType = property?.PropertyType ?? ((FieldInfo)member).FieldType;
            object current = property != null ? property.GetValue(value) : ((FieldInfo)member).GetValue(value);
            // Collections the constructor already created get one element of their generic
            // argument instead of being replaced; arrays are assigned as whole values.
            if (current is IList list && !memberType.IsArray)
            {
                list.Add(Element(memberType.GetGenericArguments()[0], tag, round, depth, ref members));
                continue;
            }
            object element = Element(memberType, tag, round, depth, ref members);
            if (property != null) property.SetValue(value, element);
            else ((FieldInfo)member).SetValue(value, element);
        }
        return value;
    }

    static object Element(Type type, int tag, int round, int depth, ref int members)
    {
        // Values depend on the tag so each field writes distinct bytes: tag 3 gives int 103, uint
        // 203, long 2^40+3 (wider than 32 bits), string "s3" and bytes {1, 2, 3}. Other types
        // recurse one level deeper.
        if (type == typeof(int)) return 100 + tag;
        if (type == typeof(uint)) return 200u + (uint)tag;
        if (type == typeof(long)) return (1L << 40) + tag;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + tag;
        if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)tag };
        return Fill(type, round, depth + 1, ref members);
    }
}
