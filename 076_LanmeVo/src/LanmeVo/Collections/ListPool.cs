/*
 * Wraps a native IL2CPP object so managed code can construct it and read or write its two
 * reference fields, with all state held in native memory. The static constructor resolves the
 * closed generic class for the current TKey and TValue, initializes it, and then looks up field
 * handles by name and method handles by metadata token into the static pointer fields. Property
 * accessors add a field offset to the object's native address, read through the object pool, and
 * write through the GC write barrier. The public constructor allocates the native object first,
 * then runs its native constructor and rethrows any native exception. Nested store classes each
 * build one generic method instantiation the first time their static state is initialized.
 */
using System;

namespace LanmeVo.Collections;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed wrapper around a native object
/// pointer and keeps no managed copy of the fields. Every closed ListPool&lt;TKey, TValue&gt; has
/// its own set of the static handles below, because static fields of a generic class are separate
/// per type argument combination.
/// </summary>
public unsafe class ListPool<TKey, TValue> : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handle for _ListSystem, set once by the static constructor; both accessors turn
  /// it into a byte offset on every call.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__ListSystem;

  /// <summary>
  /// Native field handle for _Data, resolved by name in the static constructor in the same way as
  /// the one above.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Data;

  /// <summary>
  /// Method handle for the two-argument native constructor; the public constructor passes it to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SafeListSystem_1_DataId_DictionaryPool_2_TKey_TValue_0;

  /// <summary>
  /// Method handles from here on are resolved by token in the static constructor and kept in these
  /// fields; each field's name spells out the native method's name, visibility and parameter types,
  /// so overloads can be told apart.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_DataId_byref_ListNodeId_TKey_byref_Boolean_0;

  /// <summary>
  /// Handle for the native ForEach method, resolved next to GetOrAdd from the following token.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_ForEach_Public_Void_ListNodeId_RefActionDelegate_1_TValue_0;

  private static readonly nint NativeMethodInfoPtr_GetListEnumerator_Public_SafeEnumerator_2_DataId_Enumerator_DataId_ListNodeId_0;

  private static readonly nint NativeMethodInfoPtr_TryGetDataId_Public_Boolean_ListNodeId_byref_DataId_0;

  private static readonly nint NativeMethodInfoPtr_ReturnList_Public_Void_byref_ListNodeId_0;

  /// <summary>
  /// Do overloads keyed by ListNodeId, one per delegate arity from one to five type arguments; the
  /// generic ones are instantiated through the nested store classes further down.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_1_TValue_0;

  private static readonly nint NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_2_TValue_T1_T1_0;

  private static readonly nint NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0;

  private static readonly nint NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0;

  private static readonly nint NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0;

  /// <summary>
  /// Do overloads keyed by DataId, marked virtual, final and new in their names; they mirror the
  /// ListNodeId set above with the same arities.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_1_TValue_0;

  private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0;

  private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0;

  private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0;

  private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0;

  /// <summary>
  /// Get overloads keyed by ListNodeId that return TResult from a RefFuncDelegate, again one per
  /// arity.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_2_TValue_TResult_0;

  private static readonly nint NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_3_TValue_T1_TResult_T1_0;

  private static readonly nint NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0;

  private static readonly nint NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0;

  private static readonly nint NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0;

  /// <summary>
  /// Get overloads keyed by DataId, the DataId counterparts of the ListNodeId Get handles.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0;

  private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0;

  private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0;

  private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0;

  private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0;

  /// <summary>
  /// Reads and writes the native _ListSystem slot directly, so a value set from native code is
  /// visible here at once and no managed cache can go stale.
  /// </summary>
  public SafeListSystem<DataId> _ListSystem
  {
    get
    {
      // The offset is fetched from the runtime on each access instead of being stored; it depends
      // only on the field handle, so it is the same on every call.
      nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListSystem);
      // The slot address is the object's native base pointer plus the offset; the NotNull
      // conversion fails for a wrapper with no native object instead of reading from a low
      // address.
      nint intPtr2 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + intPtr);
      // The slot holds a raw native reference, so one pointer-sized read gets the referenced
      // object's address.
      nint intPtr3 = *(nint*)intPtr2;
      SafeListSystem<DataId> result;
      // A zero address means the native field is null, and null is returned instead of building a
      // wrapper around address zero.
      if (intPtr3 == 0)
      {
        result = null;
      }
      else
      {
        // The object pool maps the native address to a managed wrapper of the requested type, so
        // callers get an object they can call members on.
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SafeListSystem<DataId>>(intPtr3);
      }

      return result;
    }

    set
    {
      // The setter needs both the object base and the slot address, because the write barrier
      // takes the owning object as well as the target location.
      nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListSystem);
      nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint intPtr3 = (nint)((byte*)intPtr2 + intPtr);
      // Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see the new
      // reference; a plain pointer store could leave the referenced object untracked. A null value
      // converts to a zero pointer, which clears the field.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same access pattern as _ListSystem but for the _Data slot, typed as DictionaryPool over this
  /// class's own TKey and TValue.
  /// </summary>
  public DictionaryPool<TKey, TValue> _Data
  {
    get
    {
      // Offset lookup per access, as in the _ListSystem getter.
      nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data);
      // Base pointer plus offset gives the address of the _Data slot in the native object.
      nint intPtr2 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + intPtr);
      // Loads the native reference stored in the _Data slot.
      nint intPtr3 = *(nint*)intPtr2;
      DictionaryPool<TKey, TValue> result;
      if (intPtr3 == 0)
      {
        result = null;
      }
      else
      {
        // A non-zero address is handed to the object pool to get a DictionaryPool wrapper.
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DictionaryPool<TKey, TValue>>(intPtr3);
      }

      return result;
    }

    set
    {
      nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data);
      // Object base pointer, kept apart from the slot address because the write barrier needs the
      // owner.
      nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint intPtr3 = (nint)((byte*)intPtr2 + intPtr);
      // Stores the new reference through the write barrier; assigning null writes zero.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Allocates a new native instance of the closed class through the : this(pointer) call, then
  /// runs its native two-argument constructor; the allocation happens before the body, so the
  /// NotNull conversion below always has an object.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(86)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ListPool(SafeListSystem<DataId> listSystem, DictionaryPool<TKey, TValue> data)
  : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr))
  {
    // Receives the native exception object pointer from the invoke call; it stays zero if the
    // native constructor finishes normally.
    nint exception = default(nint);
    // Argument block of native pointers in parameter order, listSystem first and data second, kept
    // on the stack so no managed array is allocated; a null argument becomes a zero pointer.
    nint* ptr = stackalloc nint[2]
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listSystem),
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
    };

    // Runs the native constructor on the object allocated by the chained constructor, passing the
    // stack block as the argument array.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SafeListSystem_1_DataId_DictionaryPool_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
    // Turns a non-zero native exception pointer into a managed exception thrown here, so a failing
    // native constructor does not go unnoticed.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native instance by pointer without allocating or running the native
  /// constructor; this is the path for objects that already exist in native memory.
  /// </summary>
  public ListPool(System.IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Must finish before any instance is created or any handle is used, since the constructor and
  /// the accessors all read the class pointer and the handles it stores.
  /// </summary>
  static ListPool()
  {
    // Finds the open generic class by assembly, namespace and name, closes it with the native
    // types registered for TKey and TValue, and stores the resulting class pointer. The field and
    // method lookups after this depend on it, so it must come first.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "ListPool`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
    })).TypeHandle.value);
    // Runs native class initialization so the class is ready before fields are resolved and before
    // instances are allocated.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr);
    // Field handles are looked up by their native names on the closed class pointer.
    NativeFieldInfoPtr__ListSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, "_ListSystem");
    NativeFieldInfoPtr__Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, "_Data");
    // Method handles are looked up by metadata token on the closed class; the tokens form one
    // consecutive run, one per handle, in the same order as the field declarations above.
    NativeMethodInfoPtr__ctor_Public_Void_SafeListSystem_1_DataId_DictionaryPool_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664082);
    NativeMethodInfoPtr_GetOrAdd_Public_DataId_byref_ListNodeId_TKey_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664083);
    NativeMethodInfoPtr_ForEach_Public_Void_ListNodeId_RefActionDelegate_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664084);
    NativeMethodInfoPtr_GetListEnumerator_Public_SafeEnumerator_2_DataId_Enumerator_DataId_ListNodeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664085);
    NativeMethodInfoPtr_TryGetDataId_Public_Boolean_ListNodeId_byref_DataId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664086);
    NativeMethodInfoPtr_ReturnList_Public_Void_byref_ListNodeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664087);
    // Tokens for the ListNodeId Do overloads, ordered by delegate arity.
    NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664088);
    NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_2_TValue_T1_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664089);
    NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664090);
    NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664091);
    NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664092);
    // Tokens for the DataId Do overloads, following directly after the ListNodeId set.
    NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664093);
    NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664094);
    NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664095);
    NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664096);
    NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664097);
    // Tokens for the ListNodeId Get overloads.
    NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_2_TValue_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664098);
    NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_3_TValue_T1_TResult_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664099);
    NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664100);
    NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664101);
    NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664102);
    // Tokens for the DataId Get overloads, ending the run.
    NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664103);
    NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664104);
    NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664105);
    NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664106);
    NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr, 100664107);
  }

  private sealed class MethodInfoStoreGeneric_Do_Public_Void_ListNodeId_RefActionDelegate_2_TValue_T1_T1_0<TKey>
  {
    public static nint Pointer;
  }

  /// <summary>
  /// Builds a callable instantiation of a generic native method: it wraps the open method handle as
  /// a reflection MethodInfo, closes it with MakeGenericMethod, and converts the result back to a
  /// native method pointer. The static initializer runs once for this nested type, so the result is
  /// computed once and reused.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Do_Public_Void_ListNodeId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0
  {
    /// <summary>
    /// Type arguments are the outer TKey and TValue in that order; if either native class pointer
    /// is not registered, the Type built from it is not valid for MakeGenericMethod.
    /// </summary>
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// Generic over T3, so each distinct T3 gets its own static Pointer and its own instantiation.
  /// The type argument array is TKey, TValue, T3 in that order, for the four-argument ListNodeId Do
  /// overload.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Do_Public_Void_ListNodeId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0<T3>
  {
    /// <summary>
    /// Same reflection round trip as the store above, with a three-element type argument array.
    /// </summary>
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// Generic over T3 and T4; each pair of type arguments gets its own Pointer, built from TKey,
  /// TValue, T3 and T4 for the five-argument ListNodeId Do overload.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Do_Public_Void_ListNodeId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0<T3, T4>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Do_Public_Void_ListNodeId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
    }))));
  }

  private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0<TKey>
  {
    public static nint Pointer;
  }

  /// <summary>
  /// DataId Do counterpart of the three-argument store: closes the open method with TKey and TValue
  /// once, when this nested type is first initialized.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// DataId Do instantiation with TKey, TValue and the store's own T3; one Pointer per distinct T3.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0<T3>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// DataId Do instantiation with four type arguments, TKey, TValue, T3 and T4, cached per T3 and
  /// T4 pair.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0<T3, T4>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
    }))));
  }

  private sealed class MethodInfoStoreGeneric_Get_Public_TResult_ListNodeId_RefFuncDelegate_2_TValue_TResult_0<TKey>
  {
    public static nint Pointer;
  }

  /// <summary>
  /// Instantiation for the three-argument ListNodeId Get overload, closed with TKey and TValue.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Get_Public_TResult_ListNodeId_RefFuncDelegate_3_TValue_T1_TResult_T1_0
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_3_TValue_T1_TResult_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// Generic over TResult, so each result type gets its own closed method; the array is TKey,
  /// TValue, TResult in that order.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Get_Public_TResult_ListNodeId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0<TResult>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// Closes the five-argument ListNodeId Get overload with TKey, TValue, T3 and TResult, with
  /// TResult last, cached per T3 and TResult pair.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Get_Public_TResult_ListNodeId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0<T3, TResult>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// Largest ListNodeId Get instantiation, with five type arguments in the order TKey, TValue, T3,
  /// T4, TResult.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Get_Public_TResult_ListNodeId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0<T3, T4, TResult>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_TResult_ListNodeId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
    }))));
  }

  private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0<TKey>
  {
    public static nint Pointer;
  }

  /// <summary>
  /// DataId Get counterpart closed with TKey and TValue, built once when this nested type is first
  /// initialized.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// DataId Get instantiation with TKey, TValue and TResult; each TResult gets its own Pointer.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0<TResult>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// DataId Get instantiation with four type arguments ending in TResult, cached per T3 and TResult
  /// pair.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0<T3, TResult>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// Five-argument DataId Get instantiation, TKey, TValue, T3, T4 and TResult in that order,
  /// resolved once per distinct combination of the store's type parameters.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0<T3, T4, TResult>
  {
    public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
    }))));
  }
}
