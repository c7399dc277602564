/*
 * Exposes the native IL2CPP nested types of StripEntityFromWorldSystem to managed code: a chunk
 * job struct, a delegate type and two holder classes for a function pointer. Each wrapper's static
 * constructor finds its native class by nested name under its parent's stored class pointer. It
 * then caches handles to native fields and methods, looked up by name or by metadata token.
 * Properties and methods read static fields or call native methods through those cached handles,
 * and any native exception is rethrown as a managed one. Each nested lookup reads the parent's
 * stored class pointer, so it depends on that pointer being set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Shared.Systems;

public partial class StripEntityFromWorldSystem : SystemBase {
  public partial struct StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Job {
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object {
      /// <summary>
      /// Finds the native nested class under the lambda job struct's class pointer and initializes
      /// it. It then caches the handles that the Pointer and DeferredCompilation properties read,
      /// plus five method handles.
      /// </summary>
      static ObjectNInternalAbstractSealedInPoDeInUnique() {
        Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000000E5$BurstDirectCall");
        // Running the native class initializer first means later static field reads see the values
        // set by the native type's own static initialization, not default memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
        NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // native metadata or the lookups resolve to the wrong method or none.
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663578);
      }
      
      /// <summary>
      /// Wraps a native object that already exists at the given pointer; no native object is
      /// created here.
      /// </summary>
      public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
        : base(pointer) {
      }
      
      /// <summary>
      /// Copies the native static field into a local by address on every read, so each call returns
      /// the current native value rather than a cached one.
      /// </summary>
      public static unsafe IntPtr Pointer {
        get {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
          return value;
        }
      }
      
      /// <summary>
      /// Same read-by-address pattern as Pointer, using the other cached field handle; the raw
      /// IntPtr is returned without interpretation.
      /// </summary>
      public static unsafe IntPtr DeferredCompilation {
        get {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
          return value;
        }
      }
    }
  }
  
  /// <summary>
  /// With explicit layout, each field sits at a fixed byte offset, so this struct's memory lines up
  /// with the native job struct; moving an offset would make reads land on the wrong native bytes.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct FixNameCollectionJob_Job {
    /// <summary>
    /// Handles to native field and method infos, each set once by the static constructor below
    /// before any accessor can use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
    private static readonly IntPtr NativeFieldInfoPtr_entityManager;
    private static readonly IntPtr NativeFieldInfoPtr___nameCollectionTypeHandle;
    private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_BakedEntityNamesElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
    /// <summary>
    /// The entity manager occupies the start of the struct.
    /// </summary>
    [FieldOffset(0)]
    public EntityManager entityManager;
    
    /// <summary>
    /// The type handle is kept as a raw IntPtr at byte 16, so nothing in this struct interprets its
    /// contents.
    /// </summary>
    [FieldOffset(16)]
    public IntPtr __nameCollectionTypeHandle;
    /// <summary>
    /// Finds the native "FixNameCollectionJob_Job" class nested under StripEntityFromWorldSystem
    /// and initializes it. It then caches four field handles by name and five method handles by
    /// token.
    /// </summary>
    static FixNameCollectionJob_Job() {
      Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "FixNameCollectionJob_Job");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr);
      NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
      NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
      NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, "entityManager");
      NativeFieldInfoPtr___nameCollectionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, "__nameCollectionTypeHandle");
      NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_BakedEntityNamesElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, 100663579);
      NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, 100663580);
      NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, 100663581);
      NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, 100663582);
      NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, 100663583);
    }
    
    /// <summary>
    /// Reads the native static delegate field. A zero pointer yields null; any other pointer is
    /// turned into a managed delegate wrapper through Il2CppObjectPool.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst {
      get {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
        IntPtr intPtr = value;
        InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
        // Checking for zero first keeps the pool from being asked to wrap an empty native pointer.
        if (intPtr == IntPtr.Zero) {
          result = null;
        }
        else {
          result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
        }
        return result;
      }
      // Converts the managed delegate wrapper to its native pointer and writes that pointer
      // straight into the native static field.
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }
    
    /// <summary>
    /// Same read and write pattern as FunctionPtrFieldNoBurst; the only difference is the native
    /// field handle used, so the two properties never share storage.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst {
      get {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
        IntPtr intPtr = value;
        InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
        if (intPtr == IntPtr.Zero) {
          result = null;
        }
        else {
          result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
        }
        return result;
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }
    
    /// <summary>
    /// Managed wrapper for the native delegate type whose name matches the one the static
    /// constructor looks up under FixNameCollectionJob_Job.
    /// </summary>
    [ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/FixNameCollectionJob_Job/RunWithoutJobSystem_000000E9$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate {
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
      
      /// <summary>
      /// Calls the native EndInvoke on this delegate instance with the async result as its single
      /// argument, then rethrows any native exception as a managed one.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a) {
        // Converting this wrapper with the NotNull variant fails early if it has no native object,
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array on the stack matches EndInvoke's single parameter; the slot
        // holds the native pointer of the async result.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      
      /// <summary>
      /// Finds the native delegate class nested under FixNameCollectionJob_Job and caches handles
      /// for its constructor, Invoke, BeginInvoke and EndInvoke by token.
      /// </summary>
      static MulticastDelegateNPublicSealedVoObInUnique() {
        Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, "RunWithoutJobSystem_000000E9$PostfixBurstDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663587);
      }
      
      /// <summary>
      /// Wraps an existing native delegate object at the given pointer.
      /// </summary>
      public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
        : base(pointer) {
      }
    }
    
    /// <summary>
    /// Holder for the direct-call entry of FixNameCollectionJob_Job's run method. It has the same
    /// member set as the lambda job's holder, but it is resolved under a different nested name with
    /// its own tokens.
    /// </summary>
    [ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/FixNameCollectionJob_Job/RunWithoutJobSystem_000000E9$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object {
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;
      private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
      
      /// <summary>
      /// Calls the native static method with no instance and no arguments. A native exception is
      /// raised before the boxed result is read.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069489, XrefRangeEnd = 2069511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr GetFunctionPointer() {
        IntPtr exc = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed IntPtr; unboxing gives the address of its payload, which
        // is read as the raw function pointer.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
      }
      
      /// <summary>
      /// Runs a native static method named Constructor with no arguments and discards its result;
      /// it is an ordinary static call, not a C# constructor of this class.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069511, XrefRangeEnd = 2069521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Constructor() {
        IntPtr exc = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      
      /// <summary>
      /// Runs the native static Initialize method with no arguments, using the same
      /// invoke-then-raise pattern as Constructor.
      /// </summary>
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Initialize() {
        IntPtr exc = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      
      /// <summary>
      /// Finds the native class "RunWithoutJobSystem_000000E9$BurstDirectCall" nested under
      /// FixNameCollectionJob_Job and initializes it. It then caches the field and method handles
      /// that GetFunctionPointer, Constructor, Initialize and the two properties rely on.
      /// </summary>
      static ObjectNInternalAbstractSealedInPoDeInUnique() {
        Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixNameCollectionJob_Job>.NativeClassPtr, "RunWithoutJobSystem_000000E9$BurstDirectCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
        // Field handles are found by name, so they stay valid only while the native class keeps
        // fields named "Pointer" and "DeferredCompilation".
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
        NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663593);
      }
      
      /// <summary>
      /// Wraps an existing native object at the given pointer; the class is abstract, so this
      /// constructor is reached only through a subclass.
      /// </summary>
      public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
        : base(pointer) {
      }
      
      /// <summary>
      /// Reads the native static Pointer field by address on each call; a zero result comes back
      /// unchanged as IntPtr.Zero.
      /// </summary>
      public static unsafe IntPtr Pointer {
        get {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
          return value;
        }
      }
      
      /// <summary>
      /// Reads the native static DeferredCompilation field the same way and returns the raw pointer
      /// without interpreting it.
      /// </summary>
      public static unsafe IntPtr DeferredCompilation {
        get {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
          return value;
        }
      }
    }
  }
}
