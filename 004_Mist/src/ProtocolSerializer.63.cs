using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Deserializes S2C_GetDSReward from a protobuf stream. With a null instance, an object is
    /// created on the first field or at the end. With a non-null instance, fields present in the
    /// stream overwrite or extend it and absent fields keep their current values. Fields may arrive
    /// in any order. For a scalar field that appears more than once, the last value wins.
    /// </summary>
    private static Mist.Common.S2C_GetDSReward Read(Mist.Common.S2C_GetDSReward instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so the same local carries the value the enum chain assigns.
        // Each occurrence of field 1 sets it again before it is stored.
        Mist.Common.NetResult netResult = default(global::Mist.Common.NetResult);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
        // ends the loop. Field numbers are always positive.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Every known case ends with continue rather than break. Only field numbers not
            // handled here drop out of the switch to the extension-data step after it. A case that
            // fell through would have its value stored a second time as unknown data.
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily, just before the first field is stored.
                    // NoteObject registers it with the reader straight away, before any nested
                    // read below can run.
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    // Only the values 1 to 7 and 9 to 205 are matched below. Zero, 8, negatives
                    // and anything above 205 fall through to ThrowEnumException, so a result code
                    // added on the server must also get a branch here, or the whole reply fails to
                    // read.
                    int num = source.ReadInt32();
                    if (num == 1)
                    {
                        netResult = (global::Mist.Common.NetResult)1;
                    }
                    else if (num == 2)
                    {
                        netResult = (global::Mist.Common.NetResult)2;
                    }
                    else if (num == 3)
                    {
                        netResult = (global::Mist.Common.NetResult)3;
                    }
                    else if (num == 4)
                    {
                        netResult = (global::Mist.Common.NetResult)4;
                    }
                    else if (num == 5)
                    {
                        netResult = (global::Mist.Common.NetResult)5;
                    }
                    else if (num == 6)
                    {
                        netResult = (global::Mist.Common.NetResult)6;
                    }
                    else if (num == 7)
                    {
                        netResult = (global::Mist.Common.NetResult)7;
                    }
                    else if (num == 9)
                    {
                        netResult = (global::Mist.Common.NetResult)9;
                    }
                    else if (num == 10)
                    {
                        netResult = (global::Mist.Common.NetResult)10;
                    }
                    else if (num == 11)
                    {
                        netResult = (global::Mist.Common.NetResult)11;
                    }
                    else if (num == 12)
                    {
                        netResult = (global::Mist.Common.NetResult)12;
                    }
                    else if (num == 13)
                    {
                        netResult = (global::Mist.Common.NetResult)13;
                    }
                    else if (num == 14)
                    {
                        netResult = (global::Mist.Common.NetResult)14;
                    }
                    else if (num == 15)
                    {
                        netResult = (global::Mist.Common.NetResult)15;
                    }
                    else if (num == 16)
                    {
                        netResult = (global::Mist.Common.NetResult)16;
                    }
                    else if (num == 17)
                    {
                        netResult = (global::Mist.Common.NetResult)17;
                    }
                    else if (num == 18)
                    {
                        netResult = (global::Mist.Common.NetResult)18;
                    }
                    else if (num == 19)
                    {
                        netResult = (global::Mist.Common.NetResult)19;
                    }
                    else if (num == 20)
                    {
                        netResult = (global::Mist.Common.NetResult)20;
                    }
                    else if (num == 21)
                    {
                        netResult = (global::Mist.Common.NetResult)21;
                    }
                    else if (num == 22)
                    {
                        netResult = (global::Mist.Common.NetResult)22;
                    }
                    else if (num == 23)
                    {
                        netResult = (global::Mist.Common.NetResult)23;
                    }
                    else if (num == 24)
                    {
                        netResult = (global::Mist.Common.NetResult)24;
                    }
                    else if (num == 25)
                    {
                        netResult = (global::Mist.Common.NetResult)25;
                    }
                    else if (num == 26)
                    {
                        netResult = (global::Mist.Common.NetResult)26;
                    }
                    else if (num == 27)
                    {
                        netResult = (global::Mist.Common.NetResult)27;
                    }
                    else if (num == 28)
                    {
                        netResult = (global::Mist.Common.NetResult)28;
                    }
                    else if (num == 29)
                    {
                        netResult = (global::Mist.Common.NetResult)29;
                    }
                    else if (num == 30)
                    {
                        netResult = (global::Mist.Common.NetResult)30;
                    }
                    else if (num == 31)
                    {
                        netResult = (global::Mist.Common.NetResult)31;
                    }
                    else if (num == 32)
                    {
                        netResult = (global::Mist.Common.NetResult)32;
                    }
                    else if (num == 33)
                    {
                        netResult = (global::Mist.Common.NetResult)33;
                    }
                    else if (num == 34)
                    {
                        netResult = (global::Mist.Common.NetResult)34;
                    }
                    else if (num == 35)
                    {
                        netResult = (global::Mist.Common.NetResult)35;
                    }
                    else if (num == 36)
                    {
                        netResult = (global::Mist.Common.NetResult)36;
                    }
                    else if (num == 37)
                    {
                        netResult = (global::Mist.Common.NetResult)37;
                    }
                    else if (num == 38)
                    {
                        netResult = (global::Mist.Common.NetResult)38;
                    }
                    else if (num == 39)
                    {
                        netResult = (global::Mist.Common.NetResult)39;
                    }
                    else if (num == 40)
                    {
                        netResult = (global::Mist.Common.NetResult)40;
                    }
                    else if (num == 41)
                    {
                        netResult = (global::Mist.Common.NetResult)41;
                    }
                    else if (num == 42)
                    {
                        netResult = (global::Mist.Common.NetResult)42;
                    }
                    else if (num == 43)
                    {
                        netResult = (global::Mist.Common.NetResult)43;
                    }
                    else if (num == 44)
                    {
                        netResult = (global::Mist.Common.NetResult)44;
                    }
                    else if (num == 45)
                    {
                        netResult = (global::Mist.Common.NetResult)45;
                    }
                    else if (num == 46)
                    {
                        netResult = (global::Mist.Common.NetResult)46;
                    }
                    else if (num == 47)
                    {
                        netResult = (global::Mist.Common.NetResult)47;
                    }
                    else if (num == 48)
                    {
                        netResult = (global::Mist.Common.NetResult)48;
                    }
                    else if (num == 49)
                    {
                        netResult = (global::Mist.Common.NetResult)49;
                    }
                    else if (num == 50)
                    {
                        netResult = (global::Mist.Common.NetResult)50;
                    }
                    else if (num == 51)
                    {
                        netResult = (global::Mist.Common.NetResult)51;
                    }
                    else if (num == 52)
                    {
                        netResult = (global::Mist.Common.NetResult)52;
                    }
                    else if (num == 53)
                    {
                        netResult = (global::Mist.Common.NetResult)53;
                    }
                    else if (num == 54)
                    {
                        netResult = (global::Mist.Common.NetResult)54;
                    }
                    else if (num == 55)
                    {
                        netResult = (global::Mist.Common.NetResult)55;
                    }
                    else if (num == 56)
                    {
                        netResult = (global::Mist.Common.NetResult)56;
                    }
                    else if (num == 57)
                    {
                        netResult = (global::Mist.Common.NetResult)57;
                    }
                    else if (num == 58)
                    {
                        netResult = (global::Mist.Common.NetResult)58;
                    }
                    else if (num == 59)
                    {
                        netResult = (global::Mist.Common.NetResult)59;
                    }
                    else if (num == 60)
                    {
                        netResult = (global::Mist.Common.NetResult)60;
                    }
                    else if (num == 61)
                    {
                        netResult = (global::Mist.Common.NetResult)61;
                    }
                    else if (num == 62)
                    {
                        netResult = (global::Mist.Common.NetResult)62;
                    }
                    else if (num == 63)
                    {
                        netResult = (global::Mist.Common.NetResult)63;
                    }
                    else if (num == 64)
                    {
                        netResult = (global::Mist.Common.NetResult)64;
                    }
                    else if (num == 65)
                    {
                        netResult = (global::Mist.Common.NetResult)65;
                    }
                    else if (num == 66)
                    {
                        netResult = (global::Mist.Common.NetResult)66;
                    }
                    else if (num == 67)
                    {
                        netResult = (global::Mist.Common.NetResult)67;
                    }
                    else if (num == 68)
                    {
                        netResult = (global::Mist.Common.NetResult)68;
                    }
                    else if (num == 69)
                    {
                        netResult = (global::Mist.Common.NetResult)69;
                    }
                    else if (num == 70)
                    {
                        netResult = (global::Mist.Common.NetResult)70;
                    }
                    else if (num == 71)
                    {
                        netResult = (global::Mist.Common.NetResult)71;
                    }
                    else if (num == 72)
                    {
                        netResult = (global::Mist.Common.NetResult)72;
                    }
                    else if (num == 73)
                    {
                        netResult = (global::Mist.Common.NetResult)73;
                    }
                    else if (num == 74)
                    {
                        netResult = (global::Mist.Common.NetResult)74;
                    }
                    else if (num == 75)
                    {
                        netResult = (global::Mist.Common.NetResult)75;
                    }
                    else if (num == 76)
                    {
                        netResult = (global::Mist.Common.NetResult)76;
                    }
                    else if (num == 77)
                    {
                        netResult = (global::Mist.Common.NetResult)77;
                    }
                    else if (num == 78)
                    {
                        netResult = (global::Mist.Common.NetResult)78;
                    }
                    else if (num == 79)
                    {
                        netResult = (global::Mist.Common.NetResult)79;
                    }
                    else if (num == 80)
                    {
                        netResult = (global::Mist.Common.NetResult)80;
                    }
                    else if (num == 81)
                    {
                        netResult = (global::Mist.Common.NetResult)81;
                    }
                    else if (num == 82)
                    {
                        netResult = (global::Mist.Common.NetResult)82;
                    }
                    else if (num == 83)
                    {
                        netResult = (global::Mist.Common.NetResult)83;
                    }
                    else if (num == 84)
                    {
                        netResult = (global::Mist.Common.NetResult)84;
                    }
                    else if (num == 85)
                    {
                        netResult = (global::Mist.Common.NetResult)85;
                    }
                    else if (num == 86)
                    {
                        netResult = (global::Mist.Common.NetResult)86;
                    }
                    else if (num == 87)
                    {
                        netResult = (global::Mist.Common.NetResult)87;
                    }
                    else if (num == 88)
                    {
                        netResult = (global::Mist.Common.NetResult)88;
                    }
                    else if (num == 89)
                    {
                        netResult = (global::Mist.Common.NetResult)89;
                    }
                    else if (num == 90)
                    {
                        netResult = (global::Mist.Common.NetResult)90;
                    }
                    else if (num == 91)
                    {
                        netResult = (global::Mist.Common.NetResult)91;
                    }
                    else if (num == 92)
                    {
                        netResult = (global::Mist.Common.NetResult)92;
                    }
                    else if (num == 93)
                    {
                        netResult = (global::Mist.Common.NetResult)93;
                    }
                    else if (num == 94)
                    {
                        netResult = (global::Mist.Common.NetResult)94;
                    }
                    else if (num == 95)
                    {
                        netResult = (global::Mist.Common.NetResult)95;
                    }
                    else if (num == 96)
                    {
                        netResult = (global::Mist.Common.NetResult)96;
                    }
                    else if (num == 97)
                    {
                        netResult = (global::Mist.Common.NetResult)97;
                    }
                    else if (num == 98)
                    {
                        netResult = (global::Mist.Common.NetResult)98;
                    }
                    else if (num == 99)
                    {
                        netResult = (global::Mist.Common.NetResult)99;
                    }
                    else if (num == 100)
                    {
                        netResult = (global::Mist.Common.NetResult)100;
                    }
                    else if (num == 101)
                    {
                        netResult = (global::Mist.Common.NetResult)101;
                    }
                    else if (num == 102)
                    {
                        netResult = (global::Mist.Common.NetResult)102;
                    }
                    else if (num == 103)
                    {
                        netResult = (global::Mist.Common.NetResult)103;
                    }
                    else if (num == 104)
                    {
                        netResult = (global::Mist.Common.NetResult)104;
                    }
                    else if (num == 105)
                    {
                        netResult = (global::Mist.Common.NetResult)105;
                    }
                    else if (num == 106)
                    {
                        netResult = (global::Mist.Common.NetResult)106;
                    }
                    else if (num == 107)
                    {
                        netResult = (global::Mist.Common.NetResult)107;
                    }
                    else if (num == 108)
                    {
                        netResult = (global::Mist.Common.NetResult)108;
                    }
                    else if (num == 109)
                    {
                        netResult = (global::Mist.Common.NetResult)109;
                    }
                    else if (num == 110)
                    {
                        netResult = (global::Mist.Common.NetResult)110;
                    }
                    else if (num == 111)
                    {
                        netResult = (global::Mist.Common.NetResult)111;
                    }
                    else if (num == 112)
                    {
                        netResult = (global::Mist.Common.NetResult)112;
                    }
                    else if (num == 113)
                    {
                        netResult = (global::Mist.Common.NetResult)113;
                    }
                    else if (num == 114)
                    {
                        netResult = (global::Mist.Common.NetResult)114;
                    }
                    else if (num == 115)
                    {
                        netResult = (global::Mist.Common.NetResult)115;
                    }
                    else if (num == 116)
                    {
                        netResult = (global::Mist.Common.NetResult)116;
                    }
                    else if (num == 117)
                    {
                        netResult = (global::Mist.Common.NetResult)117;
                    }
                    else if (num == 118)
                    {
                        netResult = (global::Mist.Common.NetResult)118;
                    }
                    else if (num == 119)
                    {
                        netResult = (global::Mist.Common.NetResult)119;
                    }
                    else if (num == 120)
                    {
                        netResult = (global::Mist.Common.NetResult)120;
                    }
                    else if (num == 121)
                    {
                        netResult = (global::Mist.Common.NetResult)121;
                    }
                    else if (num == 122)
                    {
                        netResult = (global::Mist.Common.NetResult)122;
                    }
                    else if (num == 123)
                    {
                        netResult = (global::Mist.Common.NetResult)123;
                    }
                    else if (num == 124)
                    {
                        netResult = (global::Mist.Common.NetResult)124;
                    }
                    else if (num == 125)
                    {
                        netResult = (global::Mist.Common.NetResult)125;
                    }
                    else if (num == 126)
                    {
                        netResult = (global::Mist.Common.NetResult)126;
                    }
                    else if (num == 127)
                    {
                        netResult = (global::Mist.Common.NetResult)127;
                    }
                    else if (num == 128)
                    {
                        netResult = (global::Mist.Common.NetResult)128;
                    }
                    else if (num == 129)
                    {
                        netResult = (global::Mist.Common.NetResult)129;
                    }
                    else if (num == 130)
                    {
                        netResult = (global::Mist.Common.NetResult)130;
                    }
                    else if (num == 131)
                    {
                        netResult = (global::Mist.Common.NetResult)131;
                    }
                    else if (num == 132)
                    {
                        netResult = (global::Mist.Common.NetResult)132;
                    }
                    else if (num == 133)
                    {
                        netResult = (global::Mist.Common.NetResult)133;
                    }
                    else if (num == 134)
                    {
                        netResult = (global::Mist.Common.NetResult)134;
                    }
                    else if (num == 135)
                    {
                        netResult = (global::Mist.Common.NetResult)135;
                    }
                    else if (num == 136)
                    {
                        netResult = (global::Mist.Common.NetResult)136;
                    }
                    else if (num == 137)
                    {
                        netResult = (global::Mist.Common.NetResult)137;
                    }
                    else if (num == 138)
                    {
                        netResult = (global::Mist.Common.NetResult)138;
                    }
                    else if (num == 139)
                    {
                        netResult = (global::Mist.Common.NetResult)139;
                    }
                    else if (num == 140)
                    {
                        netResult = (global::Mist.Common.NetResult)140;
                    }
                    else if (num == 141)
                    {
                        netResult = (global::Mist.Common.NetResult)141;
                    }
                    else if (num == 142)
                    {
                        netResult = (global::Mist.Common.NetResult)142;
                    }
                    else if (num == 143)
                    {
                        netResult = (global::Mist.Common.NetResult)143;
                    }
                    else if (num == 144)
                    {
                        netResult = (global::Mist.Common.NetResult)144;
                    }
                    else if (num == 145)
                    {
                        netResult = (global::Mist.Common.NetResult)145;
                    }
                    else if (num == 146)
                    {
                        netResult = (global::Mist.Common.NetResult)146;
                    }
                    else if (num == 147)
                    {
                        netResult = (global::Mist.Common.NetResult)147;
                    }
                    else if (num == 148)
                    {
                        netResult = (global::Mist.Common.NetResult)148;
                    }
                    else if (num == 149)
                    {
                        netResult = (global::Mist.Common.NetResult)149;
                    }
                    else if (num == 150)
                    {
                        netResult = (global::Mist.Common.NetResult)150;
                    }
                    else if (num == 151)
                    {
                        netResult = (global::Mist.Common.NetResult)151;
                    }
                    else if (num == 152)
                    {
                        netResult = (global::Mist.Common.NetResult)152;
                    }
                    else if (num == 153)
                    {
                        netResult = (global::Mist.Common.NetResult)153;
                    }
                    else if (num == 154)
                    {
                        netResult = (global::Mist.Common.NetResult)154;
                    }
                    else if (num == 155)
                    {
                        netResult = (global::Mist.Common.NetResult)155;
                    }
                    else if (num == 156)
                    {
                        netResult = (global::Mist.Common.NetResult)156;
                    }
                    else if (num == 157)
                    {
                        netResult = (global::Mist.Common.NetResult)157;
                    }
                    else if (num == 158)
                    {
                        netResult = (global::Mist.Common.NetResult)158;
                    }
                    else if (num == 159)
                    {
                        netResult = (global::Mist.Common.NetResult)159;
                    }
                    else if (num == 160)
                    {
                        netResult = (global::Mist.Common.NetResult)160;
                    }
                    else if (num == 161)
                    {
                        netResult = (global::Mist.Common.NetResult)161;
                    }
                    else if (num == 162)
                    {
                        netResult = (global::Mist.Common.NetResult)162;
                    }
                    else if (num == 163)
                    {
                        netResult = (global::Mist.Common.NetResult)163;
                    }
                    else if (num == 164)
                    {
                        netResult = (global::Mist.Common.NetResult)164;
                    }
                    else if (num == 165)
                    {
                        netResult = (global::Mist.Common.NetResult)165;
                    }
                    else if (num == 166)
                    {
                        netResult = (global::Mist.Common.NetResult)166;
                    }
                    else if (num == 167)
                    {
                        netResult = (global::Mist.Common.NetResult)167;
                    }
                    else if (num == 168)
                    {
                        netResult = (global::Mist.Common.NetResult)168;
                    }
                    else if (num == 169)
                    {
                        netResult = (global::Mist.Common.NetResult)169;
                    }
                    else if (num == 170)
                    {
                        netResult = (global::Mist.Common.NetResult)170;
                    }
                    else if (num == 171)
                    {
                        netResult = (global::Mist.Common.NetResult)171;
                    }
                    else if (num == 172)
                    {
                        netResult = (global::Mist.Common.NetResult)172;
                    }
                    else if (num == 173)
                    {
                        netResult = (global::Mist.Common.NetResult)173;
                    }
                    else if (num == 174)
                    {
                        netResult = (global::Mist.Common.NetResult)174;
                    }
                    else if (num == 175)
                    {
                        netResult = (global::Mist.Common.NetResult)175;
                    }
                    else if (num == 176)
                    {
                        netResult = (global::Mist.Common.NetResult)176;
                    }
                    else if (num == 177)
                    {
                        netResult = (global::Mist.Common.NetResult)177;
                    }
                    else if (num == 178)
                    {
                        netResult = (global::Mist.Common.NetResult)178;
                    }
                    else if (num == 179)
                    {
                        netResult = (global::Mist.Common.NetResult)179;
                    }
                    else if (num == 180)
                    {
                        netResult = (global::Mist.Common.NetResult)180;
                    }
                    else if (num == 181)
                    {
                        netResult = (global::Mist.Common.NetResult)181;
                    }
                    else if (num == 182)
                    {
                        netResult = (global::Mist.Common.NetResult)182;
                    }
                    else if (num == 183)
                    {
                        netResult = (global::Mist.Common.NetResult)183;
                    }
                    else if (num == 184)
                    {
                        netResult = (global::Mist.Common.NetResult)184;
                    }
                    else if (num == 185)
                    {
                        netResult = (global::Mist.Common.NetResult)185;
                    }
                    else if (num == 186)
                    {
                        netResult = (global::Mist.Common.NetResult)186;
                    }
                    else if (num == 187)
                    {
                        netResult = (global::Mist.Common.NetResult)187;
                    }
                    else if (num == 188)
                    {
                        netResult = (global::Mist.Common.NetResult)188;
                    }
                    else if (num == 189)
                    {
                        netResult = (global::Mist.Common.NetResult)189;
                    }
                    else if (num == 190)
                    {
                        netResult = (global::Mist.Common.NetResult)190;
                    }
                    else if (num == 191)
                    {
                        netResult = (global::Mist.Common.NetResult)191;
                    }
                    else if (num == 192)
                    {
                        netResult = (global::Mist.Common.NetResult)192;
                    }
                    else if (num == 193)
                    {
                        netResult = (global::Mist.Common.NetResult)193;
                    }
                    else if (num == 194)
                    {
                        netResult = (global::Mist.Common.NetResult)194;
                    }
                    else if (num == 195)
                    {
                        netResult = (global::Mist.Common.NetResult)195;
                    }
                    else if (num == 196)
                    {
                        netResult = (global::Mist.Common.NetResult)196;
                    }
                    else if (num == 197)
                    {
                        netResult = (global::Mist.Common.NetResult)197;
                    }
                    else if (num == 198)
                    {
                        netResult = (global::Mist.Common.NetResult)198;
                    }
                    else if (num == 199)
                    {
                        netResult = (global::Mist.Common.NetResult)199;
                    }
                    else if (num == 200)
                    {
                        netResult = (global::Mist.Common.NetResult)200;
                    }
                    else if (num == 201)
                    {
                        netResult = (global::Mist.Common.NetResult)201;
                    }
                    else if (num == 202)
                    {
                        netResult = (global::Mist.Common.NetResult)202;
                    }
                    else if (num == 203)
                    {
                        netResult = (global::Mist.Common.NetResult)203;
                    }
                    else if (num == 204)
                    {
                        netResult = (global::Mist.Common.NetResult)204;
                    }
                    else if (num == 205)
                    {
                        netResult = (global::Mist.Common.NetResult)205;
                    }
                    else
                    {
                        // The read ends here with a ProtoException, so instance.res is not
                        // assigned for an unlisted code and the rest of the message is not read.
                        source.ThrowEnumException(typeof(global::Mist.Common.NetResult), num);
                    }
                    // A second field 1 in the same message overwrites the first; the last code
                    // read is the one kept.
                    instance.res = netResult;
                    continue;
                case 2:
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    // The current ds_info is the starting object for the nested read. The Read
                    // overloads in this class fill a passed instance and only create one when it
                    // is null, so a second field 2 builds on what the first one set.
                    Mist.Common.DSDefaultInfo dSDefaultInfo = instance.ds_info;
                    // StartSubItem reads the length prefix and limits the reader to this nested
                    // message. EndSubItem must be called with the same token once the nested Read
                    // returns. If the pair is split, or another read comes between them, the
                    // position of every later field is wrong.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Mist.Common.DSDefaultInfo dSDefaultInfo2 = Read(dSDefaultInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces ds_info, so an existing value is never
                    // cleared by this field.
                    if (dSDefaultInfo2 != null)
                    {
                        instance.ds_info = dSDefaultInfo2;
                    }
                    continue;
                case 3:
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    // The existing player_asset goes in as the starting object, so a repeated
                    // field 3 builds on it and does not start from a new one.
                    Mist.Common.PlayerAsset playerAsset = instance.player_asset;
                    token = ProtoReader.StartSubItem(source);
                    Mist.Common.PlayerAsset playerAsset2 = Read(playerAsset, source);
                    ProtoReader.EndSubItem(token, source);
                    // Same rule as ds_info: player_asset is overwritten only by a non-null read
                    // result.
                    if (playerAsset2 != null)
                    {
                        instance.player_asset = playerAsset2;
                    }
                    continue;
                case 4:
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    // Read as a plain int32 varint. A repeated field 4 keeps the last value, and a
                    // missing one leaves damage unchanged.
                    instance.damage = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    // Same rule as damage: the last field 5 wins, and an absent one leaves
                    // winReward as it was.
                    instance.winReward = source.ReadInt32();
                    continue;
                case 6:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                        // Entries are added to whatever create_item already holds. Reading into a
                        // populated instance, or meeting field 6 again later in the stream,
                        // appends items and never clears earlier ones.
                        List<Mist.Common.ItemInfoArgs> list = instance.create_item;
                        if (list == null)
                        {
                            list = new List<Mist.Common.ItemInfoArgs>();
                        }
                        // The field number is kept so the do/while below takes every back-to-back
                        // occurrence of field 6, one element each. TryReadFieldHeader reads ahead
                        // and takes the next header only when it matches this number. Otherwise
                        // the outer loop reads that header.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            // Null is passed so that each repeated entry becomes its own new
                            // object. Passing an existing item would merge consecutive entries
                            // into one.
                            Mist.Common.ItemInfoArgs itemInfoArgs = Read((Mist.Common.ItemInfoArgs)null, source);
                            ProtoReader.EndSubItem(token2, source);
                            list.Add(itemInfoArgs);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        continue;
                    }
            }
            // Any field number other than 1 to 6 is kept on the instance through IExtensible and
            // not dropped. The object is created first so there is somewhere to store it.
            // AppendExtensionData also consumes the field's payload, which the loop needs in order
            // to move on to the next header.
            if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
            source.AppendExtensionData(instance);
        }
        // An empty message still yields a non-null object, with every field at its default.
        // Callers can rely on a non-null return.
        if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
        return instance;
    }

    /// <summary>
    /// Serializes C2S_SearchDSTarget as one int64 field plus any retained unknown fields.
    /// </summary>
    private static void Write(Mist.Common.C2S_SearchDSTarget instance, ProtoBuf.ProtoWriter dest)
    {
        // Exact type match. A subclass instance is rejected, because this writer only emits the
        // base type's fields and would silently lose the rest.
        if (instance.GetType() != typeof(Mist.Common.C2S_SearchDSTarget))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SearchDSTarget), instance.GetType());
        }
        long lastTargetID = instance.lastTargetID;
        // The header is written unconditionally, so lastTargetID goes out even when it is zero.
        // The tag is (1 << 3) | 0 = 8, so a value of 0 encodes as the two bytes 0x08 0x00. A value
        // of 300 takes one tag byte plus two varint bytes. A negative id is written in its
        // ten-byte two's-complement varint form.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(lastTargetID, dest);
        // Written after the known field so that unknown fields captured by an earlier read go out
        // again with the request. The receiver's own field 1 logic is unaffected.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes C2S_SearchDSTarget. The instance rules match the reader above: lazy creation,
    /// merge into a passed instance, last value wins.
    /// </summary>
    private static Mist.Common.C2S_SearchDSTarget Read(Mist.Common.C2S_SearchDSTarget instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_SearchDSTarget(), source); }
                    // ReadInt64 matches the varint int64 written by Write. A field 1 sent as a
                    // 32-bit value still reads correctly through the widening.
                    instance.lastTargetID = source.ReadInt64();
                    continue;
            }
            // Field numbers other than 1 are kept as extension data, so Write can emit them again
            // on a round trip.
            if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_SearchDSTarget(), source); }
            source.AppendExtensionData(instance);
        }
        // An empty payload gives a non-null instance whose lastTargetID keeps its default.
        if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_SearchDSTarget(), source); }
        return instance;
    }
}
