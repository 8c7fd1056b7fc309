/*
 * Plain data structs and an integer-backed slot enum. ScanResult holds its name as a fixed-size
 * inline string.
 */
using System;
using System.Runtime.InteropServices;

internal struct ScanResult
{
    /// <summary>
    /// ByValTStr with SizeConst 20 marshals Name as an inline 20-character buffer inside the struct
    /// rather than as a pointer.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
    public string Name;
    public int Channel;
    public int Bandwidth;
    public int TxPower;
    public int Rssi;
    public int SecurityLevel;
    public int FrequencyKhz;
    public int Age;
}

internal struct NativeHandle
{
    public int Count;
    public IntPtr Handle;
}
internal enum Slot : int
{
    Slot0 = 0,
    Slot1 = 1,
    Slot2 = 2,
    Slot3 = 3,
    Slot4 = 4,
    Slot5 = 5
}

/// <summary>
/// Three 16-bit fields are followed by two 8-bit fields.
/// </summary>
internal struct FirmwareVersion
{
    public ushort Major;
    public ushort Minor;
    public ushort Build;
    public byte Revision;
    public byte Stepping;
}
