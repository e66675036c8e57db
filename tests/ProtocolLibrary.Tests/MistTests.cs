using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Mist.Common;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class MistTests
{
    static readonly TypeModel Model = new ProtocolSerializer();

    static byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Read(byte[] bytes, Type type) => Model.Deserialize(new MemoryStream(bytes), null, type);

    static readonly Dictionary<Type, int> KnownTypes = (Dictionary<Type, int>)typeof(ProtocolSerializer)
        .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void EveryRegisteredTypeRoundTripsToEqualValuesAndTheSameBytes()
    {
        Assert.Equal(320, KnownTypes.Count);
        foreach (var type in KnownTypes.Keys)
        {
            var value = type.IsEnum ? Enum.GetValues(type).GetValue(1) : Filler.Fill(type);
            var bytes = Bytes(value);
            var read = Read(bytes, type);
            Filler.Equal(value, read, type.Name);
            Assert.Equal(bytes, Bytes(read));
        }
    }

    [Fact]
    public void NetResultCodesThatTheReadersDoNotListAreRefused()
    {
        Assert.ThrowsAny<ProtoException>(() => Read(new byte[] { 0x08, 0x08 }, typeof(S2C_UserInfoFromAuth)));
        Assert.ThrowsAny<ProtoException>(() => Read(new byte[] { 0x08, 0xCE, 0x01 }, typeof(S2C_UserInfoFromAuth)));
    }

    [Fact]
    public void ProtocolCodesThatTheSerializerDoesNotListAreRefused()
    {
        Assert.ThrowsAny<ProtoException>(() => Bytes((S2C_Protocol)2001));
        Assert.ThrowsAny<ProtoException>(() => Bytes((C2S_Protocol)3004));
        Assert.ThrowsAny<ProtoException>(() => Read(new byte[] { 0x08, 0xD1, 0x0F }, typeof(S2C_Protocol)));
        Assert.ThrowsAny<ProtoException>(() => Read(new byte[] { 0x08, 0xBC, 0x17 }, typeof(C2S_Protocol)));
    }

    [Fact]
    public void UnknownFieldSurvivesReadAndWrite()
    {
        var known = Bytes(Filler.Fill(typeof(C2S_Login)));
        var unknown = new byte[] { 0x98, 0x06, 42 };
        var read = Read(known.Concat(unknown).ToArray(), typeof(C2S_Login));
        Assert.Equal(known.Concat(unknown).ToArray(), Bytes(read));
    }

    class DerivedLogin : C2S_Login { }

    [Fact]
    public void SubclassInstanceIsRefused()
    {
        Assert.ThrowsAny<InvalidOperationException>(() => Bytes(new DerivedLogin()));
    }
}
