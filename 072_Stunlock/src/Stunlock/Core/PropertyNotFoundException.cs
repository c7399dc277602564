/*
 * Wraps a property-not-found exception that exists as a native IL2CPP object, so managed code can
 * throw it, catch it and read it as an Il2CppSystem.Exception. Class lookup and method resolution
 * happen once in the static constructor, and every public constructor depends on the pointers it
 * stores. A public constructor first allocates the native object through the IntPtr constructor,
 * then passes its converted arguments to the native constructor with the same parameter list. A
 * native failure surfaces as a managed exception from the constructor call. Wrapping an existing
 * pointer skips native construction entirely.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.Serialization;

namespace Stunlock.Core
{
    /// <summary>
    /// All behaviour is delegated to the native class; the wrapper only translates arguments and
    /// forwards constructor calls.
    /// </summary>
    [Serializable]
    public class PropertyNotFoundException : global::Il2CppSystem.Exception
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997711, XrefRangeEnd = 1997715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyNotFoundException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr))
        {
            // The first pointer argument is the target object, which must already be allocated;
            // that is why the this(...) allocation has to come before this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997715, XrefRangeEnd = 1997719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyNotFoundException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr))
        {
            // A single slot holds the native form of the message argument.
            IntPtr* args = stackalloc IntPtr[1];
            // Native code expects an IL2CPP string, so the managed message is converted to a
            // native string pointer before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997719, XrefRangeEnd = 1997723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyNotFoundException(string message, global::Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // Both arguments keep the native constructor's order: message in slot 0, inner
            // exception in slot 1.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997723, XrefRangeEnd = 1997727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyNotFoundException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // Reference arguments go in as object pointers, but this value-type context goes in as
            // a pointer to its unboxed contents, as the runtime invoke requires for value-type
            // parameters.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Every constructor reads the fields set here, so their order matters: the class pointer
        /// has to be resolved before any method can be looked up on it.
        /// </summary>
        static PropertyNotFoundException()
        {
            // The assembly file, namespace and class name must match the native metadata exactly
            // for the lookup to find this class.
            Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PropertyNotFoundException");
            // Initialising the native class here means its static data is ready before any
            // constructor runs against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNotFoundException>.NativeClassPtr, 100663962);
        }

        /// <summary>
        /// Runs no native constructor and only adopts the given pointer.
        /// </summary>
        public PropertyNotFoundException(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        /// <summary>
        /// Handle to the protected native serialization constructor; calling it through this handle
        /// lets the public wrapper reach it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
    }
}
