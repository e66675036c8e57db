/*
 * Writes an S2C_Protocol value as protobuf field 1 with the varint wire type for this
 * TypeModel-derived serializer, emitting its Int32 value only when it appears in a fixed list of
 * allowed values.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Mist.Common;
public sealed partial class ProtocolSerializer:TypeModel
{
/// <summary>
/// The allowed values, searched linearly, so their order does not affect the result.
/// </summary>
private static readonly Int32[] S2C_ProtocolValues = {
2000, 2002, 2004, 2005, 2007, 2010, 2012, 2015, 2016,
2021, 2022, 2023, 2024, 2025, 2026,
2100, 2101, 2102, 2103, 2104, 2105,
2108, 2109, 2110, 2111, 2112, 2113, 2114, 2115,
2120, 2121, 2122,
2200, 2202, 2204, 2205, 2206, 2207, 2210,
2300, 2301, 2302, 2303, 2304, 2305, 2306, 2307,
2350, 2401,
2430, 2431, 2432, 2433, 2434, 2435,
2500, 2501, 2502, 2503, 2504, 2505, 2506, 2507, 2508,
2550, 2551, 2552, 2553, 2554,
2600, 2601, 2605, 2606, 2607, 2608,
2610, 2611, 2612,
2615, 2616, 2617, 2618, 2619,
2650, 2651, 2660, 2661, 2670, 2671,
2701, 2702, 2703, 2704, 2705, 2706, 2707, 2708, 2709, 2710, 2711, 2712, 2713, 2714, 2715,
2801, 2802, 2803, 2804, 2805, 2806, 2807, 2808, 2809, 2810, 2811, 2812,
2900, 2901, 2902,
2950, 2951, 2952
};
static void Write(S2C_Protocol value, ProtoWriter dest)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
// For example, 2003 is missing between 2002 and 2004, so it goes to ThrowEnumException.
if (Array.IndexOf(S2C_ProtocolValues, (Int32)value) >= 0)
{
ProtoWriter.WriteInt32((Int32)value, dest);
}
else
{
ProtoWriter.ThrowEnumException(dest, value);
}
}
}
