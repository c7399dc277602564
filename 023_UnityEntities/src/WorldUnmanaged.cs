using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// An unmanaged representation of a World.
    /// </summary>
    public unsafe struct WorldUnmanaged
    {
        /// <summary>
        /// All copies of this handle share one world's data.
        /// </summary>
        public WorldUnmanagedImpl* m_Impl;

        /// <summary>
        /// SharedStatic lets Burst-compiled code reach this counter.
        /// </summary>
        public static readonly SharedStatic<ulong> NextSequenceNumber;
    }

}
