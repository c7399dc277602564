/*
 * Reads the device volume from native code through one static method whose result is a nullable
 * float. The static constructor resolves the native class, runs its initialisation and stores the
 * method pointer. GetDeviceVolume then invokes that method with no instance and no arguments,
 * rethrows any native exception, and hands the returned object pointer to an
 * Il2CppSystem.Nullable<float> wrapper, so the result may hold no value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Analytics.Platform
{
    public abstract class DeviceVolumeProvider : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0;
        [CallerCount(1350)]
        public unsafe static Il2CppSystem.Nullable<float> GetDeviceVolume()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceVolumeProvider.NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result stays an object pointer inside the wrapper and is not read out as
            // a raw float.
            return new Il2CppSystem.Nullable<float>(intPtr2);
        }
        static DeviceVolumeProvider()
        {
            Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "DeviceVolumeProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr);
            DeviceVolumeProvider.NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr, 100663518);
        }

        public DeviceVolumeProvider(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr));
            }
        }
    }
}
