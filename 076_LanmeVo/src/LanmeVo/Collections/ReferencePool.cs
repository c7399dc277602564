/*
 * Lets managed code use a native IL2CPP generic class, ReferencePool<TValue>, through an existing
 * native instance. The static constructor finds the native class closed over the current TValue,
 * runs its class initializer and caches handles to its fields and methods. Properties then either
 * read and write native memory at field offsets or invoke the native method and unbox the result.
 * Native exceptions come back through an out pointer and are rethrown in managed code. Nested
 * holder classes close the generic native methods over concrete type arguments and cache each
 * resolved pointer on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SeldeLio;
using Il2CppInterop.Common.Attributes;
namespace LanmeVo.Collections;

/// <summary>
/// Wraps a native object and does not own its memory; every member resolves the native address from
/// this wrapper on each call, so nothing is cached per instance.
/// </summary>
public class ReferencePool<TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the reader-writer lock; its byte offset is read with
    /// il2cpp_field_get_offset on each access, so only this handle is stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ResizeLock;

    /// <summary>
    /// Field handle for the value-type id collection; its getter boxes the field's bytes rather
    /// than following a pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IdCollection;

    /// <summary>
    /// Field handle for the SpinLock array; the field holds a reference, so the getter reads a
    /// pointer at the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Locks;

    /// <summary>
    /// Field handle for the TValue array; TValue decides the array wrapper used when it is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Objects;

    /// <summary>
    /// Field handle for a one-byte boolean flag stored inline in the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsResizeable;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor, that the
    /// wrappers below pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_DataId_0;

    private static readonly nint NativeMethodInfoPtr_Internal_IsValid_Private_Boolean_DataId_0;

    private static readonly nint NativeMethodInfoPtr_New_Public_DataId_0;

    private static readonly nint NativeMethodInfoPtr_New_Public_DataId_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Internal_New_Private_DataId_byref_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Internal_VerifySize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Return_Public_Void_DataId_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Return_Private_Void_byref_DataId_0;

    private static readonly nint NativeMethodInfoPtr_GetCopy_Public_TValue_DataId_0;

    private static readonly nint NativeMethodInfoPtr_Internal_GetCopy_Private_TValue_DataId_0;

    /// <summary>
    /// Handles for the generic overloads are open definitions; each must be closed through
    /// GenericMethodPointer before it can be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0;

    private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0;

    private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0;

    /// <summary>
    /// Open definitions of the private Do variants, closed by the matching holder classes further
    /// down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0;

    /// <summary>
    /// Open definitions of the Get variants, whose extra type parameters include the result type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_2_TValue_TResult_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0;

    private static readonly nint NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0;

    /// <summary>
    /// Reads the capacity by calling the native getter; no field is read directly.
    /// </summary>
    public unsafe int Capacity
    {
        [CallerCount(0)]
        get
        {
            // Result is discarded; the call only makes an access on a detached wrapper fail here,
            // before the native call is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer when the invoked method throws; it stays zero on
            // success.
            IntPtr exc = default(IntPtr);
            // Passes null for the argument array because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows any native exception as a managed Il2CppException, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed; il2cpp_object_unbox gives the address of its
            // payload, which is read as a 32-bit int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as Capacity, for the native free-id count.
    /// </summary>
    public unsafe int FreeIds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checked the same way as in Capacity before the pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Takes an id from the native pool by calling its parameterless New and returns the DataId
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020250, XrefRangeEnd = 2020252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataId New()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // DataId is read straight out of the boxed payload, so its managed layout has to match the
        // native struct byte for byte.
        return *(DataId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native size check on this instance; like the other wrappers it takes no arguments
    /// and rethrows native exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2020315, RefRangeEnd = 2020316, XrefRangeStart = 2020271, XrefRangeEnd = 2020315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Internal_VerifySize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_VerifySize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once per closed TValue before any member is used, so every handle below is ready by the
    /// first property access or call.
    /// </summary>
    static ReferencePool()
    {
        // Looks the open generic class up by assembly, namespace and name, closes it over TValue
        // with MakeGenericType and stores the resulting native class pointer for this TValue.
        Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "ReferencePool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppTypeOf<TValue>() })).TypeHandle.value);
        // Runs the native static initializer so that field offsets and statics are valid before
        // anything is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr);
        // Field handles are looked up by name and method handles by token; each of these lookups
        // reads the class pointer set two lines above.
        NativeFieldInfoPtr__ResizeLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, "_ResizeLock");
        NativeFieldInfoPtr__IdCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, "_IdCollection");
        NativeFieldInfoPtr__Locks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, "_Locks");
        NativeFieldInfoPtr__Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, "_Objects");
        NativeFieldInfoPtr_IsResizeable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, "IsResizeable");
        // Method tokens identify each native method directly, so overloads that share a name still
        // get distinct handles.
        NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664139);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr_IsValid_Public_Boolean_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_Internal_IsValid_Private_Boolean_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_New_Public_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_New_Public_DataId_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_Internal_New_Private_DataId_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_Internal_VerifySize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_Return_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_Internal_Return_Private_Void_byref_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_GetCopy_Public_TValue_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_Internal_GetCopy_Private_TValue_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_2_TValue_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr, 100664170);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs here.
    /// </summary>
    public ReferencePool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field exposed as a managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Threading.ReaderWriterLockSlim _ResizeLock
    {
        get
        {
            // Field address is the object's base address plus the field's byte offset.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResizeLock));
            // The field stores an object reference, so the pointer sitting at that address is
            // read.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native lock.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.ReaderWriterLockSlim>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier because the field holds a managed reference; a null value
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResizeLock)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Read-only, with no setter.
    /// </summary>
    public unsafe SafeIdCollection_RWLock _IdCollection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IdCollection));
            // The field is a value type stored inline, so il2cpp_value_box copies its bytes into a
            // new boxed object; changes made through the returned wrapper do not reach this pool's
            // field.
            return new SafeIdCollection_RWLock(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SafeIdCollection_RWLock>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Array of SpinLock structs held by reference, read and written the same way as _ResizeLock.
    /// </summary>
    public unsafe Il2CppStructArray<SpinLock> _Locks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locks));
            // A zero pointer at the field means no array, and the getter returns null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<SpinLock>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locks)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The array wrapper type depends on TValue, so WrapNativeGenericArrayPointer selects it from
    /// the raw array pointer.
    /// </summary>
    public unsafe Il2CppArrayBase<TValue> _Objects
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Objects));
            // Reads the array reference stored at the field's offset and wraps it.
            return Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean stored as a single byte at its field offset.
    /// </summary>
    public unsafe bool IsResizeable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResizeable));
            // Any nonzero byte reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes 1 or 0 directly; no write barrier is needed because the field holds no reference.
        set
        {
            *(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResizeable)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Turns the cached native class pointer for T into a runtime Type, which MakeGenericType and
    /// MakeGenericMethod need; T's class pointer must already be registered.
    /// </summary>
    private static Il2CppSystem.Type Il2CppTypeOf<T>()
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Closes an open generic native method over the given type arguments and returns the native
    /// pointer of the closed method.
    /// </summary>
    private static nint GenericMethodPointer(nint methodInfoPtr, params Il2CppSystem.Type[] typeArguments)
    {
        // Gets the reflection MethodInfo object for the open method, in the context of this closed
        // class.
        Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ReferencePool<TValue>>.NativeClassPtr));
        // MakeGenericMethod builds the closed method, and il2cpp_method_get_from_reflection
        // converts it back to a native method pointer for invocation.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
    }

    /// <summary>
    /// Each holder class caches one closed method pointer; its static initializer runs on first
    /// access, once per combination of type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0
    {
        /// <summary>
        /// Closes the method over TValue alone, since this holder has no type parameters of its
        /// own.
        /// </summary>
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0, Il2CppTypeOf<TValue>());
    }

    /// <summary>
    /// Type arguments are TValue followed by T2, in that order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0<T2>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>());
    }

    private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0<T2, T3>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<T3>());
    }

    private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0<T2, T3, T4>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<T3>(), Il2CppTypeOf<T4>());
    }

    /// <summary>
    /// Holders for the private Do variants follow the same pattern, one per arity.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Internal_Do_Private_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0, Il2CppTypeOf<TValue>());
    }

    private sealed class MethodInfoStoreGeneric_Internal_Do_Private_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0<T2>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>());
    }

    private sealed class MethodInfoStoreGeneric_Internal_Do_Private_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0<T2, T3>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<T3>());
    }

    private sealed class MethodInfoStoreGeneric_Internal_Do_Private_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0<T2, T3, T4>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Do_Private_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<T3>(), Il2CppTypeOf<T4>());
    }

    /// <summary>
    /// Holders for Get pass TValue first, then the holder's own parameters, with TResult last.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0, Il2CppTypeOf<TValue>());
    }

    /// <summary>
    /// For example, a closed instance with TResult as int passes TValue and then int, and a second
    /// TResult gets its own cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0<TResult>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<TResult>());
    }

    private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0<T2, TResult>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<TResult>());
    }

    private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0<T2, T3, TResult>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<T3>(), Il2CppTypeOf<TResult>());
    }

    private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0<T2, T3, T4, TResult>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<T3>(), Il2CppTypeOf<T4>(), Il2CppTypeOf<TResult>());
    }

    /// <summary>
    /// Holders for the private Get variants mirror the public ones with the same argument order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_2_TValue_TResult_0
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_2_TValue_TResult_0, Il2CppTypeOf<TValue>());
    }

    private sealed class MethodInfoStoreGeneric_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0<TResult>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<TResult>());
    }

    private sealed class MethodInfoStoreGeneric_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0<T2, TResult>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<TResult>());
    }

    private sealed class MethodInfoStoreGeneric_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0<T2, T3, TResult>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<T3>(), Il2CppTypeOf<TResult>());
    }

    /// <summary>
    /// Widest holder, closing over five types: TValue, T2, T3, T4 and TResult.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0<T2, T3, T4, TResult>
    {
        internal static nint Pointer = GenericMethodPointer(NativeMethodInfoPtr_Internal_Get_Private_TResult_byref_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0, Il2CppTypeOf<TValue>(), Il2CppTypeOf<T2>(), Il2CppTypeOf<T3>(), Il2CppTypeOf<T4>(), Il2CppTypeOf<TResult>());
    }
}
