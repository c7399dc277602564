/*
 * Mirrors the native Snapshot_TeamAllies value type, whose single NetworkId field, Value, sits at
 * offset 0 so the struct lines up with the native layout. The static constructor resolves and
 * initialises the class first, then looks up the Value field handle from the stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_TeamAllies
    {
        static Snapshot_TeamAllies()
        {
            Il2CppClassPointerStore<Snapshot_TeamAllies>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_TeamAllies");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TeamAllies>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TeamAllies>.NativeClassPtr, "Value");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<Snapshot_TeamAllies>.NativeClassPtr));
        
        [FieldOffset(0)]
        public NetworkId Value;
        
        /// <summary>
        /// Filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
    }
}
