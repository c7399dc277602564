/*
 * Lets managed code reach a native IL2CPP struct, Unity.Entities.ManagedEntityDataAccess, through
 * a proxy object that holds a pointer to a boxed copy of it. The static constructor runs before
 * any member is used: it looks up the native class, its field handles and its method handles.
 * Everything else depends on those handles. The property accessors read and write the boxed
 * object's memory at offsets the runtime reports. The constructors and AllocHandle pass arguments
 * to native code through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public sealed class ManagedEntityDataAccess : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps a native object that already exists and keeps its pointer as given; no native
    /// constructor runs.
    /// </summary>
    public ManagedEntityDataAccess(global::System.IntPtr pointer) : 
            base(pointer)
    {
        
    }
    
    /// <summary>
    /// Allocates a new boxed native instance of the class, but does not run the native two-argument
    /// constructor.
    /// </summary>
    public ManagedEntityDataAccess() : 
            base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr)
                )
    {
        
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_s_Instances;
    /// <summary>
    /// The static array is read into a local through its field handle. A zero pointer becomes null;
    /// any other value is turned into a managed wrapper by Il2CppObjectPool.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Unity.Entities.ManagedEntityDataAccess> s_Instances
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instances, (void*) &value);
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Unity.Entities.ManagedEntityDataAccess>>(value);
        }
        // Stores the array's native pointer straight into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instances, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_World;
    public unsafe global::Unity.Entities.World World
    {
        get
        {
            // The field address is the boxed object's base pointer plus the offset the runtime
            // reports for the field, so the read lands inside this particular box.
            var ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World));
            var value = *(System.IntPtr*) ptr;
            // A zero reference maps to null; any other value is wrapped through the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.World>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier rather than a raw store, so the collector learns
            // about the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World)), value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ManagedComponentStore;
    public unsafe global::Unity.Entities.ManagedComponentStore ManagedComponentStore
    {
        get
        {
            var ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagedComponentStore));
            var value = *(System.IntPtr*) ptr;
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.ManagedComponentStore>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-based store as the World setter, with this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagedComponentStore)), value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0;
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1031242, RefRangeEnd = 1031243, XrefRangeStart = 1031224, XrefRangeEnd = 1031242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Int32 AllocHandle(global::Unity.Entities.ManagedEntityDataAccess instance)
    {
        System.IntPtr ex;
        // The single argument is a pointer to the struct's data: the proxy's box is unboxed, so
        // the native method gets the value itself and not the box.
        var ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance));
        // The method is static, so the instance pointer passed is zero.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0, System.IntPtr.Zero, (void**) ptr, out ex);
        // Must run before the result is read, because after a native exception the returned
        // pointer cannot be used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native call returns a boxed Int32, and it is unboxed here to get the handle value.
        return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_ManagedEntityDataAccess_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Debugger_GetInstance_Public_Static_ManagedEntityDataAccess_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0;
    [Il2CppInterop.Common.Attributes.CallerCount(96)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172237, RefRangeEnd = 172333, XrefRangeStart = 172237, XrefRangeEnd = 172333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ManagedEntityDataAccess(global::Unity.Entities.World world, global::Unity.Entities.ManagedComponentStore store) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr))
    {
        System.IntPtr ex;
        // The two arguments go in the order of the native signature: world first, then store.
        var ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(store);
        // The chained this(...) call has already allocated a fresh box. The native constructor
        // runs on that box's unboxed data, so World and ManagedComponentStore are set inside this
        // proxy's own object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static ManagedEntityDataAccess()
    {
        // The class is found by assembly, namespace and type name. Initializing it next ensures
        // the native static state exists before the field handles, s_Instances among them, are
        // used.
        Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedEntityDataAccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr);
        NativeFieldInfoPtr_s_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "s_Instances");
        NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "World");
        NativeFieldInfoPtr_ManagedComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "ManagedComponentStore");
        // Methods are resolved by metadata token rather than by name, within the class found
        // above.
        NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100666478);
        NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100666479);
        NativeMethodInfoPtr_GetInstance_Public_Static_byref_ManagedEntityDataAccess_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100666480);
        NativeMethodInfoPtr_Debugger_GetInstance_Public_Static_ManagedEntityDataAccess_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100666481);
        NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100666482);
    }
}
