/*
 * Gives managed code a handle type for a native property-or-field-not-found exception, exposed as
 * an Il2CppSystem.Exception. The static constructor binds the type to its native class and
 * resolves four native constructor handles that all instances share. The three message-style
 * constructors and the serialization constructor share one pattern: allocate the native object,
 * convert the managed arguments into native pointers, invoke the matching native constructor, then
 * rethrow any native failure. Only the IntPtr constructor skips that sequence, adopting a native
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.Serialization;

namespace Stunlock.Core
{
    /// <summary>
    /// Carries no fields of its own, so the data it holds is whatever the native exception object
    /// stores.
    /// </summary>
    [Serializable]
    public class PropertyOrFieldNotFoundException : global::Il2CppSystem.Exception
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997727, XrefRangeEnd = 1997731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyOrFieldNotFoundException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr))
        {
            // The native constructor runs on the object that was just allocated; only its out
            // parameter shows whether it failed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception object into a thrown managed one, so the constructor fails
            // the same way a managed constructor would.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997731, XrefRangeEnd = 1997735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyOrFieldNotFoundException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr))
        {
            // Stack memory is enough because the argument array is only read during the invoke
            // below.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997735, XrefRangeEnd = 1997739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyOrFieldNotFoundException(string message, global::Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // The inner exception is sent as a native object pointer, so it must be a
            // native-backed Il2CppSystem.Exception.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997739, XrefRangeEnd = 1997743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyOrFieldNotFoundException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The context is unboxed because value-type parameters are given to the runtime invoke
            // as a pointer to their raw data.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before the first instance exists: the allocation in each constructor reads
        /// the class pointer stored here, and each invoke reads a method handle.
        /// </summary>
        static PropertyOrFieldNotFoundException()
        {
            // Looks up the native class by assembly file, namespace and class name; these strings
            // must match the native metadata.
            Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PropertyOrFieldNotFoundException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr);
            // Each metadata token picks one overload, and it must match the parameter list the
            // matching constructor packs into its argument array.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyOrFieldNotFoundException>.NativeClassPtr, 100663966);
        }

        /// <summary>
        /// The constructors above chain here once the native object is allocated; called directly,
        /// it wraps a native exception without constructing it again.
        /// </summary>
        public PropertyOrFieldNotFoundException(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This handle and the three below are assigned only in the static constructor and are
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
    }
}
