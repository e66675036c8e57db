/*
 * Checks every concrete IProtocol class in the protocol assembly: each is filled, round-tripped
 * through protobuf-net and compared member by member. It also checks that the operator read back
 * is a defined eOperator and matches the one its sibling Request or Response reports.
 */
using System;
using System.IO;
using System.Linq;
using Protocol;
using ProtoBuf;
using Xunit;

public class LobbyTests
{
    [Fact]
    public void EveryRequestAndResponseRoundTripsAndReportsItsOperator()
    {
        var types = typeof(IProtocol).Assembly.GetTypes()
            .Where(t => typeof(IProtocol).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract).ToArray();
        // Without this, an empty search would let the test pass without checking anything.
        Assert.NotEmpty(types);
        foreach (var type in types)
        {
            var value = (IProtocol)Filler.Fill(type);
            var stream = new MemoryStream();
            Serializer.NonGeneric.Serialize(stream, value);
            stream.Position = 0;
            var read = (IProtocol)Serializer.NonGeneric.Deserialize(type, stream);
            Filler.Equal(value, read, type.FullName);
            Assert.True(Enum.IsDefined(typeof(eOperator), read.eOperator), type.FullName);
            // IRequest types look for a sibling named Response and all others for Request; a type
            // that is not nested gives null, and the check is skipped.
            var pair = type.DeclaringType?.GetNestedType(typeof(IRequest).IsAssignableFrom(type) ? "Response" : "Request");
            if (pair != null && typeof(IProtocol).IsAssignableFrom(pair))
                Assert.Equal(read.eOperator, ((IProtocol)Activator.CreateInstance(pair)).eOperator);
        }
    }
}
