using System;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using RelayProtocol;
using Xunit;

public class RelayTests
{
    static readonly TypeModel Model = new RelayProtocolSerializer();

    static byte[] Bytes(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Read(TypeModel model, byte[] bytes, Type type) => model.Deserialize(new MemoryStream(bytes), null, type);

    static readonly Type[] MessageTypes = typeof(NetVector2).Assembly.GetTypes()
        .Where(t => t.Namespace == "RelayProtocol" && t.IsDefined(typeof(ProtoContractAttribute), false)).ToArray();

    [Fact]
    public void EveryRelayMessageMatchesProtobufNetsOwnModelAndReadsBackEqual()
    {
        Assert.Equal(16, MessageTypes.Length);
        var runtime = RuntimeTypeModel.Create();
        foreach (var type in MessageTypes)
        {
            var value = Filler.Fill(type);
            var bytes = Bytes(Model, value);
            Assert.Equal(Bytes(runtime, value), bytes);
            Filler.Equal(value, Read(Model, bytes, type), type.Name);
        }
    }

    [Fact]
    public void ProtocolVersionIsMadeFromTheAssemblyVersion()
    {
        var v = typeof(RelayProtocol.Version).Assembly.GetName().Version;
        var bytes = BitConverter.GetBytes(v.Build).Reverse().Concat(BitConverter.GetBytes(v.Revision).Reverse()).ToArray();
        var expected = new Guid(v.Major, (short)(v.Minor >> 16), (short)v.Minor, bytes);
        Assert.Equal(expected, RelayProtocol.Version.ProtocolVersion);
    }

    [Fact]
    public void UnknownFieldSurvivesReadAndWrite()
    {
        var known = Bytes(Model, Filler.Fill(typeof(RelayHit)));
        var unknown = new byte[] { (99 << 3) & 0x7F | 0x80, 99 >> 4, 42 };
        var read = Read(Model, known.Concat(unknown).ToArray(), typeof(RelayHit));
        Assert.Equal(known.Concat(unknown).ToArray(), Bytes(Model, read));
    }

    class DerivedHit : RelayHit { }

    [Fact]
    public void SubclassInstanceIsRefused()
    {
        Assert.ThrowsAny<InvalidOperationException>(() => Bytes(Model, new DerivedHit { Status = new RelayStatus() }));
    }
}
