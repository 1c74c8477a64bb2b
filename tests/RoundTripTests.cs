/*
 * Checks that sanguoSerializer writes the same bytes as a default protobuf-net RuntimeTypeModel
 * for every ProtoContract type in the assembly that holds NCSLogin, and for one enum. Each theory
 * case builds a message by reflection through Fill and Value, serializes it with both models and
 * compares the bytes. It then reads the bytes back with sanguoSerializer and checks that
 * serializing the result again gives the same bytes. One counter is passed by ref through the
 * whole build, so each member gets a distinct value and swapped or dropped fields change the
 * bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;
using Xunit;

public class RoundTripTests
{
    static readonly sanguoSerializer Model = new sanguoSerializer();
    static readonly RuntimeTypeModel Runtime = RuntimeTypeModel.Create();
    static readonly Assembly Contracts = typeof(NCSLogin).Assembly;

    /// <summary>
    /// Yields one case per contract type, passed by full name and sorted so the case list is
    /// stable; the test looks the type up again.
    /// </summary>
    public static IEnumerable<object[]> ContractTypes() =>
        Contracts.GetTypes().Where(t => t.IsDefined(typeof(ProtoContractAttribute), false))
            .OrderBy(t => t.FullName).Select(t => new object[] { t.FullName });

    [Theory]
    [MemberData(nameof(ContractTypes))]
    public void WritesAsProtobufNetAndReadsBack(string typeName)
    {
        Type type = Contracts.GetType(typeName);
        Assert.True(Model.IsDefined(type));
        int counter = 0;
        object message = Fill(type, 0, ref counter);

        byte[] expected = Bytes(Runtime, message);
        byte[] written = Bytes(Model, message);
        Assert.Equal(expected, written);

        object read = Model.Deserialize(new MemoryStream(written), null, type);
        Assert.IsType(type, read);
        // Comparing re-serialized bytes checks the read-back without needing equality members on
        // each contract type.
        Assert.Equal(written, Bytes(Model, read));
    }

    [Fact]
    public void EnumPassesThroughAsItsInt()
    {
        // Adds the cast value 99 alongside the declared values, so a plain integer also has to
        // survive both models.
        var values = Enum.GetValues(typeof(EPlayerAssetType)).Cast<EPlayerAssetType>().Append((EPlayerAssetType)99);
        foreach (EPlayerAssetType value in values)
        {
            byte[] written = Bytes(Model, value);
            Assert.Equal(Bytes(Runtime, value), written);
            Assert.Equal(value, Model.Deserialize(new MemoryStream(written), null, typeof(EPlayerAssetType)));
            Assert.Equal(value, Runtime.Deserialize(new MemoryStream(written), null, typeof(EPlayerAssetType)));
            Assert.Equal(value, Model.DeepClone(value));
        }
        // 0x08 is the tag for field 1 with varint wire type, and 0x0B is 11, so the enum is
        // written as a single wrapped field holding its number.
        Assert.Equal(new byte[] { 0x08, 0x0B }, Bytes(Model, EPlayerAssetType.PAT_CREATE_TIME));
    }

    static byte[] Bytes(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    // A message with a distinct value in every member: negative numbers, text, bytes,
    // nested messages and lists of several items, two levels deep.
    static object Fill(Type type, int depth, ref int counter)
    {
        // Needs a public parameterless constructor, and only public fields marked ProtoMember are
        // set.
        object message = Activator.CreateInstance(type);
        foreach (FieldInfo field in type.GetFields())
            if (field.IsDefined(typeof(ProtoMemberAttribute), false)) field.SetValue(message, Value(field.FieldType, depth, ref counter));
        return message;
    }

    static object Value(Type type, int depth, ref int counter)
    {
        // Incremented before every value, including list items and nested members. For example,
        // the first int member gets -1 and a following uint gets 302, which needs two varint
        // bytes.
        int n = ++counter;
        if (type == typeof(int)) return -n;
        if (type == typeof(uint)) return (uint)(300 + n);
        if (type == typeof(long)) return -5000000000L - n;
        if (type == typeof(ulong)) return 5000000000UL + (ulong)n;
        if (type == typeof(float)) return -1.5f * n;
        if (type == typeof(bool)) return true;
        // The trailing escape is a non-ASCII character, so multi-byte UTF-8 text is covered.
        if (type == typeof(string)) return "s" + n + "\u5173";
        if (type == typeof(byte[])) return new byte[] { 1, (byte)n, 250 };
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)Activator.CreateInstance(type);
            for (int i = 0; i < 3; i++) list.Add(Value(type.GetGenericArguments()[0], depth, ref counter));
            // When the items came back null (contract elements past the depth limit), the list
            // itself is null rather than a list of nulls.
            return list[0] == null ? null : list;
        }
        if (type.IsDefined(typeof(ProtoContractAttribute), false))
            return depth >= 2 ? null : Fill(type, depth + 1, ref counter);
        // Any other member type fails the test, so a new field type needs a case above.
        throw new NotSupportedException(type.FullName);
    }
}
