/*
 * Wraps any native object that implements the abstract Idfv getter, so the identifier string can
 * be read without knowing the object's concrete native class. The static constructor resolves the
 * class and the abstract method pointer. Each read of Idfv looks up the concrete override on the
 * object's runtime class and invokes that override.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Analytics.Platform
{
    public class IIDeviceIdentifiersInternal : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Idfv_Public_Abstract_Virtual_New_String_0;

        public unsafe virtual string Idfv
            {
                [CallerCount(0)]
                get
                {
                    // Throws before any native call when the wrapper has no native object, because
                    // the virtual lookup below uses the unchecked pointer conversion.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // The abstract method pointer cannot be invoked on its own, so
                    // il2cpp_object_get_virtual_method maps it to the implementation for this
                    // object's actual class.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIDeviceIdentifiersInternal.NativeMethodInfoPtr_get_Idfv_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
        static IIDeviceIdentifiersInternal()
        {
            Il2CppClassPointerStore<IIDeviceIdentifiersInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "IIDeviceIdentifiersInternal");
            IIDeviceIdentifiersInternal.NativeMethodInfoPtr_get_Idfv_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIDeviceIdentifiersInternal>.NativeClassPtr, 100663515);
        }

        public IIDeviceIdentifiersInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IIDeviceIdentifiersInternal>.NativeClassPtr));
            }
        }
    }
}
