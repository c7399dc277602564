#pragma warning disable CS0282

/// <summary>
/// Managed proxy for a native class in Stunlock.Core.dll; every member forwards to the native
/// runtime through method or field handles resolved once in the static constructor.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : global::Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class first because every later handle lookup needs its pointer; the
    /// class is also initialised before any method handle is fetched, so native static state exists
    /// before the first call.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // Stunlock.Core.dll exactly; a mismatched assembly yields wrong or missing handles.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663393);
    }

    /// <summary>
    /// Wraps an existing native object without creating a new one; the pointer must refer to an
    /// instance of this native class.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(global::System.IntPtr pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990546, XrefRangeEnd = 1990557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        global::System.IntPtr ret;
        void** args = (void**) 0;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, global::System.IntPtr.Zero, args, out ret);
        // A native exception is stored in ret rather than thrown; this rethrows it on the managed
        // side before the result is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The returned pointer is wrapped even if it is zero, so a null native result gives a
        // wrapper over a zero pointer, not null.
        return new global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(__result0);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        global::System.IntPtr ret;
        void** args = (void**) 0;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Proxy for a nested native value type; fields are read and written through offsets relative
    /// to the object pointer, not through managed storage.
    /// </summary>
    public sealed class MonoScriptData : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsEditorOnly;


        /// <summary>
        /// The nested type is resolved from the outer class pointer, so the outer static
        /// constructor must have run to give that pointer.
        /// </summary>
        static MonoScriptData()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            // Field handles are looked up by name, so a renamed native field leaves its handle
            // unresolved.
            NativeFieldInfoPtr_FilePathsData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(global::System.IntPtr pointer) : base(pointer) { }
        public MonoScriptData() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr)) { }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get {
                // Address of the field is the object pointer plus the native field offset; the
                // offset is queried on every access rather than cached.
                var unboxedPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                var pointer = *(global::System.IntPtr*) unboxedPtr;
                // A zero field pointer maps to null; otherwise the object pool returns a managed
                // wrapper for the native array.
                return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer);
            }

            set {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector tracks the new reference; a raw pointer store would bypass it. A null
                // value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get {
                var unboxedPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                var pointer = *(global::System.IntPtr*) unboxedPtr;
                return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer);
            }

            set {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get {
                var unboxedPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                return *(int*) unboxedPtr;
            }

            // Value fields are written in place with no write barrier, as they hold no references.
            set { *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value; }
        }

        public unsafe int TotalFiles
        {
            get {
                var unboxedPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*) unboxedPtr;
            }

            set { *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value; }
        }

        public unsafe bool IsEditorOnly
        {
            get {
                var unboxedPtr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                // Reads a single byte as bool; any nonzero byte is true.
                return *(bool*) unboxedPtr;
            }

            set { *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value; }
        }
    }
}

namespace UnityEditor
{
    /// <summary>
    /// Proxy for a native attribute type; the no-argument constructor allocates and initialises a
    /// native instance.
    /// </summary>
    public class StunlockInitializeOnLoadAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StunlockInitializeOnLoadAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEditor.StunlockInitializeOnLoadAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "UnityEditor", "StunlockInitializeOnLoadAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEditor.StunlockInitializeOnLoadAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEditor.StunlockInitializeOnLoadAttribute>.NativeClassPtr, 100663394);
        }

        public StunlockInitializeOnLoadAttribute(global::System.IntPtr pointer) : base(pointer) { }

        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StunlockInitializeOnLoadAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEditor.StunlockInitializeOnLoadAttribute>.NativeClassPtr))
        {
            global::System.IntPtr ret;
            void** args = (void**) 0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}

namespace UnityEngine
{
    /// <summary>
    /// Extension and generic helpers that call native scene lookup methods; the static handles are
    /// not assigned in the shown code.
    /// </summary>
    public static class GetComponentUtility
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllChildren_Public_Static_Il2CppReferenceArray_1_Transform_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_Static_T_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Il2CppArrayBase_1_T_GameObject_0;


        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1990565, RefRangeEnd = 1990566, XrefRangeStart = 1990557, XrefRangeEnd = 1990565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform> GetAllChildren(this global::UnityEngine.Transform transform)
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            // A null transform is passed as a zero pointer rather than rejected here.
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllChildren_Public_Static_Il2CppReferenceArray_1_Transform_Transform_0, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero native result maps to null instead of an empty array.
            return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform>>(__result0);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1990581, RefRangeEnd = 1990587, XrefRangeStart = 1990566, XrefRangeEnd = 1990581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetComponentInParent<T>(global::UnityEngine.GameObject gameObject) where T : class
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Generic native methods need one handle per type argument, so each T has its own
            // store class holding that pointer.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParent_Public_Static_T_GameObject_0<T>.Pointer, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Converts the native result into T, a managed wrapper for reference types.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result0, false, true);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990587, XrefRangeEnd = 1990590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetComponentInChildren<T>(global::UnityEngine.GameObject gameObject) where T : global::UnityEngine.Component
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInChildren_Public_Static_T_GameObject_0<T>.Pointer, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result0, false, true);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990590, XrefRangeEnd = 1990593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetComponentsInChildren<T>(global::UnityEngine.GameObject gameObject) where T : global::UnityEngine.Component
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Wraps the native array without copying; element access goes to native memory.
            return global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result0);
        }

        /// <summary>
        /// One static Pointer per closed generic type, giving each T its own native method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_Static_T_GameObject_0<T>
        {
            internal static global::System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetComponentInChildren_Public_Static_T_GameObject_0<T>
        {
            internal static global::System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_Il2CppArrayBase_1_T_GameObject_0<T>
        {
            internal static global::System.IntPtr Pointer;
        }
    }
}
