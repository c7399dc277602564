/*
 * Exposes a native IL2CPP struct and its nested native types to managed code through the
 * Il2CppInterop runtime. Each static constructor first resolves its native class pointer, then
 * looks up field handles by name and method handles by metadata token, and every other member
 * passes those cached handles to the runtime. The nested types find their own class through the
 * outer struct's class pointer, so that pointer has to be set before they can resolve. Calls made
 * through the runtime report failures as an exception pointer, which each wrapper turns into a
 * managed exception right after the call.
 */
using  System;
using  System.Runtime.InteropServices;
using  Il2CppInterop.Runtime;
using  Il2CppInterop.Runtime.Runtime;
using  Il2CppInterop.Runtime.InteropTypes;
using  Il2CppInterop.Runtime.InteropTypes.Arrays;
using  Il2CppInterop.Runtime.Attributes;
using  Unity.Entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.XrefScans;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The explicit layout pins each instance field to a fixed byte offset, so the struct's size and
/// field positions come only from the FieldOffset values below.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastlePillarEvents
{
  /// <summary>
  /// Native handles filled once by the static constructor and read afterwards by the members that
  /// reach into the native class.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Data;
  private static readonly nint NativeFieldInfoPtr___TypeHandle;
  private static readonly nint NativeFieldInfoPtr___query_495745304_0;
  private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
  private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
  /// <summary>
  /// _Data starts at byte 0 and __TypeHandle at byte 184, so _Data is given 184 bytes before the
  /// next field begins.
  /// </summary>
  [FieldOffset(0)]
  public EntityAddedRemovedEventSystemMethods<CastleWallPillar, TilePosition>.Data _Data;
  [FieldOffset(184)]
  public CastlePillarEvents.TypeHandle __TypeHandle;
  /// <summary>
  /// Placed 8 bytes after __TypeHandle at offset 192, which leaves __TypeHandle at most 8 bytes.
  /// </summary>
  [FieldOffset(192)]
  public EntityQuery __query_495745304_0;

  /// <summary>
  /// The order matters: the class pointer is resolved from the assembly, namespace and type name,
  /// the class is initialised, and only then are fields and methods looked up, because every later
  /// lookup takes that pointer as input.
  /// </summary>
  static CastlePillarEvents()
  {
    Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastlePillarEvents");
    // Runs the native class's static initialisation before any of its fields or methods are
    // touched through the handles below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr);
    // Fields are found by their native names, so these strings have to match the field names in
    // the loaded assembly exactly.
    CastlePillarEvents.NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, "_Data");
    CastlePillarEvents.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, "__TypeHandle");
    CastlePillarEvents.NativeFieldInfoPtr___query_495745304_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, "__query_495745304_0");
    // Methods are found by metadata token rather than by name, so each token ties this handle to
    // one specific method in the loaded ProjectM.dll.
    CastlePillarEvents.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, 100680419);
    CastlePillarEvents.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, 100680420);
    CastlePillarEvents.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, 100680421);
    CastlePillarEvents.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, 100680422);
    CastlePillarEvents.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, 100680423);
    CastlePillarEvents.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, 100680424);
    CastlePillarEvents.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, 100680425);
    CastlePillarEvents.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, 100680426);
  }

  /// <summary>
  /// Nested native type whose only managed state is a single cached method handle.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TypeHandle
  {
    private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

    static TypeHandle()
    {
      // Resolved as a nested type of the outer struct by reading the outer class pointer, so it
      // depends on that pointer already being set.
      Il2CppClassPointerStore<CastlePillarEvents.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, nameof (TypeHandle));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastlePillarEvents.TypeHandle>.NativeClassPtr);
      CastlePillarEvents.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.TypeHandle>.NativeClassPtr, 100680427);
    }
  }

  /// <summary>
  /// Managed wrapper over a native multicast delegate type taking two IntPtr arguments, with
  /// conversion from a managed Action and combine and remove operators.
  /// </summary>
  [ObfuscatedName("ProjectM.CastleBuilding.CastlePillarEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000035A6$PostfixBurstDelegate")]
  public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
    {
      // Checks that this wrapper refers to a live native object before building the argument
      // array; the returned pointer is not kept.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A one-slot argument array on the stack, as the runtime invoke call expects an array of
      // pointers to the arguments.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out obj);
      // If the native call threw, the exception pointer is non-zero and is rethrown here as a
      // managed exception.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static MulticastDelegateNPublicSealedVoInInUnique()
    {
      // The nested type is looked up by its native name, which contains a dollar sign and so
      // cannot appear as a managed identifier.
      Il2CppClassPointerStore<CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, "__codegen__OnUpdate_000035A6$PostfixBurstDelegate");
      CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680428);
      CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680429);
      CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680430);
      CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680431);
    }

    /// <summary>
    /// Wraps an existing native delegate object given by its pointer; no new native object is
    /// created.
    /// </summary>
    public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this type is expected;
    /// DelegateSupport builds a native delegate that calls back into the managed action.
    /// </summary>
    public static implicit operator CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique(
      Action<IntPtr, IntPtr> a)
    {
      return DelegateSupport.ConvertDelegate<CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique>((Delegate) a);
    }

    /// <summary>
    /// Combines invocation lists through the runtime's Delegate.Combine; for example, combining
    /// null with a non-null b yields b, and the null-conditional Cast passes a null result straight
    /// through.
    /// </summary>
    public static CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique operator +(
      CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique a,
      CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique b)
    {
      return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique>();
    }

    /// <summary>
    /// Removes b's invocation list from a through Delegate.Remove; when nothing is left the result
    /// is null, and the null-conditional keeps Cast from being called on it.
    /// </summary>
    public static CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique operator -(
      CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique a,
      CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique b)
    {
      return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<CastlePillarEvents.MulticastDelegateNPublicSealedVoInInUnique>();
    }
  }

  /// <summary>
  /// Wrapper with only static members over a nested native class that holds a function pointer and
  /// a deferred-compilation value, plus static calls to set up and fetch them.
  /// </summary>
  [ObfuscatedName("ProjectM.CastleBuilding.CastlePillarEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000035A6$BurstDirectCall")]
  public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_Pointer;
    private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
    private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233225, XrefRangeEnd = 233247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IntPtr GetFunctionPointer()
    {
      IntPtr num;
      void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, out num);
      // Runs before the unbox, so a native failure throws here instead of dereferencing a result
      // that was never produced.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The runtime hands back a boxed IntPtr; il2cpp_object_unbox gives the address of its
      // payload, which is read as an IntPtr.
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233247, XrefRangeEnd = 233257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Constructor()
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Initialize()
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ObjectNInternalAbstractSealedInPoDeInUnique()
    {
      // Resolved through the outer struct's class pointer by its native nested name, then
      // class-initialised before its fields and methods are looked up.
      Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarEvents>.NativeClassPtr, "__codegen__OnUpdate_000035A6$BurstDirectCall");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
      CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
      CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
      CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680432);
      CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680433);
      CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680434);
      CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680435);
      // The handle for the native Invoke method is cached here, while GetFunctionPointerDiscard
      // and the other handles above are looked up by their own tokens.
      CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680437);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, as required by the Il2CppSystem.Object base.
    /// </summary>
    public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field directly into a local on each access, so every read reflects
    /// the field's current native value with no caching.
    /// </summary>
    public static unsafe IntPtr Pointer
    {
      get
      {
        IntPtr obj;
        IL2CPP.il2cpp_field_static_get_value(CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*) &obj);
        return obj;
      }
    }

    /// <summary>
    /// Read the same way as Pointer, copying the static field's value into a local IntPtr on each
    /// call.
    /// </summary>
    public static unsafe IntPtr DeferredCompilation
    {
      get
      {
        IntPtr obj;
        IL2CPP.il2cpp_field_static_get_value(CastlePillarEvents.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*) &obj);
        return obj;
      }
    }
  }
}
