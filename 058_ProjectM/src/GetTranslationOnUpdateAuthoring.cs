/*
 * Wraps a native authoring component that holds one translation source, plus its nested baker. The
 * static constructor resolves the class and caches its handles before anything else can use them.
 * The Source property reads and writes the native object's memory at the offset the runtime
 * reports. The constructors and Bake go through il2cpp_runtime_invoke, and a native exception is
 * rethrown as a managed one.
 */
using Il2CppInterop.Runtime;

namespace ProjectM
{
    public class GetTranslationOnUpdateAuthoring : StunlockBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_Source;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor on it. Without that invoke, the object would lack
        /// whatever its native constructor sets up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetTranslationOnUpdateAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs before first use; the class pointer must be set and initialised before the field
        /// and method lookups that depend on it.
        /// </summary>
        static GetTranslationOnUpdateAuthoring()
        {
            Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GetTranslationOnUpdateAuthoring");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring>.NativeClassPtr);
            // Only the field's handle is stored; its byte offset is asked for again on each access
            // to Source.
            NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring>.NativeClassPtr, "Source");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring>.NativeClassPtr, 100666330);
        }
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public GetTranslationOnUpdateAuthoring(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the enum at the object's address plus the reported offset, so the
        /// managed enum's underlying type must match the native field width.
        /// </summary>
        public unsafe GetTranslationSource Source { get => *(GetTranslationSource*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)); set => *(GetTranslationSource*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value; }
        /// <summary>
        /// Nested baker whose class pointer is resolved under the outer class, so it relies on the
        /// outer static constructor having set that pointer.
        /// </summary>
        public class Baker : Unity.Entities.Baker<GetTranslationOnUpdateAuthoring>
        {
            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_GetTranslationOnUpdateAuthoring_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Passes the authoring object to the Bake override of this baker's runtime class and
            /// rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62263, XrefRangeEnd = 62283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Bake(GetTranslationOnUpdateAuthoring authoring)
            {
                // Only checks that this wrapper has a native object; a null pointer fails here
                // before marshalling.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // A null authoring is sent to native code as a zero pointer rather than rejected
                // here.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Virtual lookup, so a native subclass of this baker gets its own Bake.
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_GetTranslationOnUpdateAuthoring_0);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Allocates the native baker and then invokes its native constructor, the same two
            /// steps as the outer class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62283, XrefRangeEnd = 62284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring.Baker>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static Baker()
            {
                // Uses the outer class pointer, which must already be non-zero for the nested
                // lookup to find the baker.
                Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring>.NativeClassPtr, "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_GetTranslationOnUpdateAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring.Baker>.NativeClassPtr, 100666331);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateAuthoring.Baker>.NativeClassPtr, 100666332);
            }
            /// <summary>
            /// Wraps an existing native baker without constructing it.
            /// </summary>
            public Baker(nint pointer) : base(pointer)
            {
            }
        }
    }
}
