/*
 * Lets managed code create and catch a numeric-type-expected exception whose real object lives in
 * the IL2CPP runtime, exposed as an Il2CppSystem.Exception. The static constructor runs first: it
 * finds the native class by assembly, namespace and name, initialises it, and resolves one native
 * method handle per constructor overload. Each public constructor allocates a blank native object,
 * hands it to the IntPtr constructor, packs its arguments into a stack array of native pointers,
 * and invokes the matching native constructor on it. Any exception thrown natively is rethrown in
 * managed code. The IntPtr constructor alone wraps an existing native object without running a
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.Serialization;

namespace Stunlock.Core
{
    /// <summary>
    /// Holds no managed state of its own: each instance is a handle to a native object, and the
    /// four static method handles are shared by all instances.
    /// </summary>
    [Serializable]
    public class NumericTypeExpectedException : global::Il2CppSystem.Exception
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997695, XrefRangeEnd = 1997699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NumericTypeExpectedException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr))
        {
            // The parameterless native constructor takes no arguments, so null is passed for the
            // argument array; exc receives the native exception object if that constructor threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Without this check a failure inside the native constructor would go unnoticed and
            // the caller would get a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997699, XrefRangeEnd = 1997703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NumericTypeExpectedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr))
        {
            // One slot per native parameter, in declaration order; the buffer lives only until
            // this constructor returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997703, XrefRangeEnd = 1997707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NumericTypeExpectedException(string message, global::Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // The inner exception is passed as its native pointer, so it has to be an
            // Il2CppSystem.Exception backed by a native object.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997707, XrefRangeEnd = 1997711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NumericTypeExpectedException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so the runtime invoke takes a pointer to its
            // unboxed data rather than to the boxed wrapper object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before the first instance is created, so the class pointer used in each
        /// this(...) allocation and the method handles are already set.
        /// </summary>
        static NumericTypeExpectedException()
        {
            Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "NumericTypeExpectedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr);
            // Overloads are resolved by metadata token, not by name and signature, so each token
            // must stay paired with the handle field it fills.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypeExpectedException>.NativeClassPtr, 100663958);
        }

        /// <summary>
        /// The other constructors chain here with a freshly allocated native object; the interop
        /// layer can also use it to wrap an exception that already exists natively.
        /// </summary>
        public NumericTypeExpectedException(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
    }
}
