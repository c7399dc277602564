/*
 * Exposes one static native check that reports whether the device counts as a debug device, by
 * calling into the IL2CPP runtime. The static constructor resolves the native class and the method
 * pointer once. IsDebugDevice then invokes that method with no instance and no arguments, rethrows
 * any native exception and unboxes the bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Analytics.Platform
{
    public abstract class DebugDevice : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsDebugDevice_Internal_Static_Boolean_0;

        [CallerCount(1626)]
        public static unsafe bool IsDebugDevice()
        {
            IntPtr intPtr = default;
            // IntPtr.Zero is passed as the instance because the target method is static. A native
            // exception is returned in intPtr instead of being thrown here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDevice.NativeMethodInfoPtr_IsDebugDevice_Internal_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        /// <summary>
        /// The class pointer must be stored before the method lookup below, which reads it.
        /// </summary>
        static DebugDevice()
        {
            Il2CppClassPointerStore<DebugDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "DebugDevice");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDevice>.NativeClassPtr);
            DebugDevice.NativeMethodInfoPtr_IsDebugDevice_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevice>.NativeClassPtr, 100663514);
        }

        public DebugDevice(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugDevice>.NativeClassPtr));
            }
        }
    }
}
