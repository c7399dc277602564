/*
 * Wraps the IL2CPP class Consent from Unity.Services.Analytics.dll so managed code can read its
 * two static string properties. The static constructor resolves the class pointer and both getter
 * method pointers once. Each getter then calls its native method with no instance and no
 * arguments, checks for a native exception, and converts the returned IL2CPP string to a managed
 * one.
 */
namespace Unity.Services.Analytics.Internal
{
    public abstract class Consent : Il2CppSystem.Object
    {
        static Consent()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Consent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "Consent");
            // Runs the native class initializer before any getter is invoked, so the class's
            // native static state is ready when the properties are read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Consent>.NativeClassPtr);
            // Each getter's method pointer is looked up by its metadata token within the resolved
            // class and cached in a readonly field.
            NativeMethodInfoPtr_get_Pipl_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Consent>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_get_None_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Consent>.NativeClassPtr, 100663448);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Pipl_Public_Static_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_None_Public_Static_String_0;
        public static unsafe System.String Pipl { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752335, XrefRangeEnd = 3752337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                System.IntPtr return_value = default;
                System.IntPtr* __args = null;
                // The property is static, so the instance is IntPtr.Zero and the argument array
                // stays null; any thrown native exception is written into return_value.
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pipl_Public_Static_String_0, System.IntPtr.Zero, (void**)__args, ref return_value);
                // Checked before the conversion, so a failed native call throws here instead of
                // returning a string built from an invalid result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(return_value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
            } }
        public static unsafe System.String None { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752337, XrefRangeEnd = 3752339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                System.IntPtr return_value = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_String_0, System.IntPtr.Zero, (void**)__args, ref return_value);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(return_value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
            } }

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, only a subclass
        /// can call this.
        /// </summary>
        public Consent(System.IntPtr pointer) : base(pointer)
        {
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Consent>.NativeClassPtr)); }
    }
}
