/*
 * Sequential node record in which Pack 4 places the BSTR pointer at offset 4, after two padding
 * bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    [Guid("41FB1243-EC00-4748-9DF6-37A0504D0CBF")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct NODEINFO
    {
        public short NodeIndex;
        [MarshalAs(UnmanagedType.BStr)]
        public string nodeText;
        public short nodeType;
    }
}
