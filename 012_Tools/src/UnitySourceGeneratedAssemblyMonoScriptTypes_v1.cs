/// <summary>
/// Wraps a native class whose static Get method returns a MonoScriptData value. That value holds
/// two byte-array fields, a type count, a file count and an editor-only flag. The static
/// constructor finds and initializes the class and caches handles for Get and the parameterless
/// constructor. The nested MonoScriptData looks itself up as a nested type of this class and caches
/// its five field handles. Get invokes the native method without an instance and wraps the returned
/// pointer; each field is then read or written directly in native memory through a shared offset
/// helper.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Tools.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
    }
    /// <summary>
    /// Each call builds a new wrapper around the pointer the native method returns, using the
    /// constructor directly instead of the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161418, XrefRangeEnd = 2161429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MonoScriptData Get() {
        nint exception = default;
        // Zero is passed as the instance because the native method is static, and the argument
        // list is null because it takes none.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, (nint)0, (void**)null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new MonoScriptData(result);
    }
    /// <summary>
    /// Allocates a native object without running a constructor, wraps it, then runs the native
    /// parameterless constructor on it; a native exception is thrown after the allocation has
    /// already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr)) {
        nint exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Binds to an existing native object pointer without calling any native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer) { }

    /// <summary>
    /// A value type exposed as a wrapper over a native object: field reads and writes go to that
    /// object's memory, not to a managed copy.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr_FilePathsData;
        private static readonly nint NativeFieldInfoPtr_TypesData;
        private static readonly nint NativeFieldInfoPtr_TotalTypes;
        private static readonly nint NativeFieldInfoPtr_TotalFiles;
        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData() {
            // The class is looked up as a nested type under the outer class's cached pointer, not
            // by assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        public MonoScriptData(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object of this type without invoking any native constructor.
        /// </summary>
        public MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr)) { }

        /// <summary>
        /// Each accessor below goes through here. The address is the native object's base plus the
        /// field's offset, and a live native object is required.
        /// </summary>
        private nint FieldAddress(nint fieldInfo) {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReadByteArray(nint fieldInfo) {
            // The field holds a pointer to a native byte array. Zero becomes null; otherwise the
            // object pool supplies a wrapper over that array.
            nint arrayPtr = *(nint*)FieldAddress(fieldInfo);
            return arrayPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(arrayPtr);
        }

        private void WriteByteArray(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> value) {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Array fields are references, so the store goes through the GC write barrier; a null
            // value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData {
            get { return ReadByteArray(NativeFieldInfoPtr_FilePathsData); }
            set { WriteByteArray(NativeFieldInfoPtr_FilePathsData, value); }
        }
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData {
            get { return ReadByteArray(NativeFieldInfoPtr_TypesData); }
            set { WriteByteArray(NativeFieldInfoPtr_TypesData, value); }
        }
        public unsafe int TotalTypes {
            // Plain numeric fields are written straight into memory with no write barrier, since
            // they hold no references.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value; }
        }
        public unsafe int TotalFiles {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value; }
        }
        public unsafe bool IsEditorOnly {
            // Reads a single byte at the field address, matching the one-byte layout of a bool.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value; }
        }
    }
}
