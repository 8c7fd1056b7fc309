/*
 * Checks that ScanResult, FirmwareVersion and NativeHandle marshal to fixed native sizes and field
 * offsets, round-tripping a ScanResult through unmanaged memory.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace HaLowSupport.Tests
{
    public class InteropTests
    {
        [Fact]
        public void ScanResultMarshalsToTheNativeLayout()
        {
            // The 25-character name is longer than the marshalled buffer holds, so the read-back
            // keeps only its first 19 characters.
            ScanResult scan = new ScanResult { Name = "ABCDEFGHIJKLMNOPQRSTUVWXY", Channel = 7, Age = 9 };
            int size = Marshal.SizeOf<ScanResult>();
            IntPtr ptr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(scan, ptr, false);
                ScanResult back = Marshal.PtrToStructure<ScanResult>(ptr);
                // 48 bytes: Name fills offsets 0 to 19, Channel sits at 20 and Age at 44.
                Assert.Equal(48, size);
                Assert.Equal("ABCDEFGHIJKLMNOPQRS", back.Name);
                Assert.Equal(7, Marshal.ReadInt32(ptr, 20));
                Assert.Equal(9, Marshal.ReadInt32(ptr, 44));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        [Fact]
        public void FirmwareVersionAndNativeHandleLayouts()
        {
            Assert.Equal(8, Marshal.SizeOf<FirmwareVersion>());
            // Revision and Stepping are single bytes at 6 and 7, ending the 8-byte struct.
            Assert.Equal(6, (int)Marshal.OffsetOf<FirmwareVersion>("Revision"));
            Assert.Equal(7, (int)Marshal.OffsetOf<FirmwareVersion>("Stepping"));
            // Handle's offset equals the pointer size, 4 in a 32-bit process and 8 in a 64-bit
            // one.
            Assert.Equal(IntPtr.Size, (int)Marshal.OffsetOf<NativeHandle>("Handle"));
        }
    }
}
