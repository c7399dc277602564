/*
 * Wraps a native IL2CPP class so managed code can call its static Initialize method through the
 * IL2CPP runtime. The static constructor resolves the class pointer, runs native class
 * initialization and looks up the method pointer; Initialize invokes that pointer and surfaces any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties
{
    public abstract class DefaultPropertyBagInitializer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3186443, XrefRangeEnd = 3186715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IntPtr ex = IntPtr.Zero;
            // IntPtr.Zero as instance suits a static method; a native exception is returned
            // through ex rather than thrown here.
            IL2CPP.il2cpp_runtime_invoke(DefaultPropertyBagInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref ex);
            // Turns a non-zero ex into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static DefaultPropertyBagInitializer()
        {
            Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "DefaultPropertyBagInitializer");
            // Native static initialization runs before the method lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr);
            DefaultPropertyBagInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr, 100663463);
        }

        public DefaultPropertyBagInitializer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr));
            }
        }
    }
}
