using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout keeps ZalnoRen at offset 0 as in the native record, so values can be copied to
    /// and from native memory directly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_UnlockedZalnoRen
    {
        /// <summary>
        /// The native class is initialised before the "ZalnoRen" field lookup, which needs the class
        /// pointer stored just above.
        /// </summary>
        static Snapshot_UnlockedZalnoRen()
        {
            Il2CppClassPointerStore<Snapshot_UnlockedZalnoRen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_UnlockedZalnoRen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UnlockedZalnoRen>.NativeClassPtr);
            NativeFieldInfoPtr_ZalnoRen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedZalnoRen>.NativeClassPtr, "ZalnoRen");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<Snapshot_UnlockedZalnoRen>.NativeClassPtr));
        
        [FieldOffset(0)]
        public PrefabGUID ZalnoRen;
        
        private static readonly IntPtr NativeFieldInfoPtr_ZalnoRen;
    }
}
