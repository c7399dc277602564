/*
 * Managed wrappers let code call into native IL2CPP classes loaded from Unity.Entities.dll. Each
 * wrapper's static constructor resolves the native class pointer by assembly, namespace and name,
 * then runs the class's native static initialization and caches method-info pointers looked up by
 * metadata token. Calls put argument addresses into a pointer array and pass it to
 * il2cpp_runtime_invoke along with the target object, or IntPtr.Zero for statics. Any native
 * exception comes back through an out pointer, and RaiseExceptionIfNecessary turns it into a
 * managed throw. Constructors that take an IntPtr wrap a native object that already exists instead
 * of allocating one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Runtime.CompilerServices
{
  /// <summary>
  /// Wraps the native IsByRefLikeAttribute class, which adds no members beyond construction and
  /// type lookup.
  /// </summary>
  public sealed unsafe class IsByRefLikeAttribute : Attribute
  {
    /// <summary>
    /// Holds the native parameterless constructor, set once by the static constructor and used by
    /// every parameterless construction.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native object through the IntPtr constructor first, so this is bound to
    /// it, then runs the native constructor on it. C# runs the static constructor before this, so
    /// the class pointer and method pointer are already set.
    /// </summary>
    [CallerCount(1497)]
    public unsafe IsByRefLikeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr))
    {
      // The runtime writes a native exception pointer here if the constructor throws, and leaves
      // it zero otherwise.
      System.IntPtr exc = default(System.IntPtr);
      void** __args = null;
      // The native constructor takes no arguments, so the argument array is null and the instance
      // is the object just allocated.
      System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
      // Rethrows a native failure as a managed exception before the constructor returns, so a
      // half-built object never reaches the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any instance is built or any method pointer is used, because every call
    /// reads the pointers it sets.
    /// </summary>
    static IsByRefLikeAttribute()
    {
      // Looks up the class by assembly file, namespace and simple name, and stores it in the
      // per-type store that other wrappers also read.
      Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "System.Runtime.CompilerServices", "IsByRefLikeAttribute");
      // Runs the native class's own static initialization before any of its methods are looked up
      // or called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr);
      // Resolves the constructor by its metadata token within this class.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public IsByRefLikeAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete. It turns the stored class pointer into a type handle and then into an
    /// Il2CppSystem.Type.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr));
      }
    }
  }

}
/// <summary>
/// Static-only wrapper over the native UnsafeChunkUtility class. Each static field caches a native
/// method pointer, and the static constructor fills them all from consecutive tokens.
/// </summary>
public unsafe abstract class UnsafeChunkUtility : Il2CppSystem.Object
{
  /// <summary>
  /// Like the fields below, this is written only in the static constructor and read when the
  /// matching native method is invoked.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_MoveEntityRangeToChunk_Internal_Static_Void_ptr_EntityDataAccess_Int32_byref_ArchetypeChunk_byref_ArchetypeChunk_0;
  private static readonly IntPtr NativeMethodInfoPtr_FindAllOfTheSameAsFirstChunk_Public_Static_Void_NativeList_1_ArchetypeChunk_NativeList_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_DidChangeWithTypeIndexInArchetype_Public_Static_Boolean_byref_ArchetypeChunk_Int32_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_byref_ArchetypeChunk_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_EntityArchetype_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetypeWithIncludeFilter_Public_Static_Void_byref_ArchetypeChunk_NativeHashSet_1_Int32_byref_NativeList_1_ComponentType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetype_Public_Static_Void_EntityArchetype_NativeList_1_ComponentType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetype_Private_Static_Void_ptr_Archetype_NativeList_1_ComponentType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_Void_byref_ArchetypeChunk_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeChunkComponentPtrRO_Public_Static_ptr_Byte_byref_ArchetypeChunk_ComponentType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeChunkComponentPtrRW_Public_Static_ptr_Byte_byref_ArchetypeChunk_ComponentType_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AppendChunksForArchetype_Public_Static_Void_EntityArchetype_EntityManager_NativeList_1_ArchetypeChunk_byref_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AppendChunksForArchetype_Internal_Static_Void_EntityArchetype_ptr_EntityComponentStore_NativeList_1_ArchetypeChunk_byref_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeArray_Public_Static_NativeArray_1_EntityArchetype_EntityQuery_EntityManager_Allocator_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndexFromTypeIndexInArchetype_Public_Static_Int32_byref_ArchetypeChunk_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriter_Public_Static_Void_SystemBase_ComponentType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetUntypedBufferAccessorByType_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_ComponentType_Boolean_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetUntypedBufferAccessor_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_Int32_Boolean_UInt32_0;
  /// <summary>
  /// Forwards both lists to the native method of the same name. The two lists are passed as
  /// argument addresses, so the native side sees these parameter copies.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 3221398, RefRangeEnd = 3221400, XrefRangeStart = 3221372, XrefRangeEnd = 3221398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FindAllOfTheSameAsFirstChunk(Unity.Collections.NativeList<Unity.Entities.ArchetypeChunk> chunks, Unity.Collections.NativeList<int> same)
  {
    // Receives the native exception pointer, and stays zero on success.
    IntPtr exc = default(IntPtr);
    // One slot per parameter, in the native signature's order. Stack allocation keeps the array
    // valid only for the length of this call.
    void** __args = stackalloc void*[2];
    // NativeList is a struct, so the slot holds the address of this method's local copy of the
    // parameter rather than a managed reference.
    __args[0] = (void*)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref chunks);
    __args[1] = (void*)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref same);
    // The method is static, so IntPtr.Zero is passed as the instance.
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllOfTheSameAsFirstChunk_Public_Static_Void_NativeList_1_ArchetypeChunk_NativeList_1_Int32_0, IntPtr.Zero, (void**)__args, ref exc);
    // Throws a managed exception if the native call reported one.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Resolves the class, initializes it natively, then fills every cached method pointer. Each
  /// lookup needs the class pointer set just before it.
  /// </summary>
  static UnsafeChunkUtility()
  {
    // Namespace lookup for this class uses an empty string.
    Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "UnsafeChunkUtility");
    // Native static initialization has to run before the token lookups that follow.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr);
    // Every token lookup below is relative to this class, so each token picks out one method of
    // it.
    NativeMethodInfoPtr_MoveEntityRangeToChunk_Internal_Static_Void_ptr_EntityDataAccess_Int32_byref_ArchetypeChunk_byref_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663323);
    NativeMethodInfoPtr_FindAllOfTheSameAsFirstChunk_Public_Static_Void_NativeList_1_ArchetypeChunk_NativeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663324);
    NativeMethodInfoPtr_DidChangeWithTypeIndexInArchetype_Public_Static_Boolean_byref_ArchetypeChunk_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663325);
    NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663326);
    NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_EntityArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663327);
    NativeMethodInfoPtr_GetComponentsInArchetypeWithIncludeFilter_Public_Static_Void_byref_ArchetypeChunk_NativeHashSet_1_Int32_byref_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663328);
    NativeMethodInfoPtr_GetComponentsInArchetype_Public_Static_Void_EntityArchetype_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663329);
    NativeMethodInfoPtr_GetComponentsInArchetype_Private_Static_Void_ptr_Archetype_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663330);
    NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663331);
    NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_Void_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663332);
    NativeMethodInfoPtr_GetUnsafeChunkComponentPtrRO_Public_Static_ptr_Byte_byref_ArchetypeChunk_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663333);
    NativeMethodInfoPtr_GetUnsafeChunkComponentPtrRW_Public_Static_ptr_Byte_byref_ArchetypeChunk_ComponentType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663334);
    NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663335);
    NativeMethodInfoPtr_AppendChunksForArchetype_Public_Static_Void_EntityArchetype_EntityManager_NativeList_1_ArchetypeChunk_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663336);
    NativeMethodInfoPtr_AppendChunksForArchetype_Internal_Static_Void_EntityArchetype_ptr_EntityComponentStore_NativeList_1_ArchetypeChunk_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663337);
    NativeMethodInfoPtr_CreateArchetypeArray_Public_Static_NativeArray_1_EntityArchetype_EntityQuery_EntityManager_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663338);
    NativeMethodInfoPtr_GetTypeIndexFromTypeIndexInArchetype_Public_Static_Int32_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663339);
    NativeMethodInfoPtr_AddReaderWriter_Public_Static_Void_SystemBase_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663340);
    NativeMethodInfoPtr_GetUntypedBufferAccessorByType_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_ComponentType_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663341);
    NativeMethodInfoPtr_GetUntypedBufferAccessor_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_Int32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr, 100663342);
  }

  /// <summary>
  /// Wraps an existing native pointer. This is the only instance constructor, since the class is
  /// abstract and used through its statics.
  /// </summary>
  public UnsafeChunkUtility(System.IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Obsolete accessor that builds an Il2CppSystem.Type from the stored class pointer.
  /// </summary>
  [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType { get {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr));
    }}
  /// <summary>
  /// Each closed form of this nested class has its own static Pointer, so the generic method
  /// instantiation is built once per T and then reused.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0<T>
  {
    /// <summary>
    /// Gets the reflection object for the open generic method and closes it over T's Il2Cpp type
    /// with MakeGenericMethod. It then turns the result back into a native method pointer. This
    /// depends on Il2CppClassPointerStore&lt;T&gt; having a class pointer for T.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0, Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
  }

}
