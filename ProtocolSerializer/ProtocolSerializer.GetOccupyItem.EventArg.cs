/*
 * Decodes and encodes protobuf messages by hand for the protobuf-net TypeModel: one reader for
 * S2C_GetOccupyItem, plus a writer and reader pair for EventArg. Each reader loops over field
 * headers, creates its instance only when the first field arrives, and registers it with
 * NoteObject. Nested list elements are read through the matching Read overload between
 * StartSubItem and EndSubItem. The EventArg writer emits the same field numbers and values that
 * its reader accepts.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;


public sealed partial class ProtocolSerializer: ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Field numbers map as follows: 1 is res, 2 stage_id, 3 total_point, 4 last_reset_time, 5
	/// reward_info and 6 create_item; any other number goes to extension data.
	/// </summary>
	private static Mist.Common.S2C_GetOccupyItem Read(Mist.Common.S2C_GetOccupyItem instanceValue, ProtoBuf.ProtoReader source)
	{
        Mist.Common.NetResult result;
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken subItemToken2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (instanceValue == null)
									{
										instanceValue = new Mist.Common.S2C_GetOccupyItem();
									    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
									}
									// An unrecognized field is kept as extension data on the
									// instance instead of being dropped.
									source.AppendExtensionData(instanceValue);
								}
								else
								{
									if (instanceValue == null)
									{
										instanceValue = new Mist.Common.S2C_GetOccupyItem();
									    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
									}
									List<Mist.Common.ItemInfoArgs> createItem = instanceValue.create_item;
									if (createItem == null)
									{
										createItem = new List<Mist.Common.ItemInfoArgs>();
									}
									// Each list element carries its own header. TryReadFieldHeader
									// keeps consuming consecutive entries with the same number, so
									// three adjacent field-6 entries are read in one pass; if
									// another field comes between them, the branch is entered
									// again later.
									int fieldNumber = source.FieldNumber;
									do
									{
										// The sub-item token bounds the nested message's length,
										// so the inner Read stops at its end rather than consuming
										// the outer fields.
										subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
										Mist.Common.ItemInfoArgs item = Read((Mist.Common.ItemInfoArgs)null, source);
										ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
										createItem.Add(item);
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (instanceValue == null)
								{
									instanceValue = new Mist.Common.S2C_GetOccupyItem();
								    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
								}
								List<Mist.Common.TotalRewardInfo> rewardInfo = instanceValue.reward_info;
								if (rewardInfo == null)
								{
									rewardInfo = new List<Mist.Common.TotalRewardInfo>();
								}
								// Same consecutive-entry loop as field 6, here for field 5
								// elements.
								int fieldNumber = source.FieldNumber;
								do
								{
									subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
									Mist.Common.TotalRewardInfo item = Read((Mist.Common.TotalRewardInfo)null, source);
									ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
									rewardInfo.Add(item);
								}
								while (source.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (instanceValue == null)
							{
								instanceValue = new Mist.Common.S2C_GetOccupyItem();
							    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
							}
							int lastResetTime = source.ReadInt32();
							instanceValue.last_reset_time = lastResetTime;
						}
					}
					else
					{
						if (instanceValue == null)
						{
							instanceValue = new Mist.Common.S2C_GetOccupyItem();
						    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
						}
						int totalPoint = source.ReadInt32();
						instanceValue.total_point = totalPoint;
					}
				}
				else
				{
					if (instanceValue == null)
					{
						instanceValue = new Mist.Common.S2C_GetOccupyItem();
					    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
					}
					int stage_id = source.ReadInt32();
					instanceValue.stage_id = stage_id;
				}
			}
			else
			{
				if (instanceValue == null)
				{
					instanceValue = new Mist.Common.S2C_GetOccupyItem();
				    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
				}
				int resultValue = source.ReadInt32();
				// Only wire values 1 through 205 are accepted, and 8 is excluded; for example 0, 8
				// and 206 throw, while 7 becomes a NetResult.
				if (resultValue < 1 || resultValue > 205 || resultValue == 8)
				{
					source.ThrowEnumException(typeof(Mist.Common.NetResult), resultValue);
				}
				result = (Mist.Common.NetResult)resultValue;
				instanceValue.res = result;
				continue;
			}
		}
		// With empty input the loop never runs, so a default instance is created and returned
		// instead of null.
		if (instanceValue == null)
		{
			instanceValue = new Mist.Common.S2C_GetOccupyItem();
		    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
		}
		return instanceValue;
	}

	/// <summary>
	/// Only the exact EventArg type is accepted; any subclass instance throws before anything is
	/// written.
	/// </summary>
	private static void Write(EventArg value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(EventArg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EventArg), value.GetType());
		}
		EventArg.EventType buffValue = value.eventType;
		// The header for field 1 is always written first, and the enum is then mapped to 1, 2 or
		// 3. Any other enum value throws, leaving that header without a value.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (buffValue)
		{
		case EventArg.EventType.EVENT_TYPE_1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EventArg.EventType.EVENT_TYPE_2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EventArg.EventType.EVENT_TYPE_3:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, buffValue);
			break;
		}
		// A null list writes no field 2 at all. Each element gets its own field-2 header and a
		// length-delimited sub-item, which matches the reader's loop.
		List<EventArg.EventValue> eventValues = value.eventValues;
        if (eventValues!=null)
		{
			foreach (EventArg.EventValue valueItem2 in eventValues)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(valueItem2, dest);
				Write(valueItem2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data captured on read is written back after the known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors the writer: field 1 is the event type, field 2 the repeated event values, and any
	/// other field becomes extension data.
	/// </summary>
	private static EventArg Read(EventArg instanceValue, ProtoReader source)
	{
		EventArg.EventType result = default(EventArg.EventType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken subItemToken;
			if (num != 1)
			{
				if (num != 2)
				{
					if (instanceValue == null)
					{
						instanceValue = new EventArg();
					    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
					}
					source.AppendExtensionData(instanceValue);
					continue;
				}
				if (instanceValue == null)
				{
					instanceValue = new EventArg();
				    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
				}
				List<EventArg.EventValue> eventValues = instanceValue.eventValues;
				if (eventValues == null)
				{
					eventValues = new List<EventArg.EventValue>();
				}
				// Consecutive field-2 entries are drained in one pass, as in the lists above.
				int fieldNumber = source.FieldNumber;
				do
				{
					subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					EventArg.EventValue item = Read((EventArg.EventValue)null, source);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
					eventValues.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (instanceValue == null)
			{
				instanceValue = new EventArg();
			    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
			}
			int typeValue = source.ReadInt32();
			// Only wire values 1 to 3 are valid; for example 4 or 0 reaches ThrowEnumException.
			switch (typeValue)
			{
			case 1:
				result = EventArg.EventType.EVENT_TYPE_1;
				break;
			case 2:
				result = EventArg.EventType.EVENT_TYPE_2;
				break;
			case 3:
				result = EventArg.EventType.EVENT_TYPE_3;
				break;
			default:
				source.ThrowEnumException(typeof(EventArg.EventType), typeValue);
				break;
			}
			instanceValue.eventType = result;
		}
		// An EventArg with no fields still decodes to a new default instance.
		if (instanceValue == null)
		{
			instanceValue = new EventArg();
		    ProtoBuf.ProtoReader.NoteObject(instanceValue, source);
		}
		return instanceValue;
	}
}
