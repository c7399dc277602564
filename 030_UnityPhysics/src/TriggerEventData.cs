/*
 * Lays out a trigger event's data as three pairs at fixed offsets so the native struct's bytes
 * read correctly, and caches the class, field and method handles from the runtime.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Physics
{
    /// <summary>
    /// Offsets step by 8, with BodyIndices at 0, ColliderKeys at 8 and Entities at 16, so each of
    /// the first two pairs fits in 8 bytes; moving a field would misread the runtime memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TriggerEventData
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerEventData>.NativeClassPtr));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_BodyIndices;
        static readonly IntPtr NativeFieldInfoPtr_ColliderKeys;
        static readonly IntPtr NativeFieldInfoPtr_Entities;
        static readonly IntPtr NativeMethodInfoPtr_CreateTriggerEvent_Internal_TriggerEvent_0;
        [FieldOffset(0)]
        public BodyIndexPair BodyIndices;
        [FieldOffset(8)]
        public ColliderKeyPair ColliderKeys;
        [FieldOffset(16)]
        public EntityPair Entities;

        /// <summary>
        /// Runs once before first use, and the field and method lookups rely on the class pointer
        /// and initialization from its first two steps.
        /// </summary>
        static TriggerEventData()
        {
            Il2CppClassPointerStore<TriggerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "TriggerEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEventData>.NativeClassPtr);
            NativeFieldInfoPtr_BodyIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEventData>.NativeClassPtr, "BodyIndices");
            NativeFieldInfoPtr_ColliderKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEventData>.NativeClassPtr, "ColliderKeys");
            NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEventData>.NativeClassPtr, "Entities");
            // The event-creating method is found by token, like the getters in TriggerEvent.
            NativeMethodInfoPtr_CreateTriggerEvent_Internal_TriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEventData>.NativeClassPtr, 100664559);
        }
    }
}
