/*
 * Wraps a native IL2CPP object that supplies a device identifier string through its Idfv property.
 * The static constructor resolves the native class and the pointers for the getter and the
 * constructor, and both later calls depend on those pointers. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists. Reading Idfv invokes the native getter on this object and
 * turns the returned native string into a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Analytics.Platform
{
    public class DeviceIdentifiersInternal : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Idfv_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe virtual string Idfv
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752895, XrefRangeEnd = 3752896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // The getter is invoked directly on this object's pointer. A native exception
                    // is returned in intPtr and rethrown as a managed exception on the next line.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceIdentifiersInternal.NativeMethodInfoPtr_get_Idfv_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
        [CallerCount(3476)]
        public unsafe DeviceIdentifiersInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceIdentifiersInternal>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceIdentifiersInternal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static DeviceIdentifiersInternal()
        {
            // The class pointer is stored before class initialisation and before the two method
            // lookups, because all of them read it.
            Il2CppClassPointerStore<DeviceIdentifiersInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "DeviceIdentifiersInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceIdentifiersInternal>.NativeClassPtr);
            DeviceIdentifiersInternal.NativeMethodInfoPtr_get_Idfv_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceIdentifiersInternal>.NativeClassPtr, 100663516);
            DeviceIdentifiersInternal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceIdentifiersInternal>.NativeClassPtr, 100663517);
        }

        public DeviceIdentifiersInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceIdentifiersInternal>.NativeClassPtr));
            }
        }
    }
}
