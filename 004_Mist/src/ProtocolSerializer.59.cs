using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
	static Mist.Common.S2C_DecompositionDSTower Read(Mist.Common.S2C_DecompositionDSTower obj, ProtoBuf.ProtoReader reader)
	{
	Mist.Common.NetResult _t1 = default(Mist.Common.NetResult);
	int num;
	while((num = reader.ReadFieldHeader()) > 0)
	{
		int _num87;
		switch(num)
		{
			case 1:
				// The instance is created on the first field and registered with the reader before
				// its fields are filled.
				if(obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_DecompositionDSTower(), reader);
				}
				_num87 = reader.ReadInt32();
				// Only 1–7 and 9–205 are accepted; 0, 8, negative values and anything above 205
				// throw instead of being cast.
				if((_num87 >= 1 && _num87 <= 7) || (_num87 >= 9 && _num87 <= 205))
				{
					_t1 = (Mist.Common.NetResult)_num87;
				}
				else
				{
					reader.ThrowEnumException(typeof(Mist.Common.NetResult), _num87);
				}
				obj.res = _t1;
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
				var _t3 = obj.create_item ?? new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
				int _num243 = reader.FieldNumber;
				// Repeated entries arrive as consecutive field-3 headers; TryReadFieldHeader
				// consumes the next header only when it is field 3 again.
				do
				{
					Mist.Common.ItemInfoArgs tmp233;
					ProtoBuf.SubItemToken _t4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					tmp233 = Read(default(Mist.Common.ItemInfoArgs), reader);
					ProtoBuf.ProtoReader.EndSubItem(_t4, reader);
					_t3.Add(tmp233);
				}
				while(reader.TryReadFieldHeader(_num243));
				break;
default:
				if(obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_DecompositionDSTower(), reader);
				}
				// Unknown field numbers are kept as extension data rather than dropped.
				reader.AppendExtensionData(obj);
				break;
		}
	}
	// An empty message still yields a new instance, so this never returns null.
	if(obj == null)
	{
		ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_DecompositionDSTower(), reader);
	}
	return obj;
	}

	static void Write(Mist.Common.C2S_LoadPackageInfo obj, ProtoBuf.ProtoWriter writer)
	{
	// A subtype is rejected because only this type's fields would be written.
	if(obj.GetType() != typeof(Mist.Common.C2S_LoadPackageInfo))
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_LoadPackageInfo), obj.GetType());
	int _t1 = obj.package_sequence;
	// Field 1 is always written, even when the value is zero.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_t1, writer);
	// Kept extension fields follow the known field.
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
