/*
 * Converts two message types to and from protobuf wire format with protobuf-net's ProtoReader and
 * ProtoWriter. Each Read loops over field headers, copies known field numbers into the object and
 * keeps unknown ones as extension data for a later Write. The object is created on the first
 * field, or after the loop if there were none, and registered with NoteObject. The
 * FriendSendTimeInfo Write and Read agree on field 1 for friend_id and field 2 for send_time.
 */
using Mist.Common;
using System;
using ProtoBuf.Meta;

        sealed public partial class ProtocolSerializer : TypeModel
        {
		private static global::Mist.Common.S2C_SendFriendGift Read(global::Mist.Common.S2C_SendFriendGift value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns zero or less at the end of the message, which ends the loop;
			// a repeated field number overwrites the earlier value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// Every case repeats this lazy creation because any field may arrive
						// first.
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_SendFriendGift(), source);
						global::Mist.Common.NetResult res = default(global::Mist.Common.NetResult);
						int number = source.ReadInt32();
						// Only numbers that NetResult declares are accepted; an undeclared number
						// makes ThrowEnumException fail the read.
						if (global::System.Enum.IsDefined(typeof(global::Mist.Common.NetResult), number))
							res = (global::Mist.Common.NetResult) number;
						else
							source.ThrowEnumException(typeof(global::Mist.Common.NetResult), number);
						value.res = res;
						break;
					case 2:
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_SendFriendGift(), source);
						long friendId = source.ReadInt64();
						value.friend_id = friendId;
						break;
					case 3:
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_SendFriendGift(), source);
						int sendTime = source.ReadInt32();
						value.send_time = sendTime;
						break;
					case 4:
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_SendFriendGift(), source);
						int currFriendPoint = source.ReadInt32();
						value.curr_friend_point = currFriendPoint;
						break;
					default:
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_SendFriendGift(), source);
						source.AppendExtensionData(value);
						break;
				}
			}
			// An empty message still yields a new instance with default values when value was
			// null.
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_SendFriendGift(), source);
			return value;
		}
		private static void Write(global::Mist.Common.FriendSendTimeInfo obj, global::ProtoBuf.ProtoWriter dest)
		{
			// A derived instance is rejected because only these two fields would be written.
			if (obj != null && obj.GetType() != typeof(global::Mist.Common.FriendSendTimeInfo))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.FriendSendTimeInfo), obj.GetType());
			long friendId = obj.friend_id;
			// Both fields are written as varints even when zero.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(friendId, dest);
			int sendTime = obj.send_time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(sendTime, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Mist.Common.FriendSendTimeInfo Read(global::Mist.Common.FriendSendTimeInfo value, global::ProtoBuf.ProtoReader source)
		{
			// The header is read before the loop and again at its end.
			int fieldNumber = source.ReadFieldHeader();
			while (fieldNumber > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.FriendSendTimeInfo(), source);
						long v1 = source.ReadInt64();
						value.friend_id = v1;
						break;
					case 2:
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.FriendSendTimeInfo(), source);
						int sendTime = source.ReadInt32();
						value.send_time = sendTime;
						break;
					default:
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.FriendSendTimeInfo(), source);
						source.AppendExtensionData(value);
						break;
				}
				fieldNumber = source.ReadFieldHeader();
			}
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.FriendSendTimeInfo(), source);
			return value;
		}
        }
