/*
 * Converts an integer read from a protobuf stream into an S2C_Protocol value, accepting only a
 * fixed set of codes. The reader supplies the number, a switch checks it against the listed codes,
 * and a match is cast straight to the enum, while any other number goes to the reader's enum error
 * path.
 */
using Mist.Common;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    private static S2C_Protocol Read(S2C_Protocol value, ProtoReader reader)
    {
        int raw = reader.ReadInt32();
        switch (raw)
        {
            // Only these numbers are accepted. Gaps such as 2001 or 2003 fall through to the error
            // path, so a new enum member must also be listed here to be readable.
            case 2000: case 2002: case 2004: case 2005: case 2007:
            case 2010: case 2012: case 2015: case 2016:
            case 2021: case 2022: case 2023: case 2024: case 2025: case 2026:
            case 2100: case 2101: case 2102: case 2103: case 2104: case 2105:
            case 2108: case 2109: case 2110: case 2111: case 2112: case 2113: case 2114: case 2115:
            case 2120: case 2121: case 2122:
            case 2200: case 2202: case 2204: case 2205: case 2206: case 2207: case 2210:
            case 2300: case 2301: case 2302: case 2303: case 2304: case 2305: case 2306: case 2307:
            case 2350: case 2401:
            case 2430: case 2431: case 2432: case 2433: case 2434: case 2435:
            case 2500: case 2501: case 2502: case 2503: case 2504: case 2505: case 2506: case 2507: case 2508:
            case 2550: case 2551: case 2552: case 2553: case 2554:
            case 2600: case 2601: case 2605: case 2606: case 2607: case 2608:
            case 2610: case 2611: case 2612:
            case 2615: case 2616: case 2617: case 2618: case 2619:
            case 2650: case 2651: case 2660: case 2661: case 2670: case 2671:
            case 2701: case 2702: case 2703: case 2704: case 2705: case 2706: case 2707: case 2708:
            case 2709: case 2710: case 2711: case 2712: case 2713: case 2714: case 2715:
            case 2801: case 2802: case 2803: case 2804: case 2805: case 2806:
            case 2807: case 2808: case 2809: case 2810: case 2811: case 2812:
            case 2900: case 2901: case 2902:
            case 2950: case 2951: case 2952:
                // Each accepted number is cast to the enum member with the same numeric value,
                // with no lookup table.
                return (S2C_Protocol)raw;
        }
        // Any unlisted value, such as 2003 or a negative number, is reported with the S2C_Protocol
        // type and the raw number.
        reader.ThrowEnumException(typeof(S2C_Protocol), raw);
        // C# requires every path to return a value, and the compiler does not treat the call above
        // as ending the method.
        return default(S2C_Protocol);
    }
}
