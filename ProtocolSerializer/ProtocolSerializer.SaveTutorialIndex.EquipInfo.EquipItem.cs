/*
 * Protobuf serialization routines for three message types in a partial TypeModel: a reply carrying
 * a NetResult, an index and two reward lists, an equip record of two integers, and a request
 * holding a list of those records. Each Read walks field headers until the reader reports none
 * left and dispatches on the field number. The list reader for C2S_EquipItem calls the EquipInfo
 * Read for each element, and the C2S_EquipItem writer calls the EquipInfo Write. Unrecognised
 * fields go into extension data on read, and each Write shown appends extension data after its
 * known fields.
 */
using Mist.Common;
	public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// The instance is created only when the first field arrives and is registered with
		/// NoteObject right away. If the message has no fields it is created after the loop, so the
		/// method never returns null.
		/// </summary>
		private static Mist.Common.S2C_SaveTutorialIndex Read(Mist.Common.S2C_SaveTutorialIndex instance, global::ProtoBuf.ProtoReader source)
		{
			Mist.Common.NetResult t_res = default(Mist.Common.NetResult);
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					if(instance == null)
					{
						instance = new Mist.Common.S2C_SaveTutorialIndex();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num2 = source.ReadInt32();
					// Enum.IsDefined checks the raw integer against NetResult's declared members.
					// An undeclared value makes ThrowEnumException throw, so an out-of-range code
					// is never cast into the field.
					if(global::System.Enum.IsDefined(typeof(Mist.Common.NetResult), num2))
						t_res = (Mist.Common.NetResult)num2;
					else
						source.ThrowEnumException(typeof(Mist.Common.NetResult), num2);
					instance.res = t_res;
					break;
				case 2:
					if(instance == null)
					{
						instance = new Mist.Common.S2C_SaveTutorialIndex();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.tutorial_index = source.ReadInt32();
					break;
				case 3:
					if(instance == null)
					{
						instance = new Mist.Common.S2C_SaveTutorialIndex();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var tmp_reward_info = instance.reward_info;
					if(tmp_reward_info == null) tmp_reward_info = new System.Collections.Generic.List<Mist.Common.TotalRewardInfo>();
					// The current field number is captured so the do-while keeps consuming
					// consecutive entries with the same tag. If a different field interrupts the
					// run, a later entry is handled by another pass through this case.
					int _reward_info_tag = source.FieldNumber;
					do
					{
						// Each entry is a length-delimited sub-message. StartSubItem and
						// EndSubItem must be paired so the reader returns to the byte just after
						// that entry before TryReadFieldHeader looks at the next tag.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						Mist.Common.TotalRewardInfo item = Read((Mist.Common.TotalRewardInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						tmp_reward_info.Add(item);
					} while(source.TryReadFieldHeader(_reward_info_tag));
					break;
				case 4:
					if(instance == null)
					{
						instance = new Mist.Common.S2C_SaveTutorialIndex();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var tmp_create_item = instance.create_item;
					if(tmp_create_item == null) tmp_create_item = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
					int _create_item_tag = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						Mist.Common.ItemInfoArgs item = Read((Mist.Common.ItemInfoArgs)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						tmp_create_item.Add(item);
					} while(source.TryReadFieldHeader(_create_item_tag));
					break;
				// Unknown field numbers are not discarded. They are kept as extension data on the
				// instance.
				default:
					if(instance == null)
					{
						instance = new Mist.Common.S2C_SaveTutorialIndex();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null)
			{
				instance = new Mist.Common.S2C_SaveTutorialIndex();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Only the exact EquipInfo type is accepted, and any subclass throws. Both fields are
		/// written as varints even when they are zero: field 1 as a 64-bit value and field 2 as a
		/// 32-bit value.
		/// </summary>
		private static void Write(Mist.Common.EquipInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Mist.Common.EquipInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.EquipInfo), instance.GetType());
			long val = instance.ItemSerail;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			int val2 = instance.Character;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the EquipInfo Write. If a field number repeats, the plain assignment lets the
		/// last occurrence win.
		/// </summary>
		private static Mist.Common.EquipInfo Read(Mist.Common.EquipInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					if(instance == null)
					{
						instance = new Mist.Common.EquipInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.ItemSerail = source.ReadInt64();
					break;
				case 2:
					if(instance == null)
					{
						instance = new Mist.Common.EquipInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.Character = source.ReadInt32();
					break;
				default:
					if(instance == null)
					{
						instance = new Mist.Common.EquipInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null)
			{
				instance = new Mist.Common.EquipInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		private static void Write(Mist.Common.C2S_EquipItem instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Mist.Common.C2S_EquipItem))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_EquipItem), instance.GetType());
			// A null list and an empty list both write nothing for field 1. A reader then sees no
			// equip entries at all.
			if(instance.equip != null)
			{
				foreach(Mist.Common.EquipInfo val in instance.equip)
				{
					// Each element gets its own field-1 header with the length-delimited wire
					// type. The StartSubItem and EndSubItem pair around the nested Write gives the
					// element its length prefix, which the matching Read consumes through
					// StartSubItem.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					Write(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Same lazy-creation pattern as the other readers. An empty message yields a new
		/// C2S_EquipItem rather than null.
		/// </summary>
		private static Mist.Common.C2S_EquipItem Read(Mist.Common.C2S_EquipItem instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					if(instance == null)
					{
						instance = new Mist.Common.C2S_EquipItem();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var tmp_equip = instance.equip;
					if(tmp_equip == null) tmp_equip = new System.Collections.Generic.List<Mist.Common.EquipInfo>();
					int _equip_tag = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing a typed null selects the EquipInfo overload of Read and makes it
						// allocate a fresh object for every element.
						Mist.Common.EquipInfo item = Read((Mist.Common.EquipInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						tmp_equip.Add(item);
					} while(source.TryReadFieldHeader(_equip_tag));
					break;
				default:
					if(instance == null)
					{
						instance = new Mist.Common.C2S_EquipItem();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null)
			{
				instance = new Mist.Common.C2S_EquipItem();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
