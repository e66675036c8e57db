/*
 * Decodes and encodes protocol-buffer data for two message types through protobuf-net's
 * ProtoReader and ProtoWriter: S2C_SkillUp_Active is only read here, while C2S_LevelUp_MetaForce
 * is both written and read. Each Read loops over field headers until the reader reports 0,
 * dispatches on the field number, and creates the target object the first time any field arrives.
 * Fields it does not recognise are kept as extension data, and Write appends that data again at
 * the end. The Write and Read for C2S_LevelUp_MetaForce must agree on field numbers and wire
 * types, or a round trip will lose or misplace values.
 */
using Mist.Common;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  public sealed partial class ProtocolSerializer : TypeModel
  {
    /// <summary>
    /// Builds or fills an S2C_SkillUp_Active from the reader. Field 1 is a varint result code
    /// mapped onto NetResult, field 2 is a repeated embedded PlayerAsset, field 3 is a varint
    /// 64-bit value, and anything else goes to extension data. If obj is null it is created lazily,
    /// so the caller always gets back a non-null instance.
    /// </summary>
    private static Mist.Common.S2C_SkillUp_Active Read(Mist.Common.S2C_SkillUp_Active obj, ProtoReader source)
    {
      // Holds the decoded result until it is stored in obj.res. It starts as the enum's default
      // value, but only a recognised wire value ever reaches obj.res, because an unrecognised one
      // throws first.
      Mist.Common.NetResult netResult = new Mist.Common.NetResult();
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
      // Fields may arrive in any order, and a repeated scalar field simply overwrites the earlier
      // value.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Creates the message on the first field seen and registers it with NoteObject before
            // filling it, so reference tracking in the reader sees the same instance that is
            // returned.
            if (obj == null)
            {
              ProtoReader.NoteObject(obj = new Mist.Common.S2C_SkillUp_Active(), source);
            }
            // Reads the raw varint. The switch below translates it explicitly instead of casting,
            // so the numbers on the wire need not equal the enum's own numeric values.
            int enumValue = source.ReadInt32();
            // Maps wire values to enum members by table. For example, 1 gives Result_OK, 2 gives
            // Result_FireServer, 12 gives Result_To_10 and 205 gives Result_To_203. Any value
            // without a case, such as 0 or 206, falls to the default branch.
            switch (enumValue)
            {
              case 1:
                netResult = Mist.Common.NetResult.Result_OK;
                break;
              case 2:
                netResult = Mist.Common.NetResult.Result_FireServer;
                break;
              case 3:
                netResult = Mist.Common.NetResult.Result_Fail_NoCharacter;
                break;
              case 4:
                netResult = Mist.Common.NetResult.Result_Fail_2;
                break;
              case 5:
                netResult = Mist.Common.NetResult.Result_Fail_3;
                break;
              case 6:
                netResult = Mist.Common.NetResult.Result_Fail_4;
                break;
              case 7:
                netResult = Mist.Common.NetResult.Result_Fail_5;
                break;
              case 9:
                netResult = Mist.Common.NetResult.Result_Fail_7;
                break;
              case 10:
                netResult = Mist.Common.NetResult.Result_Fail_8;
                break;
              case 11:
                netResult = Mist.Common.NetResult.Result_Fail_9;
                break;
              case 12:
                // From wire value 12 up to 205 each case is two above the number in the member
                // name: 12 maps to Result_To_10, 13 to Result_To_11, and so on. Keep this offset
                // when adding members, or encoded and decoded values will drift apart.
                netResult = Mist.Common.NetResult.Result_To_10;
                break;
              case 13:
                netResult = Mist.Common.NetResult.Result_To_11;
                break;
              case 14:
                netResult = Mist.Common.NetResult.Result_To_12;
                break;
              case 15:
                netResult = Mist.Common.NetResult.Result_To_13;
                break;
              case 16:
                netResult = Mist.Common.NetResult.Result_To_14;
                break;
              case 17:
                netResult = Mist.Common.NetResult.Result_To_15;
                break;
              case 18:
                netResult = Mist.Common.NetResult.Result_To_16;
                break;
              case 19:
                netResult = Mist.Common.NetResult.Result_To_17;
                break;
              case 20:
                netResult = Mist.Common.NetResult.Result_To_18;
                break;
              case 21:
                netResult = Mist.Common.NetResult.Result_To_19;
                break;
              case 22:
                netResult = Mist.Common.NetResult.Result_To_20;
                break;
              case 23:
                netResult = Mist.Common.NetResult.Result_To_21;
                break;
              case 24:
                netResult = Mist.Common.NetResult.Result_To_22;
                break;
              case 25:
                netResult = Mist.Common.NetResult.Result_To_23;
                break;
              case 26:
                netResult = Mist.Common.NetResult.Result_To_24;
                break;
              case 27:
                netResult = Mist.Common.NetResult.Result_To_25;
                break;
              case 28:
                netResult = Mist.Common.NetResult.Result_To_26;
                break;
              case 29:
                netResult = Mist.Common.NetResult.Result_To_27;
                break;
              case 30:
                netResult = Mist.Common.NetResult.Result_To_28;
                break;
              case 31:
                netResult = Mist.Common.NetResult.Result_To_29;
                break;
              case 32:
                netResult = Mist.Common.NetResult.Result_To_30;
                break;
              case 33:
                netResult = Mist.Common.NetResult.Result_To_31;
                break;
              case 34:
                netResult = Mist.Common.NetResult.Result_To_32;
                break;
              case 35:
                netResult = Mist.Common.NetResult.Result_To_33;
                break;
              case 36:
                netResult = Mist.Common.NetResult.Result_To_34;
                break;
              case 37:
                netResult = Mist.Common.NetResult.Result_To_35;
                break;
              case 38:
                netResult = Mist.Common.NetResult.Result_To_36;
                break;
              case 39:
                netResult = Mist.Common.NetResult.Result_To_37;
                break;
              case 40:
                netResult = Mist.Common.NetResult.Result_To_38;
                break;
              case 41:
                netResult = Mist.Common.NetResult.Result_To_39;
                break;
              case 42:
                netResult = Mist.Common.NetResult.Result_To_40;
                break;
              case 43:
                netResult = Mist.Common.NetResult.Result_To_41;
                break;
              case 44:
                netResult = Mist.Common.NetResult.Result_To_42;
                break;
              case 45:
                netResult = Mist.Common.NetResult.Result_To_43;
                break;
              case 46:
                netResult = Mist.Common.NetResult.Result_To_44;
                break;
              case 47:
                netResult = Mist.Common.NetResult.Result_To_45;
                break;
              case 48:
                netResult = Mist.Common.NetResult.Result_To_46;
                break;
              case 49:
                netResult = Mist.Common.NetResult.Result_To_47;
                break;
              case 50:
                netResult = Mist.Common.NetResult.Result_To_48;
                break;
              case 51:
                netResult = Mist.Common.NetResult.Result_To_49;
                break;
              case 52:
                netResult = Mist.Common.NetResult.Result_To_50;
                break;
              case 53:
                netResult = Mist.Common.NetResult.Result_To_51;
                break;
              case 54:
                netResult = Mist.Common.NetResult.Result_To_52;
                break;
              case 55:
                netResult = Mist.Common.NetResult.Result_To_53;
                break;
              case 56:
                netResult = Mist.Common.NetResult.Result_To_54;
                break;
              case 57:
                netResult = Mist.Common.NetResult.Result_To_55;
                break;
              case 58:
                netResult = Mist.Common.NetResult.Result_To_56;
                break;
              case 59:
                netResult = Mist.Common.NetResult.Result_To_57;
                break;
              case 60:
                netResult = Mist.Common.NetResult.Result_To_58;
                break;
              case 61:
                netResult = Mist.Common.NetResult.Result_To_59;
                break;
              case 62:
                netResult = Mist.Common.NetResult.Result_To_60;
                break;
              case 63:
                netResult = Mist.Common.NetResult.Result_To_61;
                break;
              case 64:
                netResult = Mist.Common.NetResult.Result_To_62;
                break;
              case 65:
                netResult = Mist.Common.NetResult.Result_To_63;
                break;
              case 66:
                netResult = Mist.Common.NetResult.Result_To_64;
                break;
              case 67:
                netResult = Mist.Common.NetResult.Result_To_65;
                break;
              case 68:
                netResult = Mist.Common.NetResult.Result_To_66;
                break;
              case 69:
                netResult = Mist.Common.NetResult.Result_To_67;
                break;
              case 70:
                netResult = Mist.Common.NetResult.Result_To_68;
                break;
              case 71:
                netResult = Mist.Common.NetResult.Result_To_69;
                break;
              case 72:
                netResult = Mist.Common.NetResult.Result_To_70;
                break;
              case 73:
                netResult = Mist.Common.NetResult.Result_To_71;
                break;
              case 74:
                netResult = Mist.Common.NetResult.Result_To_72;
                break;
              case 75:
                netResult = Mist.Common.NetResult.Result_To_73;
                break;
              case 76:
                netResult = Mist.Common.NetResult.Result_To_74;
                break;
              case 77:
                netResult = Mist.Common.NetResult.Result_To_75;
                break;
              case 78:
                netResult = Mist.Common.NetResult.Result_To_76;
                break;
              case 79:
                netResult = Mist.Common.NetResult.Result_To_77;
                break;
              case 80:
                netResult = Mist.Common.NetResult.Result_To_78;
                break;
              case 81:
                netResult = Mist.Common.NetResult.Result_To_79;
                break;
              case 82:
                netResult = Mist.Common.NetResult.Result_To_80;
                break;
              case 83:
                netResult = Mist.Common.NetResult.Result_To_81;
                break;
              case 84:
                netResult = Mist.Common.NetResult.Result_To_82;
                break;
              case 85:
                netResult = Mist.Common.NetResult.Result_To_83;
                break;
              case 86:
                netResult = Mist.Common.NetResult.Result_To_84;
                break;
              case 87:
                netResult = Mist.Common.NetResult.Result_To_85;
                break;
              case 88:
                netResult = Mist.Common.NetResult.Result_To_86;
                break;
              case 89:
                netResult = Mist.Common.NetResult.Result_To_87;
                break;
              case 90:
                netResult = Mist.Common.NetResult.Result_To_88;
                break;
              case 91:
                netResult = Mist.Common.NetResult.Result_To_89;
                break;
              case 92:
                netResult = Mist.Common.NetResult.Result_To_90;
                break;
              case 93:
                netResult = Mist.Common.NetResult.Result_To_91;
                break;
              case 94:
                netResult = Mist.Common.NetResult.Result_To_92;
                break;
              case 95:
                netResult = Mist.Common.NetResult.Result_To_93;
                break;
              case 96:
                netResult = Mist.Common.NetResult.Result_To_94;
                break;
              case 97:
                netResult = Mist.Common.NetResult.Result_To_95;
                break;
              case 98:
                netResult = Mist.Common.NetResult.Result_To_96;
                break;
              case 99:
                netResult = Mist.Common.NetResult.Result_To_97;
                break;
              case 100:
                netResult = Mist.Common.NetResult.Result_To_98;
                break;
              case 101:
                netResult = Mist.Common.NetResult.Result_To_99;
                break;
              case 102:
                netResult = Mist.Common.NetResult.Result_To_100;
                break;
              case 103:
                netResult = Mist.Common.NetResult.Result_To_101;
                break;
              case 104:
                netResult = Mist.Common.NetResult.Result_To_102;
                break;
              case 105:
                netResult = Mist.Common.NetResult.Result_To_103;
                break;
              case 106:
                netResult = Mist.Common.NetResult.Result_To_104;
                break;
              case 107:
                netResult = Mist.Common.NetResult.Result_To_105;
                break;
              case 108:
                netResult = Mist.Common.NetResult.Result_To_106;
                break;
              case 109:
                netResult = Mist.Common.NetResult.Result_To_107;
                break;
              case 110:
                netResult = Mist.Common.NetResult.Result_To_108;
                break;
              case 111:
                netResult = Mist.Common.NetResult.Result_To_109;
                break;
              case 112:
                netResult = Mist.Common.NetResult.Result_To_110;
                break;
              case 113:
                netResult = Mist.Common.NetResult.Result_To_111;
                break;
              case 114:
                netResult = Mist.Common.NetResult.Result_To_112;
                break;
              case 115:
                netResult = Mist.Common.NetResult.Result_To_113;
                break;
              case 116:
                netResult = Mist.Common.NetResult.Result_To_114;
                break;
              case 117:
                netResult = Mist.Common.NetResult.Result_To_115;
                break;
              case 118:
                netResult = Mist.Common.NetResult.Result_To_116;
                break;
              case 119:
                netResult = Mist.Common.NetResult.Result_To_117;
                break;
              case 120:
                netResult = Mist.Common.NetResult.Result_To_118;
                break;
              case 121:
                netResult = Mist.Common.NetResult.Result_To_119;
                break;
              case 122:
                netResult = Mist.Common.NetResult.Result_To_120;
                break;
              case 123:
                netResult = Mist.Common.NetResult.Result_To_121;
                break;
              case 124:
                netResult = Mist.Common.NetResult.Result_To_122;
                break;
              case 125:
                netResult = Mist.Common.NetResult.Result_To_123;
                break;
              case 126:
                netResult = Mist.Common.NetResult.Result_To_124;
                break;
              case 127:
                netResult = Mist.Common.NetResult.Result_To_125;
                break;
              case 128:
                netResult = Mist.Common.NetResult.Result_To_126;
                break;
              case 129:
                netResult = Mist.Common.NetResult.Result_To_127;
                break;
              case 130:
                netResult = Mist.Common.NetResult.Result_To_128;
                break;
              case 131:
                netResult = Mist.Common.NetResult.Result_To_129;
                break;
              case 132:
                netResult = Mist.Common.NetResult.Result_To_130;
                break;
              case 133:
                netResult = Mist.Common.NetResult.Result_To_131;
                break;
              case 134:
                netResult = Mist.Common.NetResult.Result_To_132;
                break;
              case 135:
                netResult = Mist.Common.NetResult.Result_To_133;
                break;
              case 136:
                netResult = Mist.Common.NetResult.Result_To_134;
                break;
              case 137:
                netResult = Mist.Common.NetResult.Result_To_135;
                break;
              case 138:
                netResult = Mist.Common.NetResult.Result_To_136;
                break;
              case 139:
                netResult = Mist.Common.NetResult.Result_To_137;
                break;
              case 140:
                netResult = Mist.Common.NetResult.Result_To_138;
                break;
              case 141:
                netResult = Mist.Common.NetResult.Result_To_139;
                break;
              case 142:
                netResult = Mist.Common.NetResult.Result_To_140;
                break;
              case 143:
                netResult = Mist.Common.NetResult.Result_To_141;
                break;
              case 144:
                netResult = Mist.Common.NetResult.Result_To_142;
                break;
              case 145:
                netResult = Mist.Common.NetResult.Result_To_143;
                break;
              case 146:
                netResult = Mist.Common.NetResult.Result_To_144;
                break;
              case 147:
                netResult = Mist.Common.NetResult.Result_To_145;
                break;
              case 148:
                netResult = Mist.Common.NetResult.Result_To_146;
                break;
              case 149:
                netResult = Mist.Common.NetResult.Result_To_147;
                break;
              case 150:
                netResult = Mist.Common.NetResult.Result_To_148;
                break;
              case 151:
                netResult = Mist.Common.NetResult.Result_To_149;
                break;
              case 152:
                netResult = Mist.Common.NetResult.Result_To_150;
                break;
              case 153:
                netResult = Mist.Common.NetResult.Result_To_151;
                break;
              case 154:
                netResult = Mist.Common.NetResult.Result_To_152;
                break;
              case 155:
                netResult = Mist.Common.NetResult.Result_To_153;
                break;
              case 156:
                netResult = Mist.Common.NetResult.Result_To_154;
                break;
              case 157:
                netResult = Mist.Common.NetResult.Result_To_155;
                break;
              case 158:
                netResult = Mist.Common.NetResult.Result_To_156;
                break;
              case 159:
                netResult = Mist.Common.NetResult.Result_To_157;
                break;
              case 160:
                netResult = Mist.Common.NetResult.Result_To_158;
                break;
              case 161:
                netResult = Mist.Common.NetResult.Result_To_159;
                break;
              case 162:
                netResult = Mist.Common.NetResult.Result_To_160;
                break;
              case 163:
                netResult = Mist.Common.NetResult.Result_To_161;
                break;
              case 164:
                netResult = Mist.Common.NetResult.Result_To_162;
                break;
              case 165:
                netResult = Mist.Common.NetResult.Result_To_163;
                break;
              case 166:
                netResult = Mist.Common.NetResult.Result_To_164;
                break;
              case 167:
                netResult = Mist.Common.NetResult.Result_To_165;
                break;
              case 168:
                netResult = Mist.Common.NetResult.Result_To_166;
                break;
              case 169:
                netResult = Mist.Common.NetResult.Result_To_167;
                break;
              case 170:
                netResult = Mist.Common.NetResult.Result_To_168;
                break;
              case 171:
                netResult = Mist.Common.NetResult.Result_To_169;
                break;
              case 172:
                netResult = Mist.Common.NetResult.Result_To_170;
                break;
              case 173:
                netResult = Mist.Common.NetResult.Result_To_171;
                break;
              case 174:
                netResult = Mist.Common.NetResult.Result_To_172;
                break;
              case 175:
                netResult = Mist.Common.NetResult.Result_To_173;
                break;
              case 176:
                netResult = Mist.Common.NetResult.Result_To_174;
                break;
              case 177:
                netResult = Mist.Common.NetResult.Result_To_175;
                break;
              case 178:
                netResult = Mist.Common.NetResult.Result_To_176;
                break;
              case 179:
                netResult = Mist.Common.NetResult.Result_To_177;
                break;
              case 180:
                netResult = Mist.Common.NetResult.Result_To_178;
                break;
              case 181:
                netResult = Mist.Common.NetResult.Result_To_179;
                break;
              case 182:
                netResult = Mist.Common.NetResult.Result_To_180;
                break;
              case 183:
                netResult = Mist.Common.NetResult.Result_To_181;
                break;
              case 184:
                netResult = Mist.Common.NetResult.Result_To_182;
                break;
              case 185:
                netResult = Mist.Common.NetResult.Result_To_183;
                break;
              case 186:
                netResult = Mist.Common.NetResult.Result_To_184;
                break;
              case 187:
                netResult = Mist.Common.NetResult.Result_To_185;
                break;
              case 188:
                netResult = Mist.Common.NetResult.Result_To_186;
                break;
              case 189:
                netResult = Mist.Common.NetResult.Result_To_187;
                break;
              case 190:
                netResult = Mist.Common.NetResult.Result_To_188;
                break;
              case 191:
                netResult = Mist.Common.NetResult.Result_To_189;
                break;
              case 192:
                netResult = Mist.Common.NetResult.Result_To_190;
                break;
              case 193:
                netResult = Mist.Common.NetResult.Result_To_191;
                break;
              case 194:
                netResult = Mist.Common.NetResult.Result_To_192;
                break;
              case 195:
                netResult = Mist.Common.NetResult.Result_To_193;
                break;
              case 196:
                netResult = Mist.Common.NetResult.Result_To_194;
                break;
              case 197:
                netResult = Mist.Common.NetResult.Result_To_195;
                break;
              case 198:
                netResult = Mist.Common.NetResult.Result_To_196;
                break;
              case 199:
                netResult = Mist.Common.NetResult.Result_To_197;
                break;
              case 200:
                netResult = Mist.Common.NetResult.Result_To_198;
                break;
              case 201:
                netResult = Mist.Common.NetResult.Result_To_199;
                break;
              case 202:
                netResult = Mist.Common.NetResult.Result_To_200;
                break;
              case 203:
                netResult = Mist.Common.NetResult.Result_To_201;
                break;
              case 204:
                netResult = Mist.Common.NetResult.Result_To_202;
                break;
              case 205:
                netResult = Mist.Common.NetResult.Result_To_203;
                break;
              default:
                // Raises the reader's enum error for an unmapped value, so the message is rejected
                // rather than stored with an arbitrary result.
                source.ThrowEnumException(typeof (Mist.Common.NetResult), enumValue);
                break;
            }
            // Stores the mapped result. This runs only after a case above matched and set
            // netResult.
            obj.res = netResult;
            break;
          // Field 2 is a repeated, non-packed embedded message. Each occurrence carries its own
          // header and length prefix, and the loop below consumes all consecutive occurrences in
          // one pass.
          case 2:
            if (obj == null)
            {
              ProtoReader.NoteObject(obj = new Mist.Common.S2C_SkillUp_Active(), source);
            }
            // Starts from the list already held by obj.player_asset, falling back to a new list,
            // and appends each decoded PlayerAsset to playerAsset.
            List<Mist.Common.PlayerAsset> playerAsset = obj.player_asset;
            playerAsset = playerAsset ?? new List<Mist.Common.PlayerAsset>();
            // Remembers the current field number (2) so TryReadFieldHeader only continues while
            // the next header is that same field.
            int fieldNumber = source.FieldNumber;
            // A do-while is used because the header for the first item has already been consumed
            // by ReadFieldHeader in the outer loop.
            do
            {
              // StartSubItem limits the reader to this item's length-prefixed bytes. The token
              // must be handed back to EndSubItem in the same order, or the reader's position for
              // the outer message becomes wrong.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // The typed null selects the PlayerAsset overload of Read, which decodes the bytes
              // inside the sub-item bounds.
              Mist.Common.PlayerAsset item = ProtocolSerializer.Read((Mist.Common.PlayerAsset) null, source);
              // Closes the sub-item and returns the reader to the outer message just past this
              // item's bytes.
              ProtoReader.EndSubItem(token, source);
              playerAsset.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          // Field 3 is a plain varint, read as a 64-bit signed integer into Target_SkillSerail.
          case 3:
            if (obj == null)
            {
              ProtoReader.NoteObject(obj = new Mist.Common.S2C_SkillUp_Active(), source);
            }
            obj.Target_SkillSerail = source.ReadInt64();
            break;
          // Any field number other than 1 to 3 is unknown to this reader. It is still consumed, so
          // the loop can move on to the next header.
          default:
            if (obj == null)
            {
              ProtoReader.NoteObject(obj = new Mist.Common.S2C_SkillUp_Active(), source);
            }
            // Stores the unknown field's bytes on obj as extension data, so they are not lost when
            // the object is written again with extension data appended.
            source.AppendExtensionData(obj);
            break;
        }
      }
      // Covers a message with no fields at all: the loop never ran, so the object is created here
      // and the caller never receives null.
      if (obj == null)
      {
        ProtoReader.NoteObject(obj = new Mist.Common.S2C_SkillUp_Active(), source);
      }
      // Returns either the instance the caller passed in, now updated, or the one created above.
      return obj;
    }

    /// <summary>
    /// Encodes a C2S_LevelUp_MetaForce as field 1 (64-bit varint) and then field 2 (32-bit varint),
    /// followed by any stored extension data. Both fields are always written, even when they hold
    /// zero, so a zero add_count still produces a header and a one-byte varint.
    /// </summary>
    private static void Write(Mist.Common.C2S_LevelUp_MetaForce obj, ProtoWriter dest)
    {
      // Accepts only the exact type. A subclass instance throws through ThrowUnexpectedSubtype,
      // because this writer knows only the two base fields and would silently drop anything the
      // subclass adds.
      if (!(obj.GetType() == typeof (Mist.Common.C2S_LevelUp_MetaForce)))
        TypeModel.ThrowUnexpectedSubtype(typeof (Mist.Common.C2S_LevelUp_MetaForce), obj.GetType());
      // Target_MetaForceSerial is written as field 1 with varint wire type, matching ReadInt64 in
      // the Read below.
      long serialNumber = obj.Target_MetaForceSerial;
      // The header combines field number and wire type. Field 1 with varint type encodes as the
      // single byte 0x08 under the protobuf standard.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(serialNumber, dest);
      // add_count becomes field 2, header byte 0x10. Under the protobuf varint rules a negative
      // int32 is sign-extended and takes ten bytes, while a value such as 3 takes one byte.
      int add_count = obj.add_count;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(add_count, dest);
      // Re-emits the unknown fields collected by Read's default branch after the known fields, so
      // data from a newer sender survives a read-then-write pass.
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Rebuilds a C2S_LevelUp_MetaForce from the fields Write emits. Field 1 goes to
    /// Target_MetaForceSerial, field 2 goes to add_count, and other field numbers become extension
    /// data. A field that is absent leaves its property at whatever value the object already had.
    /// </summary>
    private static Mist.Common.C2S_LevelUp_MetaForce Read(Mist.Common.C2S_LevelUp_MetaForce obj, ProtoReader source)
    {
      int num;
      // Ends when ReadFieldHeader returns 0. Order on the wire does not matter, so a message
      // carrying field 2 before field 1 decodes the same way.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          // Like the other branches, this creates and registers the object only on first use, so a
          // null obj becomes a fresh instance filled from the stream.
          case 1:
            if (obj == null)
            {
              ProtoReader.NoteObject(obj = new Mist.Common.C2S_LevelUp_MetaForce(), source);
            }
            // Reads a varint as a 64-bit signed value, pairing with WriteInt64 in Write. For
            // example, the bytes 0x08 0x05 give Target_MetaForceSerial = 5.
            obj.Target_MetaForceSerial = source.ReadInt64();
            break;
          case 2:
            if (obj == null)
            {
              ProtoReader.NoteObject(obj = new Mist.Common.C2S_LevelUp_MetaForce(), source);
            }
            // Reads a varint as a 32-bit signed value, pairing with WriteInt32. For example, the
            // bytes 0x10 0x03 give add_count = 3.
            obj.add_count = source.ReadInt32();
            break;
          // Unknown field numbers are handed to extension data and not skipped, keeping them for
          // the AppendExtensionData call in Write.
          default:
            if (obj == null)
            {
              ProtoReader.NoteObject(obj = new Mist.Common.C2S_LevelUp_MetaForce(), source);
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      // Ensures an empty payload still yields an instance, with both properties at their defaults
      // when obj was null on entry.
      if (obj == null)
      {
        ProtoReader.NoteObject(obj = new Mist.Common.C2S_LevelUp_MetaForce(), source);
      }
      // Returns the filled object. Callers get the same reference they passed in when it was
      // non-null.
      return obj;
    }
  }
