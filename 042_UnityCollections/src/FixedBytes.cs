using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    /// <summary>
    /// Fixed blocks of bytes that the fixed lists and strings keep their contents in. Only their size
    /// matters: each block is copied in and out of native memory whole, at the offset its owner gives.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 30)]
    public struct FixedBytes30
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 62)]
    public struct FixedBytes62
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 126)]
    public struct FixedBytes126
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 510)]
    public struct FixedBytes510
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 4094)]
    public struct FixedBytes4094
    {
    }
}
