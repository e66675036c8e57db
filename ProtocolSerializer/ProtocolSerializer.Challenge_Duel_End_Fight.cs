/*
 * Deserializes an S2C_Challenge_Duel_End_Fight message from a protobuf-net ProtoReader. Numbered
 * fields are read into the instance passed in, or into a new one created on the first field.
 * Scalar fields are assigned directly, and the result code is range-checked against NetResult.
 * Field 8 is read through the PlayerAsset overload of Read.
 */
using Mist.Common;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	private static S2C_Challenge_Duel_End_Fight Read(S2C_Challenge_Duel_End_Fight value, ProtoReader source)
    {
		NetResult res = default(NetResult);
		// ReadFieldHeader returns 0 at the end of the message, ending the loop; a repeated field
		// number overwrites the earlier value.
		for (int num; (num = source.ReadFieldHeader ()) > 0; ) {
			if (num == 1) {
				if (value == null) {
					ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
				}
				int num2 = source.ReadInt32 ();
				// Accepts codes 1 through 205 except 8; for example 0, 8 or 206 go to
				// ThrowEnumException.
				if (num2 < 1 || num2 == 8 || num2 > 205) {
					source.ThrowEnumException (typeof(NetResult), num2);
				} else {
					res = (NetResult)num2;
				}
				value.res = res;
			} else if (num == 2) {
				if (value == null) {
					ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
				}
				int rank = source.ReadInt32 ();
				value.rank = rank;
			} else if (num == 4) {
				if (value == null) {
					ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
				}
				int curr_score = source.ReadInt32 ();
				value.curr_score = curr_score;
			} else if (num == 5) {
				if (value == null) {
					ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
				}
				int successive_win = source.ReadInt32 ();
				value.successive_win = successive_win;
			} else if (num == 6) {
				if (value == null) {
					ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
				}
				bool is_win = source.ReadBoolean ();
				value.is_win = is_win;
			} else if (num == 7) {
				if (value == null) {
					ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
				}
				int clear_time = source.ReadInt32 ();
				value.clear_time = clear_time;
			} else if (num == 8) {
				if (value == null) {
					ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
				}
				// The existing asset is passed in so the nested read can merge into it.
				PlayerAsset playerAsset = value.player_asset;
				// StartSubItem and EndSubItem bracket the nested read so it stops at the asset's
				// boundary.
				SubItemToken token = ProtoReader.StartSubItem (source);
				PlayerAsset value2 = ProtocolSerializer.Read (playerAsset, source);
				ProtoReader.EndSubItem (token, source);
				if (value2 != null) {
					value.player_asset = value2;
				}
			} else {
				if (value == null) {
					ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
				}
				// Field numbers with no case here, including 3, are kept as extension data.
				source.AppendExtensionData (value);
			}
		}
		// Empty input still yields a new object, so the result is never null.
		if (value == null) {
			ProtoReader.NoteObject (value = new S2C_Challenge_Duel_End_Fight(), source);
		}
        return value;
    }
}
