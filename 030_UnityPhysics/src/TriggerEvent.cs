/*
 * Mirrors a native trigger-event struct so its bytes can be read directly in managed code, and
 * resolves the matching runtime class, field and method handles once.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset the runtime struct uses, and here the
    /// single EventData field starts at byte 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TriggerEvent
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_EventData;
        static readonly IntPtr NativeMethodInfoPtr_get_BodyIndexB_Public_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_BodyIndexA_Public_Int32_0;
        [FieldOffset(0)]
        public TriggerEventData EventData;

        /// <summary>
        /// Resolves the class pointer first and runs its initialization, then looks up the
        /// EventData field by name and the two body-index getters by token.
        /// </summary>
        static TriggerEvent()
        {
            Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "TriggerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr);
            NativeFieldInfoPtr_EventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "EventData");
            NativeMethodInfoPtr_get_BodyIndexB_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_get_BodyIndexA_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100664551);
        }
    }
}
