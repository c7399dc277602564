/*
 * Exposes the native static SDK_VERSION string field of the analytics library as a managed string
 * property. The static constructor resolves and initializes the class, then looks up the field by
 * name. The getter reads the native string pointer and converts it to a managed string. The setter
 * converts a managed string into a native one and stores its pointer, storing a zero pointer for
 * null.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Services.Analytics
{
    public abstract class SdkVersion : Il2CppSystem.Object
    {
        public SdkVersion(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get

            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr));
            }
        }


        /// <summary>
        /// The Analytics SDK Version.
        /// </summary>
        public static unsafe string SDK_VERSION
        {
            get
            {
                IntPtr value;
                // A static field needs no object instance; the runtime copies the field's string
                // pointer into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDK_VERSION, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // A null managed string becomes a zero pointer, so the native field is set to null
                // rather than to a native string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDK_VERSION, (void*)((value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : System.IntPtr.Zero));
            }
        }


        private static readonly System.IntPtr NativeFieldInfoPtr_SDK_VERSION;
        static SdkVersion()
        {
            Il2CppClassPointerStore<SdkVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "SdkVersion");
            // Initializes the class so its static field holds its initialized value before the
            // first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr);
            NativeFieldInfoPtr_SDK_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "SDK_VERSION");
        }
    }
}
