/*
 * Converts two protocol messages to and from the protobuf wire format by hand: it reads a
 * decomposition reply and writes and reads a package-info request. Each Read loops over field
 * headers until the reader returns zero, creating the target object lazily on the first field.
 * Unknown fields are kept as extension data, so they are not lost.
 */
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
	static Mist.Common.S2C_DecompositionDSTower Read(Mist.Common.S2C_DecompositionDSTower obj, ProtoBuf.ProtoReader reader)
	{
	// Declared outside the loop, so a repeated field 1 keeps the last accepted value.
	Mist.Common.NetResult res = default(Mist.Common.NetResult);
	int num;
	while((num = reader.ReadFieldHeader()) > 0)
	{
		int value;
		switch(num)
		{
			case 1:
				if(obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_DecompositionDSTower(), reader);
				}
				value = reader.ReadInt32();
				// Only 1–7 and 9–205 are accepted. For example, 8 or 206 goes to
				// ThrowEnumException instead of being cast.
				if((value >= 1 && value <= 7) || (value >= 9 && value <= 205))
				{
					res = (Mist.Common.NetResult)value;
				}
				else
				{
					reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
				}
				obj.res = res;
				break;
		case 2:
				if(obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_DecompositionDSTower(), reader);
				}
				obj.target_tower_serial = reader.ReadInt64();
				break;
		case 3:
				if(obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_DecompositionDSTower(), reader);
				}
				// The do/while reads consecutive entries that share this field number in one pass,
				// leaving the loop when the next header differs.
				var list = obj.create_item ?? new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					Mist.Common.ItemInfoArgs item;
					// Each item is length-prefixed; StartSubItem limits reading to its bytes, and
					// EndSubItem must follow to restore the outer position.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					item = Read(default(Mist.Common.ItemInfoArgs), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while(reader.TryReadFieldHeader(fieldNumber));
				break;
default:
				if(obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_DecompositionDSTower(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		}
	}
	// With no fields at all, the caller still gets a fresh instance rather than null.
	if(obj == null)
	{
		ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_DecompositionDSTower(), reader);
	}
	return obj;
	}

	static void Write(Mist.Common.C2S_LoadPackageInfo obj, ProtoBuf.ProtoWriter writer)
	{
	// Only the exact type is written; a subclass instance is rejected.
	if(obj.GetType() != typeof(Mist.Common.C2S_LoadPackageInfo))
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_LoadPackageInfo), obj.GetType());
	int packageSequence = obj.package_sequence;
	// Field 1 is written every time, even when the value is zero.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(packageSequence, writer);
	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	static Mist.Common.C2S_LoadPackageInfo Read(Mist.Common.C2S_LoadPackageInfo obj, ProtoBuf.ProtoReader reader)
	{
	int num;
	while((num = reader.ReadFieldHeader()) > 0)
	{
		switch(num)
		{
			case 1:
				if(obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.C2S_LoadPackageInfo(), reader);
				}
				obj.package_sequence = reader.ReadInt32();
				break;
			default:
				if(obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.C2S_LoadPackageInfo(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		}
	}
	if(obj == null)
	{
		ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.C2S_LoadPackageInfo(), reader);
	}
	return obj;
	}

}
