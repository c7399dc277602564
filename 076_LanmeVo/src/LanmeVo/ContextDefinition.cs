/*
 * Exposes a native boxed value type holding a context name and an optional parent context id to
 * managed code. The static constructor resolves the native class, its two fields and four methods
 * once, and every accessor and method then works on the pointer this wrapper holds. The properties
 * read and write field bytes at the offset the runtime reports. Equals, GetHashCode and ToString
 * pass the unboxed data pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SeldeLio;

namespace LanmeVo {
    // Namespace: LanmeVo
    public sealed class ContextDefinition : Il2CppSystem.ValueType {
        /// <summary>
        /// Field and method handles filled once by the static constructor; every member below reads
        /// them, so none of them works until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ParentContextId;
        private static readonly nint NativeFieldInfoPtr_ContextName;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Optional_Unboxed_1_ContextId_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextDefinition_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        static ContextDefinition() {
            var classPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "ContextDefinition");
            // The class pointer is stored first so the parameterless constructor can allocate
            // boxes of this class. class_init then runs the native static setup before any field
            // or method is looked up.
            Il2CppClassPointerStore<ContextDefinition>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ParentContextId = IL2CPP.GetIl2CppField(classPtr, "ParentContextId");
            NativeFieldInfoPtr_ContextName = IL2CPP.GetIl2CppField(classPtr, "ContextName");
            // Fields are resolved by name, but methods are resolved by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_String_Optional_Unboxed_1_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
        }
        /// <summary>
        /// Wraps an existing native object; the pointer must address a boxed instance of this
        /// class, because every field access adds an offset to it.
        /// </summary>
        public ContextDefinition(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a new native box of this class, using the class pointer saved in the static
        /// constructor.
        /// </summary>
        public ContextDefinition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextDefinition>.NativeClassPtr)) {
        }
        public unsafe Optional_Unboxed<ContextId> ParentContextId {
            get {
                // Reads the struct in place as the object address plus the field offset, cast to
                // the managed struct, so Optional_Unboxed<ContextId> must lay out exactly like the
                // native field.
                return *(Optional_Unboxed<ContextId>*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentContextId));
            }
        }
        public unsafe string ContextName {
            get {
                // The field holds a native string pointer, which is converted to a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextName)));
            }
            set {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier because the field is a
                // reference; a plain pointer write could leave the collector unaware of the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2016429, RefRangeEnd = 2016430, XrefRangeStart = 2016425, XrefRangeEnd = 2016429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(ContextDefinition other) {
            // Called only for its null check; the result is discarded and the pointer is fetched
            // again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            var args = stackalloc nint[1];
            // A value-type argument is passed as a pointer to its data, so the other box is
            // unboxed rather than passed whole.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // An instance method of a value type takes the unboxed data as its this pointer, not
            // the box header.
            var objectPointer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextDefinition_0, objectPointer, (void**) args, ref exception);
            // Converts a native exception captured in the out value into a managed throw; if there
            // is none, execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, and unboxing yields the address of its byte.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2016433, RefRangeEnd = 2016434, XrefRangeStart = 2016430, XrefRangeEnd = 2016433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016434, XrefRangeEnd = 2016461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // ToString returns a native string object directly, so it is converted rather than
            // unboxed.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
