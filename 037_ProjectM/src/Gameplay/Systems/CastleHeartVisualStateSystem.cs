/*
 * Exposes a managed proxy for a native ECS system object. The static constructor resolves the
 * native class once, then its field handles by name and its method handles by token. The
 * properties read and write the native object's fields at their runtime-reported offsets from the
 * object's address. Each method forwards to the native implementation through the runtime invoke
 * call and rethrows any native exception as a managed one. All state lives in the native object
 * rather than in the proxy, so two proxies wrapping the same pointer see the same values. The
 * language runs the static constructor before any member is first used, so the cached handles are
 * always set when the members read them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartVisualStateSystem : SystemBase
{
    /// <summary>
    /// Field handle for the native _GameDataSystem reference. The getter and setter pass it to the
    /// runtime to get the field's byte offset on every access, rather than caching the offset
    /// itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GameDataSystem;

    private static readonly IntPtr NativeFieldInfoPtr__VisualQuery;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1288933631_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1288933631_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_1288933631_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Execute_Private_Void_byref_Double_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_Int32_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeneratedStaticMethod;

    public unsafe GameDataSystem _GameDataSystem
    {
        get
        {
            // The field's address is the native object's base address plus the field offset. The
            // NotNull conversion stops the access early when this proxy is not bound to a native
            // object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem);
            // The slot holds a raw object pointer, so it is read as an IntPtr before being
            // wrapped.
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper for
            // that native object.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDataSystem>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier rather than written
            // directly, so the native collector is told about the new reference. Assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityQuery is a value type, so this property copies it straight to and from the native
    /// field, with no write barrier and no pool lookup.
    /// </summary>
    public unsafe EntityQuery _VisualQuery
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualQuery);
            // Returns a copy of the query. Changing the returned value leaves the field untouched
            // unless the value is assigned back through the setter.
            return *(EntityQuery*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualQuery);
            *(EntityQuery*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Holds the nested TypeHandle struct inline in the native object. The getter copies out all of
    /// its bytes, including those between the named offsets.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            return *(TypeHandle*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            *(TypeHandle*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The three numbered query properties work exactly like _VisualQuery; each one uses its own
    /// field handle.
    /// </summary>
    public unsafe EntityQuery __query_1288933631_0
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933631_0);
            return *(EntityQuery*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933631_0);
            *(EntityQuery*)(void*)fieldAddress = value;
        }
    }

    public unsafe EntityQuery __query_1288933631_1
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933631_1);
            return *(EntityQuery*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933631_1);
            *(EntityQuery*)(void*)fieldAddress = value;
        }
    }

    public unsafe EntityQuery __query_1288933631_2
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933631_2);
            return *(EntityQuery*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933631_2);
            *(EntityQuery*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Runs the native OnCreate. The method is resolved through the object's virtual table so that
    /// a native override is the one called. It takes no arguments, and any native exception is
    /// rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818694, XrefRangeEnd = 818699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // The converted pointer is discarded. The call only serves to fail early when the proxy
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call writes an exception object pointer here and leaves it zero on success.
        // RaiseExceptionIfNecessary checks it afterwards.
        IntPtr ___exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleHeartVisualStateSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native OnUpdate in the same way as OnCreate, so the system's per-frame work
    /// runs in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818699, XrefRangeEnd = 818720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleHeartVisualStateSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls a static native method, so it passes a zero instance pointer and no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818776, XrefRangeEnd = 818779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GeneratedStaticMethod()
    {
        IntPtr ___exception = default;
        IL2CPP.il2cpp_runtime_invoke(CastleHeartVisualStateSystem.NativeMethodInfoPtr_GeneratedStaticMethod, IntPtr.Zero, (void**)null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and class name, and runs its class
    /// initializer. It then caches every field handle by name and every method handle by metadata
    /// token, which all the other members depend on.
    /// </summary>
    static CastleHeartVisualStateSystem()
    {
        Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CastleHeartVisualStateSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr);
        NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, "_GameDataSystem");
        NativeFieldInfoPtr__VisualQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, "_VisualQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1288933631_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, "__query_1288933631_0");
        NativeFieldInfoPtr___query_1288933631_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, "__query_1288933631_1");
        NativeFieldInfoPtr___query_1288933631_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, "__query_1288933631_2");
        // Methods are looked up by metadata token rather than by name, so each number is tied to
        // the native assembly that is loaded.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, 100672272);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, 100672273);
        NativeMethodInfoPtr_CastleHeartVisualStateSystem_2D30ED99_LambdaJob_0_Execute_Private_Void_byref_Double_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, 100672274);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, 100672275);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, 100672276);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, 100672277);
        NativeMethodInfoPtr_GeneratedStaticMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, 100672278);
    }

    /// <summary>
    /// Forwards OnCreateForCompiler through the virtual table, exactly as OnCreate does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818761, XrefRangeEnd = 818776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleHeartVisualStateSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds the proxy to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleHeartVisualStateSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is rethrown after the native object has
        // already been allocated and bound.
        IntPtr ___exception = default;
        IL2CPP.il2cpp_runtime_invoke(CastleHeartVisualStateSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public CastleHeartVisualStateSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
