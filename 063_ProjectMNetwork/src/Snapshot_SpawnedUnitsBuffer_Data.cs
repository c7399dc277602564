/*
 * Describes one spawned-unit element, a single NetworkId. Its static constructor binds it to its
 * native class and caches the SpawnedUnit field pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_SpawnedUnitsBuffer_Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_SpawnedUnit;

        /// <summary>
        /// SpawnedUnit is the only field and starts at byte 0, so the struct's bytes are the
        /// NetworkId's bytes.
        /// </summary>
        [FieldOffset(0)]
        public NetworkId SpawnedUnit;

        static Snapshot_SpawnedUnitsBuffer_Data()
        {
            Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_SpawnedUnitsBuffer_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer_Data>.NativeClassPtr);
            NativeFieldInfoPtr_SpawnedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer_Data>.NativeClassPtr, "SpawnedUnit");
        }
    }
}
