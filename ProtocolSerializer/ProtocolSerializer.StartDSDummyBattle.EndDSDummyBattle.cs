/*
 * Hand-written protobuf-net serializer routines for the dummy-battle messages: reading the
 * server's start reply, and writing and reading the client's end request. Each Read loops over
 * field headers and fills in an object that it creates only when first needed. Unknown fields are
 * kept as extension data. Write emits the fields in fixed field-number order.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 or less. Field 1 is res, 2 is cert_key and 3 is
	/// curr_ds_battery. If obj is null, a new instance is created and registered with NoteObject on
	/// first use.
	/// </summary>
	private static Mist.Common.S2C_StartDSDummyBattle Read(Mist.Common.S2C_StartDSDummyBattle obj, ProtoReader source)
	{
		Mist.Common.NetResult netResult = default(Mist.Common.NetResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new Mist.Common.S2C_StartDSDummyBattle(), source);
						}
						// Any field number other than 1 to 3 is stored on the object as extension
						// data rather than dropped.
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new Mist.Common.S2C_StartDSDummyBattle(), source);
						}
						int curr_ds_battery = source.ReadInt32();
						obj.curr_ds_battery = curr_ds_battery;
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.S2C_StartDSDummyBattle(), source);
					}
					uint cert_key = source.ReadUInt32();
					obj.cert_key = cert_key;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_StartDSDummyBattle(), source);
				}
				int num2 = source.ReadInt32();
				// Only values 1 to 205, excluding 8, map to NetResult. For example, 205 is
				// accepted, while 8 or 206 go to ThrowEnumException.
				if (num2 < 1 || num2 > 205 || num2 == 8)
				{
					source.ThrowEnumException(typeof(Mist.Common.NetResult), num2);
				}
				else
				{
					netResult = (Mist.Common.NetResult)num2;
				}
				Mist.Common.NetResult res = netResult;
				obj.res = res;
			}
		}
		// A message with no fields still yields a fresh default instance instead of null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Mist.Common.S2C_StartDSDummyBattle(), source);
		}
		return obj;
	}

	private static void Write(Mist.Common.C2S_EndDSDummyBattle obj, ProtoWriter dest)
	{
		// Only the exact type is accepted, so a subclass instance is rejected here.
		if (obj.GetType() != typeof(Mist.Common.C2S_EndDSDummyBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_EndDSDummyBattle), obj.GetType());
		}
		// Both fields are always written as varints, even when they hold 0 or false.
		uint cert_key = obj.cert_key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(cert_key, dest);
		bool is_win = obj.is_win;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(is_win, dest);
		// Extension data captured by Read is written back after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors Write: field 1 is cert_key, field 2 is is_win, and any other field goes to extension
	/// data.
	/// </summary>
	private static Mist.Common.C2S_EndDSDummyBattle Read(Mist.Common.C2S_EndDSDummyBattle obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.C2S_EndDSDummyBattle(), source);
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.C2S_EndDSDummyBattle(), source);
					}
					bool is_win = source.ReadBoolean();
					obj.is_win = is_win;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.C2S_EndDSDummyBattle(), source);
				}
				uint cert_key = source.ReadUInt32();
				obj.cert_key = cert_key;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Mist.Common.C2S_EndDSDummyBattle(), source);
		}
		return obj;
	}
}
