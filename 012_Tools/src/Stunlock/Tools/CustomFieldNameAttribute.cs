/*
 * Wraps a native attribute that stores a name string. The static constructor finds and initializes
 * the native class, then caches handles for the _Name field, the Name getter and the one-string
 * constructor. _Name reads and writes the field in native memory and converts strings in each
 * direction. Name and the string constructor instead call into the native runtime through those
 * handles, and any native exception is thrown again as a managed one.
 */
namespace Stunlock.Tools {
    public class CustomFieldNameAttribute : Il2CppSystem.Attribute {
        private static readonly nint NativeFieldInfoPtr__Name;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static CustomFieldNameAttribute() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFieldNameAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Tools.dll", "Stunlock.Tools", "CustomFieldNameAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFieldNameAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFieldNameAttribute>.NativeClassPtr, "_Name");
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFieldNameAttribute>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFieldNameAttribute>.NativeClassPtr, 100663301);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// the string constructor chains here after allocating.
        /// </summary>
        public CustomFieldNameAttribute(nint pointer) : base(pointer) { }
        public unsafe string _Name {
            get {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name);
                // The field holds a native string pointer, and each read converts it into a new
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, and then stored
                // through the GC write barrier rather than a raw pointer write, so the collector
                // sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string Name { [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Runs the native getter with no arguments instead of reading _Name, so whatever
                // the native getter does also takes effect; a raised exception is left in
                // exception and thrown by the next line.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, thisPtr, (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Construction happens in two steps: the chained call allocates a native object without
        /// running its constructor and wraps it, then the body runs the native constructor on that
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(77)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomFieldNameAttribute(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFieldNameAttribute>.NativeClassPtr)) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The argument array holds one pointer, the converted native string, matching the
            // native constructor's single string parameter.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
