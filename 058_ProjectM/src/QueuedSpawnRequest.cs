/*
 * Mirrors a native IL2CPP value type with a fixed byte layout so managed code can read and write
 * it directly. The static constructor runs once before the type's first use. It registers the
 * native class pointer and initializes the class. It then resolves field handles by name and the
 * comparison method handle by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    /// <summary>
    /// Explicit offsets must match the native layout, or every field read lands on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct QueuedSpawnRequest
    {
        private static readonly IntPtr NativeFieldInfoPtr_SpawnRegionEntity;
        private static readonly IntPtr NativeFieldInfoPtr_AttemptsAtFillingRegion;
        private static readonly IntPtr NativeFieldInfoPtr_LastRespawnAttempt;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_QueuedSpawnRequest_0;
        [FieldOffset(0)]
        public Entity SpawnRegionEntity;
        [FieldOffset(8)]
        public int AttemptsAtFillingRegion;
        /// <summary>
        /// Offset 16 skips bytes 12–15 after the int, keeping the double 8-byte aligned.
        /// </summary>
        [FieldOffset(16)]
        public double LastRespawnAttempt;
        static QueuedSpawnRequest()
        {
            // This pointer comes first because every later lookup takes it as input.
            Il2CppClassPointerStore<QueuedSpawnRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "QueuedSpawnRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueuedSpawnRequest>.NativeClassPtr);
            QueuedSpawnRequest.NativeFieldInfoPtr_SpawnRegionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedSpawnRequest>.NativeClassPtr, "SpawnRegionEntity");
            QueuedSpawnRequest.NativeFieldInfoPtr_AttemptsAtFillingRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedSpawnRequest>.NativeClassPtr, "AttemptsAtFillingRegion");
            QueuedSpawnRequest.NativeFieldInfoPtr_LastRespawnAttempt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedSpawnRequest>.NativeClassPtr, "LastRespawnAttempt");
            // The method is found by numeric token rather than by name.
            QueuedSpawnRequest.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_QueuedSpawnRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuedSpawnRequest>.NativeClassPtr, 100674546);
        }
    }
}
