/*
 * Converts the C2S_Protocol enum to and from a protobuf varint for the ProtocolSerializer type
 * model, and answers the model's lookup of a type's registration key. Write emits the whole field,
 * header and value together, while Read is handed a reader positioned just after a header and
 * returns only the enum, so the two meet at the field boundary and not at the same starting point.
 * Both walk one fixed chain of codes from 3000 to 3952, so an enum value outside that chain fails
 * in either direction instead of passing through as a bare number. GetKeyImpl only reads the
 * class's static knownTypes table, so the key it returns for a type is whatever is stored there at
 * the moment of the call.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one C2S_Protocol value as field 1, encoded as a varint. Only the codes listed in the
  /// chain below are accepted. Any other value, including an undefined cast integer, ends in
  /// ThrowEnumException and writes no value.
  /// </summary>
  static void Write(Mist.Common.C2S_Protocol value, ProtoWriter dest)
  {
    // The header goes to dest before the value is checked. If the value is rejected below, dest
    // already holds a field-1 header with no value after it, so the caller cannot keep writing to
    // this stream as if nothing happened. Field 1 with wire type Variant encodes as the single tag
    // byte 0x08, since (1 << 3) | 0 = 8.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // Each branch writes the same number it tested, so the wire value always equals the enum's
    // numeric value, with no remapping. The known codes are not contiguous: values in the gaps,
    // such as 3004 or 3006 to 3010, fall through to the exception just as unknown values do. Every
    // code here takes two varint bytes because it lies between 128 and 16383. For example, 3000 =
    // 23 * 128 + 56 is written as 0xB8 (56 with the continuation bit set) followed by 0x17 (23),
    // so the whole field is 08 B8 17.
    if ((int) value == 3000)
      ProtoWriter.WriteInt32(3000, dest);
    else if ((int) value == 3001)
      ProtoWriter.WriteInt32(3001, dest);
    else if ((int) value == 3002)
      ProtoWriter.WriteInt32(3002, dest);
    else if ((int) value == 3003)
      ProtoWriter.WriteInt32(3003, dest);
    else if ((int) value == 3005)
      ProtoWriter.WriteInt32(3005, dest);
    else if ((int) value == 3011)
      ProtoWriter.WriteInt32(3011, dest);
    else if ((int) value == 3012)
      ProtoWriter.WriteInt32(3012, dest);
    else if ((int) value == 3013)
      ProtoWriter.WriteInt32(3013, dest);
    else if ((int) value == 3017)
      ProtoWriter.WriteInt32(3017, dest);
    else if ((int) value == 3018)
      ProtoWriter.WriteInt32(3018, dest);
    else if ((int) value == 3019)
      ProtoWriter.WriteInt32(3019, dest);
    else if ((int) value == 3020)
      ProtoWriter.WriteInt32(3020, dest);
    else if ((int) value == 3021)
      ProtoWriter.WriteInt32(3021, dest);
    else if ((int) value == 3022)
      ProtoWriter.WriteInt32(3022, dest);
    else if ((int) value == 3023)
      ProtoWriter.WriteInt32(3023, dest);
    else if ((int) value == 3024)
      ProtoWriter.WriteInt32(3024, dest);
    else if ((int) value == 3025)
      ProtoWriter.WriteInt32(3025, dest);
    else if ((int) value == 3100)
      ProtoWriter.WriteInt32(3100, dest);
    else if ((int) value == 3101)
      ProtoWriter.WriteInt32(3101, dest);
    else if ((int) value == 3102)
      ProtoWriter.WriteInt32(3102, dest);
    else if ((int) value == 3103)
      ProtoWriter.WriteInt32(3103, dest);
    else if ((int) value == 3104)
      ProtoWriter.WriteInt32(3104, dest);
    else if ((int) value == 3105)
      ProtoWriter.WriteInt32(3105, dest);
    else if ((int) value == 3108)
      ProtoWriter.WriteInt32(3108, dest);
    else if ((int) value == 3109)
      ProtoWriter.WriteInt32(3109, dest);
    else if ((int) value == 3113)
      ProtoWriter.WriteInt32(3113, dest);
    else if ((int) value == 3114)
      ProtoWriter.WriteInt32(3114, dest);
    else if ((int) value == 3115)
      ProtoWriter.WriteInt32(3115, dest);
    else if ((int) value == 3120)
      ProtoWriter.WriteInt32(3120, dest);
    else if ((int) value == 3121)
      ProtoWriter.WriteInt32(3121, dest);
    else if ((int) value == 3122)
      ProtoWriter.WriteInt32(3122, dest);
    else if ((int) value == 3200)
      ProtoWriter.WriteInt32(3200, dest);
    else if ((int) value == 3201)
      ProtoWriter.WriteInt32(3201, dest);
    else if ((int) value == 3202)
      ProtoWriter.WriteInt32(3202, dest);
    else if ((int) value == 3203)
      ProtoWriter.WriteInt32(3203, dest);
    else if ((int) value == 3204)
      ProtoWriter.WriteInt32(3204, dest);
    else if ((int) value == 3205)
      ProtoWriter.WriteInt32(3205, dest);
    else if ((int) value == 3210)
      ProtoWriter.WriteInt32(3210, dest);
    else if ((int) value == 3300)
      ProtoWriter.WriteInt32(3300, dest);
    else if ((int) value == 3301)
      ProtoWriter.WriteInt32(3301, dest);
    else if ((int) value == 3302)
      ProtoWriter.WriteInt32(3302, dest);
    else if ((int) value == 3303)
      ProtoWriter.WriteInt32(3303, dest);
    else if ((int) value == 3304)
      ProtoWriter.WriteInt32(3304, dest);
    else if ((int) value == 3305)
      ProtoWriter.WriteInt32(3305, dest);
    else if ((int) value == 3306)
      ProtoWriter.WriteInt32(3306, dest);
    else if ((int) value == 3307)
      ProtoWriter.WriteInt32(3307, dest);
    else if ((int) value == 3401)
      ProtoWriter.WriteInt32(3401, dest);
    else if ((int) value == 3430)
      ProtoWriter.WriteInt32(3430, dest);
    else if ((int) value == 3431)
      ProtoWriter.WriteInt32(3431, dest);
    else if ((int) value == 3432)
      ProtoWriter.WriteInt32(3432, dest);
    else if ((int) value == 3433)
      ProtoWriter.WriteInt32(3433, dest);
    else if ((int) value == 3434)
      ProtoWriter.WriteInt32(3434, dest);
    else if ((int) value == 3435)
      ProtoWriter.WriteInt32(3435, dest);
    else if ((int) value == 3500)
      ProtoWriter.WriteInt32(3500, dest);
    else if ((int) value == 3501)
      ProtoWriter.WriteInt32(3501, dest);
    else if ((int) value == 3502)
      ProtoWriter.WriteInt32(3502, dest);
    else if ((int) value == 3503)
      ProtoWriter.WriteInt32(3503, dest);
    else if ((int) value == 3504)
      ProtoWriter.WriteInt32(3504, dest);
    else if ((int) value == 3505)
      ProtoWriter.WriteInt32(3505, dest);
    else if ((int) value == 3506)
      ProtoWriter.WriteInt32(3506, dest);
    else if ((int) value == 3507)
      ProtoWriter.WriteInt32(3507, dest);
    else if ((int) value == 3508)
      ProtoWriter.WriteInt32(3508, dest);
    else if ((int) value == 3550)
      ProtoWriter.WriteInt32(3550, dest);
    else if ((int) value == 3551)
      ProtoWriter.WriteInt32(3551, dest);
    else if ((int) value == 3552)
      ProtoWriter.WriteInt32(3552, dest);
    else if ((int) value == 3553)
      ProtoWriter.WriteInt32(3553, dest);
    else if ((int) value == 3554)
      ProtoWriter.WriteInt32(3554, dest);
    else if ((int) value == 3600)
      ProtoWriter.WriteInt32(3600, dest);
    else if ((int) value == 3601)
      ProtoWriter.WriteInt32(3601, dest);
    else if ((int) value == 3605)
      ProtoWriter.WriteInt32(3605, dest);
    else if ((int) value == 3606)
      ProtoWriter.WriteInt32(3606, dest);
    else if ((int) value == 3607)
      ProtoWriter.WriteInt32(3607, dest);
    else if ((int) value == 3608)
      ProtoWriter.WriteInt32(3608, dest);
    else if ((int) value == 3610)
      ProtoWriter.WriteInt32(3610, dest);
    else if ((int) value == 3611)
      ProtoWriter.WriteInt32(3611, dest);
    else if ((int) value == 3612)
      ProtoWriter.WriteInt32(3612, dest);
    else if ((int) value == 3615)
      ProtoWriter.WriteInt32(3615, dest);
    else if ((int) value == 3616)
      ProtoWriter.WriteInt32(3616, dest);
    else if ((int) value == 3617)
      ProtoWriter.WriteInt32(3617, dest);
    else if ((int) value == 3618)
      ProtoWriter.WriteInt32(3618, dest);
    else if ((int) value == 3619)
      ProtoWriter.WriteInt32(3619, dest);
    else if ((int) value == 3650)
      ProtoWriter.WriteInt32(3650, dest);
    else if ((int) value == 3651)
      ProtoWriter.WriteInt32(3651, dest);
    else if ((int) value == 3660)
      ProtoWriter.WriteInt32(3660, dest);
    else if ((int) value == 3661)
      ProtoWriter.WriteInt32(3661, dest);
    else if ((int) value == 3670)
      ProtoWriter.WriteInt32(3670, dest);
    else if ((int) value == 3671)
      ProtoWriter.WriteInt32(3671, dest);
    else if ((int) value == 3701)
      ProtoWriter.WriteInt32(3701, dest);
    else if ((int) value == 3702)
      ProtoWriter.WriteInt32(3702, dest);
    else if ((int) value == 3703)
      ProtoWriter.WriteInt32(3703, dest);
    else if ((int) value == 3704)
      ProtoWriter.WriteInt32(3704, dest);
    else if ((int) value == 3705)
      ProtoWriter.WriteInt32(3705, dest);
    else if ((int) value == 3706)
      ProtoWriter.WriteInt32(3706, dest);
    else if ((int) value == 3707)
      ProtoWriter.WriteInt32(3707, dest);
    else if ((int) value == 3708)
      ProtoWriter.WriteInt32(3708, dest);
    else if ((int) value == 3709)
      ProtoWriter.WriteInt32(3709, dest);
    else if ((int) value == 3710)
      ProtoWriter.WriteInt32(3710, dest);
    else if ((int) value == 3711)
      ProtoWriter.WriteInt32(3711, dest);
    else if ((int) value == 3712)
      ProtoWriter.WriteInt32(3712, dest);
    else if ((int) value == 3713)
      ProtoWriter.WriteInt32(3713, dest);
    else if ((int) value == 3714)
      ProtoWriter.WriteInt32(3714, dest);
    else if ((int) value == 3715)
      ProtoWriter.WriteInt32(3715, dest);
    else if ((int) value == 3801)
      ProtoWriter.WriteInt32(3801, dest);
    else if ((int) value == 3802)
      ProtoWriter.WriteInt32(3802, dest);
    else if ((int) value == 3803)
      ProtoWriter.WriteInt32(3803, dest);
    else if ((int) value == 3804)
      ProtoWriter.WriteInt32(3804, dest);
    else if ((int) value == 3805)
      ProtoWriter.WriteInt32(3805, dest);
    else if ((int) value == 3806)
      ProtoWriter.WriteInt32(3806, dest);
    else if ((int) value == 3807)
      ProtoWriter.WriteInt32(3807, dest);
    else if ((int) value == 3808)
      ProtoWriter.WriteInt32(3808, dest);
    else if ((int) value == 3809)
      ProtoWriter.WriteInt32(3809, dest);
    else if ((int) value == 3810)
      ProtoWriter.WriteInt32(3810, dest);
    else if ((int) value == 3811)
      ProtoWriter.WriteInt32(3811, dest);
    else if ((int) value == 3812)
      ProtoWriter.WriteInt32(3812, dest);
    else if ((int) value == 3900)
      ProtoWriter.WriteInt32(3900, dest);
    else if ((int) value == 3950)
      ProtoWriter.WriteInt32(3950, dest);
    else if ((int) value == 3951)
      ProtoWriter.WriteInt32(3951, dest);
    else if ((int) value == 3952)
      ProtoWriter.WriteInt32(3952, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Reads one C2S_Protocol value from the current field and accepts exactly the same set of codes
  /// that Write emits. Any other number ends in ThrowEnumException, so no unknown code is ever
  /// returned.
  /// </summary>
  private static Mist.Common.C2S_Protocol Read(
    Mist.Common.C2S_Protocol value,
    ProtoReader source)
  {
      // The initial value is needed only because the compiler cannot see that the final else ends
      // the method by throwing. The value 0 is not in the accepted list, so it is never produced
      // by a successful read.
      Mist.Common.C2S_Protocol result = default(Mist.Common.C2S_Protocol);
      // No field header is read here. The caller must already have read the field-1 header, and
      // this call reads only the varint value after it. A negative number, or any number not in
      // the list below, goes to the final else and is rejected.
      int num = source.ReadInt32();
      // This list must match the list in Write value for value. A code that is only in Write can
      // be sent but not read back. A code that is only here can be read but never written. A new
      // enum member needs a branch in both places.
      if (num == 3000)
        result = (Mist.Common.C2S_Protocol) 3000;
      else if (num == 3001)
        result = (Mist.Common.C2S_Protocol) 3001;
      else if (num == 3002)
        result = (Mist.Common.C2S_Protocol) 3002;
      else if (num == 3003)
        result = (Mist.Common.C2S_Protocol) 3003;
      else if (num == 3005)
        result = (Mist.Common.C2S_Protocol) 3005;
      else if (num == 3011)
        result = (Mist.Common.C2S_Protocol) 3011;
      else if (num == 3012)
        result = (Mist.Common.C2S_Protocol) 3012;
      else if (num == 3013)
        result = (Mist.Common.C2S_Protocol) 3013;
      else if (num == 3017)
        result = (Mist.Common.C2S_Protocol) 3017;
      else if (num == 3018)
        result = (Mist.Common.C2S_Protocol) 3018;
      else if (num == 3019)
        result = (Mist.Common.C2S_Protocol) 3019;
      else if (num == 3020)
        result = (Mist.Common.C2S_Protocol) 3020;
      else if (num == 3021)
        result = (Mist.Common.C2S_Protocol) 3021;
      else if (num == 3022)
        result = (Mist.Common.C2S_Protocol) 3022;
      else if (num == 3023)
        result = (Mist.Common.C2S_Protocol) 3023;
      else if (num == 3024)
        result = (Mist.Common.C2S_Protocol) 3024;
      else if (num == 3025)
        result = (Mist.Common.C2S_Protocol) 3025;
      else if (num == 3100)
        result = (Mist.Common.C2S_Protocol) 3100;
      else if (num == 3101)
        result = (Mist.Common.C2S_Protocol) 3101;
      else if (num == 3102)
        result = (Mist.Common.C2S_Protocol) 3102;
      else if (num == 3103)
        result = (Mist.Common.C2S_Protocol) 3103;
      else if (num == 3104)
        result = (Mist.Common.C2S_Protocol) 3104;
      else if (num == 3105)
        result = (Mist.Common.C2S_Protocol) 3105;
      else if (num == 3108)
        result = (Mist.Common.C2S_Protocol) 3108;
      else if (num == 3109)
        result = (Mist.Common.C2S_Protocol) 3109;
      else if (num == 3113)
        result = (Mist.Common.C2S_Protocol) 3113;
      else if (num == 3114)
        result = (Mist.Common.C2S_Protocol) 3114;
      else if (num == 3115)
        result = (Mist.Common.C2S_Protocol) 3115;
      else if (num == 3120)
        result = (Mist.Common.C2S_Protocol) 3120;
      else if (num == 3121)
        result = (Mist.Common.C2S_Protocol) 3121;
      else if (num == 3122)
        result = (Mist.Common.C2S_Protocol) 3122;
      else if (num == 3200)
        result = (Mist.Common.C2S_Protocol) 3200;
      else if (num == 3201)
        result = (Mist.Common.C2S_Protocol) 3201;
      else if (num == 3202)
        result = (Mist.Common.C2S_Protocol) 3202;
      else if (num == 3203)
        result = (Mist.Common.C2S_Protocol) 3203;
      else if (num == 3204)
        result = (Mist.Common.C2S_Protocol) 3204;
      else if (num == 3205)
        result = (Mist.Common.C2S_Protocol) 3205;
      else if (num == 3210)
        result = (Mist.Common.C2S_Protocol) 3210;
      else if (num == 3300)
        result = (Mist.Common.C2S_Protocol) 3300;
      else if (num == 3301)
        result = (Mist.Common.C2S_Protocol) 3301;
      else if (num == 3302)
        result = (Mist.Common.C2S_Protocol) 3302;
      else if (num == 3303)
        result = (Mist.Common.C2S_Protocol) 3303;
      else if (num == 3304)
        result = (Mist.Common.C2S_Protocol) 3304;
      else if (num == 3305)
        result = (Mist.Common.C2S_Protocol) 3305;
      else if (num == 3306)
        result = (Mist.Common.C2S_Protocol) 3306;
      else if (num == 3307)
        result = (Mist.Common.C2S_Protocol) 3307;
      else if (num == 3401)
        result = (Mist.Common.C2S_Protocol) 3401;
      else if (num == 3430)
        result = (Mist.Common.C2S_Protocol) 3430;
      else if (num == 3431)
        result = (Mist.Common.C2S_Protocol) 3431;
      else if (num == 3432)
        result = (Mist.Common.C2S_Protocol) 3432;
      else if (num == 3433)
        result = (Mist.Common.C2S_Protocol) 3433;
      else if (num == 3434)
        result = (Mist.Common.C2S_Protocol) 3434;
      else if (num == 3435)
        result = (Mist.Common.C2S_Protocol) 3435;
      else if (num == 3500)
        result = (Mist.Common.C2S_Protocol) 3500;
      else if (num == 3501)
        result = (Mist.Common.C2S_Protocol) 3501;
      else if (num == 3502)
        result = (Mist.Common.C2S_Protocol) 3502;
      else if (num == 3503)
        result = (Mist.Common.C2S_Protocol) 3503;
      else if (num == 3504)
        result = (Mist.Common.C2S_Protocol) 3504;
      else if (num == 3505)
        result = (Mist.Common.C2S_Protocol) 3505;
      else if (num == 3506)
        result = (Mist.Common.C2S_Protocol) 3506;
      else if (num == 3507)
        result = (Mist.Common.C2S_Protocol) 3507;
      else if (num == 3508)
        result = (Mist.Common.C2S_Protocol) 3508;
      else if (num == 3550)
        result = (Mist.Common.C2S_Protocol) 3550;
      else if (num == 3551)
        result = (Mist.Common.C2S_Protocol) 3551;
      else if (num == 3552)
        result = (Mist.Common.C2S_Protocol) 3552;
      else if (num == 3553)
        result = (Mist.Common.C2S_Protocol) 3553;
      else if (num == 3554)
        result = (Mist.Common.C2S_Protocol) 3554;
      else if (num == 3600)
        result = (Mist.Common.C2S_Protocol) 3600;
      else if (num == 3601)
        result = (Mist.Common.C2S_Protocol) 3601;
      else if (num == 3605)
        result = (Mist.Common.C2S_Protocol) 3605;
      else if (num == 3606)
        result = (Mist.Common.C2S_Protocol) 3606;
      else if (num == 3607)
        result = (Mist.Common.C2S_Protocol) 3607;
      else if (num == 3608)
        result = (Mist.Common.C2S_Protocol) 3608;
      else if (num == 3610)
        result = (Mist.Common.C2S_Protocol) 3610;
      else if (num == 3611)
        result = (Mist.Common.C2S_Protocol) 3611;
      else if (num == 3612)
        result = (Mist.Common.C2S_Protocol) 3612;
      else if (num == 3615)
        result = (Mist.Common.C2S_Protocol) 3615;
      else if (num == 3616)
        result = (Mist.Common.C2S_Protocol) 3616;
      else if (num == 3617)
        result = (Mist.Common.C2S_Protocol) 3617;
      else if (num == 3618)
        result = (Mist.Common.C2S_Protocol) 3618;
      else if (num == 3619)
        result = (Mist.Common.C2S_Protocol) 3619;
      else if (num == 3650)
        result = (Mist.Common.C2S_Protocol) 3650;
      else if (num == 3651)
        result = (Mist.Common.C2S_Protocol) 3651;
      else if (num == 3660)
        result = (Mist.Common.C2S_Protocol) 3660;
      else if (num == 3661)
        result = (Mist.Common.C2S_Protocol) 3661;
      else if (num == 3670)
        result = (Mist.Common.C2S_Protocol) 3670;
      else if (num == 3671)
        result = (Mist.Common.C2S_Protocol) 3671;
      else if (num == 3701)
        result = (Mist.Common.C2S_Protocol) 3701;
      else if (num == 3702)
        result = (Mist.Common.C2S_Protocol) 3702;
      else if (num == 3703)
        result = (Mist.Common.C2S_Protocol) 3703;
      else if (num == 3704)
        result = (Mist.Common.C2S_Protocol) 3704;
      else if (num == 3705)
        result = (Mist.Common.C2S_Protocol) 3705;
      else if (num == 3706)
        result = (Mist.Common.C2S_Protocol) 3706;
      else if (num == 3707)
        result = (Mist.Common.C2S_Protocol) 3707;
      else if (num == 3708)
        result = (Mist.Common.C2S_Protocol) 3708;
      else if (num == 3709)
        result = (Mist.Common.C2S_Protocol) 3709;
      else if (num == 3710)
        result = (Mist.Common.C2S_Protocol) 3710;
      else if (num == 3711)
        result = (Mist.Common.C2S_Protocol) 3711;
      else if (num == 3712)
        result = (Mist.Common.C2S_Protocol) 3712;
      else if (num == 3713)
        result = (Mist.Common.C2S_Protocol) 3713;
      else if (num == 3714)
        result = (Mist.Common.C2S_Protocol) 3714;
      else if (num == 3715)
        result = (Mist.Common.C2S_Protocol) 3715;
      else if (num == 3801)
        result = (Mist.Common.C2S_Protocol) 3801;
      else if (num == 3802)
        result = (Mist.Common.C2S_Protocol) 3802;
      else if (num == 3803)
        result = (Mist.Common.C2S_Protocol) 3803;
      else if (num == 3804)
        result = (Mist.Common.C2S_Protocol) 3804;
      else if (num == 3805)
        result = (Mist.Common.C2S_Protocol) 3805;
      else if (num == 3806)
        result = (Mist.Common.C2S_Protocol) 3806;
      else if (num == 3807)
        result = (Mist.Common.C2S_Protocol) 3807;
      else if (num == 3808)
        result = (Mist.Common.C2S_Protocol) 3808;
      else if (num == 3809)
        result = (Mist.Common.C2S_Protocol) 3809;
      else if (num == 3810)
        result = (Mist.Common.C2S_Protocol) 3810;
      else if (num == 3811)
        result = (Mist.Common.C2S_Protocol) 3811;
      else if (num == 3812)
        result = (Mist.Common.C2S_Protocol) 3812;
      else if (num == 3900)
        result = (Mist.Common.C2S_Protocol) 3900;
      else if (num == 3950)
        result = (Mist.Common.C2S_Protocol) 3950;
      else if (num == 3951)
        result = (Mist.Common.C2S_Protocol) 3951;
      else if (num == 3952)
        result = (Mist.Common.C2S_Protocol) 3952;
      else
        source.ThrowEnumException(typeof (Mist.Common.C2S_Protocol), num);
      // When this line is reached, result holds the code that was matched, which is the same
      // number that was read.
      return result;
  }

  /// <summary>
  /// Maps a type to the numeric key it was registered under in knownTypes.
  /// </summary>
  protected override int GetKeyImpl(Type type)
  {
      // TryGetValue sets num on both outcomes, and a missing type leaves it at the default 0.
      // Returning num directly would make an unregistered type look the same as a type registered
      // under key 0, so the ternary returns -1 in that case.
      int num;
      // -1 means the type is not registered in knownTypes. Any other result is the key stored for
      // that type at registration.
      return ProtocolSerializer.knownTypes.TryGetValue(type, out num) ? num : -1;
  }
}
