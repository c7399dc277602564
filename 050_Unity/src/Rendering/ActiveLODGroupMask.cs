/*
 * Mirrors a native four-byte struct holding a single int mask, so that values can move between
 * managed code and IL2CPP memory as plain bits. The static constructor first resolves the runtime
 * class, then initializes it, and then looks up the field. The class pointer it stores is what the
 * Il2CppType property turns into a type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct ActiveLODGroupMask
    {
        private static readonly IntPtr NativeFieldInfoPtr_LODMask;

        /// <summary>
        /// Offset 0 makes the managed layout match the 4 native bytes exactly.
        /// </summary>
        [FieldOffset(0)]
        public int LODMask;

        static ActiveLODGroupMask()
        {
            Il2CppClassPointerStore<ActiveLODGroupMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "ActiveLODGroupMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveLODGroupMask>.NativeClassPtr);
            NativeFieldInfoPtr_LODMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLODGroupMask>.NativeClassPtr, "LODMask");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveLODGroupMask>.NativeClassPtr));
            }
        }
    }
}
