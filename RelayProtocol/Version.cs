/*
 * Builds a protocol version Guid once, in the static constructor, from the executing assembly's
 * four version numbers. Peers built from the same assembly version get equal values.
 */
namespace RelayProtocol
{
	using System;
    using System.Reflection;

	public static class Version
	{
	    public static Guid ProtocolVersion { get; private set; }


        static Version ()
		{
            System.Version binVer = 
                Assembly.GetExecutingAssembly ().GetName ().Version;
            int hi = binVer.Major;
            int mi = binVer.Minor;
            int low = binVer.Build;
            int end = binVer.Revision;

            short mi_hi;
            short mi_low;
            byte lowAbc;
            byte lowBcd;
            byte lowCde;
            byte lowDed;
            byte endAbc;
            byte endBcd;
            byte endCde;
            byte endDed;

            ParseShortByInt (mi, out mi_hi, out mi_low);
            ParseByteByInt (low, out lowAbc, out lowBcd, out lowCde, out lowDed);
            ParseByteByInt (end, out endAbc, out endBcd, out endCde, out endDed);

            ProtocolVersion = new Guid (hi, mi_hi, mi_low, lowAbc, lowBcd, lowCde, lowDed, endAbc, endBcd, endCde, endDed);
        }

        static void ParseShortByInt (int _value, out short _hi, out short _low)
        {
            const int offset = 65535;
            int low = _value & offset;
            
            _hi = (short)(_value >> 16);
            _low = (short)low;
        }

        static void ParseByteByInt (int _value, out byte _a, out byte _b, out byte _c, out byte _d)
        {
            const int a = 0xFF0000;
            const int b = 0xFF00;
            const int c = 0xFF;

            int ab = _value & a;
            int bc = _value & b;
            int cd = _value & c;

            // Shifting right by 24 and casting to byte keeps only the top byte, so this one needs
            // no mask.
            _a = (byte)(_value >> 24);
            _b = (byte)(ab >> 16);
            _c = (byte)(bc >> 8);
            _d = (byte)cd;
        }
	}
}
