using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf.Meta;
using Xunit;

public class ContractTests
{
    public static IEnumerable<object[]> AllKeys() =>
        Messages.Keys().OrderBy(k => k.Value).Select(k => new object[] { k.Value, k.Key.Name });

    // GamePBSerializer's bytes are what the contract attributes describe, and the reverse.
    [Theory]
    [MemberData(nameof(AllKeys))]
    public void EveryTypeAgreesWithItsContract(int key, string name)
    {
        var type = Messages.Keys().Single(k => k.Value == key).Key;
        Assert.Equal(name, type.Name);
        int seed = key * 100;
        var message = Messages.Fill(type, ref seed);
        var model = new GamePBSerializer();
        var runtime = RuntimeTypeModel.Create();

        var written = Messages.Write(model, message);
        Messages.AssertSame(message, Messages.Read(runtime, written, type));
        var described = Messages.Write(runtime, message);
        Messages.AssertSame(message, Messages.Read(model, described, type));
        Assert.Equal(Convert.ToHexString(described), Convert.ToHexString(written));
    }

    // A relay reads a message from a newer peer and sends it on with the fields it does not know.
    [Theory]
    [MemberData(nameof(AllKeys))]
    public void EveryTypeRelaysUnknownFields(int key, string name)
    {
        var type = Messages.Keys().Single(k => k.Value == key).Key;
        int seed = key * 100;
        var model = new GamePBSerializer();
        var unknown = new byte[] { 0xB8, 0x3E, 0x4D, 0xC2, 0x3E, 0x02, 0x6F, 0x6B }; // 999: 77, 1000: "ok"
        var incoming = Messages.Write(model, Messages.Fill(type, ref seed)).Concat(unknown).ToArray();

        var relayed = Messages.Write(model, Messages.Read(model, incoming, type));
        Assert.Equal(Convert.ToHexString(incoming), Convert.ToHexString(relayed));
    }

    // Reading into an existing object merges as the contract describes: fields absent from the
    // bytes stay, list items are added, nested messages are read into the ones already there.
    [Theory]
    [MemberData(nameof(AllKeys))]
    public void EveryTypeMergesLikeItsContract(int key, string name)
    {
        var type = Messages.Keys().Single(k => k.Value == key).Key;
        int seed = key * 100, other = key * 100 + 50;
        var incoming = Messages.Fill(type, ref other);
        foreach (var member in type.GetProperties().Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(byte[])))
            member.SetValue(incoming, null);
        var bytes = Messages.Write(RuntimeTypeModel.Create(), incoming);

        var expected = Messages.Read(RuntimeTypeModel.Create(), bytes, type, Messages.Fill(type, ref seed));
        seed = key * 100;
        var merged = Messages.Read(new GamePBSerializer(), bytes, type, Messages.Fill(type, ref seed));
        Messages.AssertSame(expected, merged);
        Assert.Equal(Convert.ToHexString(bytes), Convert.ToHexString(Messages.Write(new GamePBSerializer(), incoming)));
    }
}
