/*
 * Gives managed code two static native queries: the runtime's name as a string and the current
 * platform as a UA2PlatformCode value. The static constructor stores the class pointer,
 * initialises the native class and resolves both method pointers, which every later call uses.
 * Each query invokes its native method with no instance and no arguments and rethrows any native
 * exception before it touches the result. Name converts the returned native string, while
 * GetPlatform reads the value out of the boxed result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Analytics.Platform
{
    public abstract class Runtime : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752896, XrefRangeEnd = 3752912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string Name()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Runtime.NativeMethodInfoPtr_Name_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752912, XrefRangeEnd = 3752913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UA2PlatformCode GetPlatform()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Runtime.NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read
            // directly as UA2PlatformCode. This relies on the native value and the managed type
            // having the same layout.
            return *(UA2PlatformCode*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        static Runtime()
        {
            // The lookups below use this class pointer, so it is stored first.
            // il2cpp_runtime_class_init runs the native static initialisation before any method is
            // resolved or called.
            Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "Runtime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime>.NativeClassPtr);
            Runtime.NativeMethodInfoPtr_Name_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100663519);
            Runtime.NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100663520);
        }

        public Runtime(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtime>.NativeClassPtr));
            }
        }
    }
}
