/*
 * Two shorts packed back to back at 2-byte alignment, four bytes in all.
 */
using System;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    [Guid("619F562B-4028-41BD-9EBD-47728E4283AA")]
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct SELMAINFUNC
    {
        public short harmIndex;
        public short useIndex;
    }
}
