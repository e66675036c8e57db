/*
 * Serializes one message through each of three serializers (the relay serializer, protobuf-net's
 * static Serializer and the mist ProtocolSerializer), reads it back from the same stream and
 * prints the recovered fields.
 */
#:project ../ProtocolLibrary.csproj
// The README's example: it plays the host (the game) calling the library.
using System;
using System.IO;
using ProtoBuf;
using RelayProtocol;

var relay = new RelayProtocolSerializer();
var hit = new RelayOnDotHit { AttackerNetID = 7, Damage = 120 };
var buffer = new MemoryStream();
relay.Serialize(buffer, hit);
// Rewind so the read starts at the first written byte; left at the end, deserialization would find
// nothing to read.
buffer.Position = 0;
var hitBack = (RelayOnDotHit)relay.Deserialize(buffer, null, typeof(RelayOnDotHit));
Console.WriteLine($"relay: {buffer.Length} bytes, damage {hitBack.Damage} from {hitBack.AttackerNetID}");

// eOperator is not assigned here, so the printed operator comes from the Request type itself.
var request = new Protocol.MailList.Request { Sequence = 1, MailDisplayType = 2, RequestPage = 3 };
buffer = new MemoryStream();
Serializer.Serialize(buffer, request);
buffer.Position = 0;
var requestBack = Serializer.Deserialize<Protocol.MailList.Request>(buffer);
Console.WriteLine($"lobby: {requestBack.eOperator} page {requestBack.RequestPage}");

var mist = new ProtocolSerializer();
var login = new Mist.Common.C2S_Login { PID = "player-1", gamecode = "mist", authfenreto = true };
buffer = new MemoryStream();
mist.Serialize(buffer, login);
buffer.Position = 0;
var loginBack = (Mist.Common.C2S_Login)mist.Deserialize(buffer, null, typeof(Mist.Common.C2S_Login));
Console.WriteLine($"mist: {loginBack.PID} {loginBack.gamecode} {loginBack.authfenreto}");
