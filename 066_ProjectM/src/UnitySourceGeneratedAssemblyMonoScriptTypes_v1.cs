/// <summary>
/// Wraps a native class in the pathfinding assembly whose static Get returns a MonoScriptData
/// record made of two byte arrays, two counts and an editor-only flag. The static constructor
/// resolves the outer class pointer and two method handles. The nested MonoScriptData resolves its
/// own class as a nested type of that pointer, so the outer class must be set up first. Get and the
/// constructor forward to native code through the runtime invoke and rethrow native exceptions.
/// MonoScriptData's properties read and write the native object's fields in place, using offsets
/// the runtime reports, so every change lands directly in native memory.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Handles are found by token in the static constructor, and Get and the parameterless
    /// constructor depend on them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135581, XrefRangeEnd = 2135592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        System.IntPtr exception = default;
        System.IntPtr* param = default;
        // Get is static and takes no arguments, so the instance pointer is zero and the argument
        // array is null.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, (void**)param, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result pointer is wrapped directly. The wrapper then reads its fields from
        // that native object on each property access.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        System.IntPtr* param = default;
        // Runs the native constructor on the object just allocated by the chained constructor, so
        // allocation must come first.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace argument matches a class declared at global scope, as this wrapper
        // is.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }
    
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    /// <summary>
    /// Reference wrapper around a native value type. None of its fields are stored on the managed
    /// side, and they are reached only through the offset-based properties below.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Their offsets are asked of
        /// the runtime on each property access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FilePathsData;
        
        
        private static readonly nint NativeFieldInfoPtr_TypesData;
        
        private static readonly nint NativeFieldInfoPtr_TotalTypes;
        
        private static readonly nint NativeFieldInfoPtr_TotalFiles;
        
        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;
        
        static MonoScriptData()
        {
            // Resolved as nested inside the outer class, which must therefore already hold its
            // class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        
        public MonoScriptData(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and runs no native constructor
        /// on it.
        /// </summary>
        public MonoScriptData() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, an object at P with offset 16 puts the field at P+16, and that slot
                // holds a pointer to the byte array.
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)));
                System.IntPtr fieldPtr = *((System.IntPtr*)objectPointer);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> returnValue;
                // A zero slot means the field holds no array, so null is returned instead of a
                // wrapper.
                if (fieldPtr == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Gets a wrapper for the native array through the object pool rather than
                    // constructing one directly.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(fieldPtr);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a managed
                // reference. A null value becomes a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same address computation and null handling as FilePathsData, applied to the
                // TypesData slot.
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)));
                System.IntPtr fieldPtr = *((System.IntPtr*)objectPointer);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> returnValue;
                if (fieldPtr == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(fieldPtr);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the FilePathsData setter, since
                // this field also holds an array reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int TotalTypes
        {
            get
            {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)));
                // Plain int read at the field offset. No barrier or pool is involved because the
                // field holds no reference.
                return *((int*)objectPointer);
            }
            // Writes the int straight into native memory, so every wrapper of the same native
            // object sees the new value.
            set
            {
                *((int*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes))) = value;
            }
        }
        
        public unsafe int TotalFiles
        {
            get
            {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)));
                // Read the same way as TotalTypes. The two counts are separate fields, and nothing
                // here ties them to the lengths of the byte arrays.
                return *((int*)objectPointer);
            }
            set
            {
                *((int*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles))) = value;
            }
        }
        
        public unsafe bool IsEditorOnly
        {
            get
            {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)));
                // Reads the field as a one-byte bool at its offset.
                return *((bool*)objectPointer);
            }
            // Stores one byte at the field offset. Like the int setters, it needs no write barrier
            // because no reference is stored.
            set
            {
                *((bool*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly))) = value;
            }
        }
    }
}
