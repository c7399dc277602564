/*
 * Wraps one UntypedWeakReferenceId in a serializable struct with explicit layout, so the field's
 * position in memory is fixed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Object = UnityEngine.Object;

namespace Unity.Scenes
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneSectionReferencedUnityObjects
    {
        /// <summary>
        /// Offset 0 puts the only field at the start of the struct.
        /// </summary>
        [FieldOffset(0)]
        public UntypedWeakReferenceId _sceneBundleHandles;
    }
}
