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

    /// <summary>The keys that Serialize and Deserialize dispatch so far.</summary>
    static readonly int[] Keys = {
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29,
        30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56,
        57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83,
        84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108,
        109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 129, 130,
        131, 132, 133, 134, 135, 136, 137, 138, 139, 140, 141, 142, 143, 144, 145, 146, 147, 148, 149, 150, 151, 152,
        153, 154, 155, 156, 157, 158, 159, 160, 161, 162, 163, 164, 165, 166, 167, 168, 169, 170, 171, 172, 173, 174,
        175, 176, 177, 178, 179, 180, 181, 182, 183, 184, 185, 186, 187, 188, 189, 190, 191, 192, 193, 194, 195, 196,
        197, 198, 199, 200, 201, 202, 203, 204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216, 217, 218,
        219, 220, 221, 222, 223, 224, 225, 226, 227, 228, 229, 230, 231, 232, 233, 234, 235, 236, 237, 238, 239, 240,
        244, 246, 248, 250, 252, 254, 256, 257, 261, 263, 264, 270, 272, 274, 276, 278, 279, 280, 283, 288, 290, 292,
        294, 296, 298, 300, 302, 308, 318, 319 };

    [Fact]
    public void EveryDispatchedTypeRoundTripsToEqualValuesAndTheSameBytes()
    {
        foreach (var key in Keys)
        {
            var type = KnownTypes.Single(k => k.Value == key).Key;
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
