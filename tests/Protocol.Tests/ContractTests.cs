using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

// The rules every job rests on, over every key of the model: the bytes agree with the contract
// attributes, unknown fields are relayed, reads merge, unset members are left out.
public class ContractTests
{
    public static IEnumerable<object[]> AllKeys() =>
        Messages.Keys().OrderBy(k => k.Value).Select(k => new object[] { k.Value, k.Key.Name });

    static Type TypeOf(int key, string name)
    {
        var type = Messages.Keys().Single(k => k.Value == key).Key;
        Assert.Equal(name, type.Name);
        return type;
    }

    [Theory]
    [MemberData(nameof(AllKeys))]
    public void EveryTypeAgreesWithItsContract(int key, string name)
    {
        var type = TypeOf(key, name);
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
        var type = TypeOf(key, name);
        int seed = key * 100;
        var model = new GamePBSerializer();
        var unknown = new byte[] { 0xB8, 0x3E, 0x4D, 0xC2, 0x3E, 0x02, 0x6F, 0x6B }; // 999: 77, 1000: "ok"
        var incoming = Messages.Write(model, Messages.Fill(type, ref seed)).Concat(unknown).ToArray();

        var relayed = Messages.Write(model, Messages.Read(model, incoming, type));
        Assert.Equal(Convert.ToHexString(incoming), Convert.ToHexString(relayed));
    }

    // Reading into an existing object keeps the members absent from the bytes, adds list items
    // to the lists already there and reads nested messages into the ones there, as the contract's
    // runtime model does.
    [Theory]
    [MemberData(nameof(AllKeys))]
    public void EveryTypeMergesIntoAnExistingMessage(int key, string name)
    {
        var type = TypeOf(key, name);
        int seed = key * 100, other = key * 100 + 50;
        var incoming = Messages.Fill(type, ref other);
        var absent = type.GetProperties().Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(byte[])).ToList();
        LeaveOutText(incoming);
        var bytes = Messages.Write(new GamePBSerializer(), incoming);

        var existing = Messages.Fill(type, ref seed);
        seed = key * 100;
        var expected = Messages.Read(RuntimeTypeModel.Create(), bytes, type, Messages.Fill(type, ref seed));
        var merged = Messages.Read(new GamePBSerializer(), bytes, type, existing);
        Assert.Same(existing, merged);
        Messages.AssertSame(expected, merged);
        foreach (var member in absent)
            Assert.NotNull(member.GetValue(merged));
        foreach (var list in type.GetProperties().Select(p => p.GetValue(merged)).OfType<IList>().Where(l => !(l is Array)))
            Assert.Equal(4, list.Count);
    }

    static void LeaveOutText(object message)
    {
        foreach (var member in message.GetType().GetProperties())
        {
            var value = member.GetValue(message);
            if (value is string || value is byte[])
                member.SetValue(message, null);
            else if (value is IExtensible nested)
                LeaveOutText(nested);
            else if (value is IList list)
                foreach (var item in list.OfType<IExtensible>()) LeaveOutText(item);
        }
    }

    // A message with nothing set: null strings and messages and empty lists are left out, as the
    // contract describes, and an empty payload reads as a message with its defaults, not null.
    [Theory]
    [MemberData(nameof(AllKeys))]
    public void EveryTypeLeavesOutWhatIsUnset(int key, string name)
    {
        var type = TypeOf(key, name);
        var blank = Activator.CreateInstance(type);
        var model = new GamePBSerializer();

        var written = Messages.Write(model, blank);
        Assert.Equal(Convert.ToHexString(Messages.Write(RuntimeTypeModel.Create(), blank)), Convert.ToHexString(written));
        Messages.AssertSame(blank, Messages.Read(model, written, type));
        Messages.AssertSame(blank, Messages.Read(model, new byte[0], type));
    }

    class DerivedDeviceInfo : ST_DeviceInfo_PB { }

    [Fact]
    public void WritesOnlyTheModelsExactTypes()
    {
        var model = new GamePBSerializer();
        var login = new MSG_C2S_Login_PB { SessionKey = new byte[] { 1 }, DeviceInfo = new DerivedDeviceInfo() };
        Assert.Throws<InvalidOperationException>(() => Messages.Write(model, login));
        Assert.Throws<InvalidOperationException>(() => Messages.Write(model, new DerivedDeviceInfo()));
    }
}
