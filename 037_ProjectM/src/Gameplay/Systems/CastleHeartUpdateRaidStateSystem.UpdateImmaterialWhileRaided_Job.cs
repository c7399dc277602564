/*
 * Binds managed code to native IL2CPP types nested in CastleHeartUpdateRaidStateSystem: two helper
 * classes holding a function pointer, a delegate type, and the UpdateHealth_Job struct. The static
 * constructors shown first store a type's native class pointer, found by nested-type name under
 * the parent's pointer. They then resolve field handles by name and method handles by metadata
 * token from that pointer, so the pointer must be stored before any lookup. Properties read or
 * write native static fields through the cached field handles. Methods call il2cpp_runtime_invoke
 * with a cached method handle and turn any native exception into a managed throw before using the
 * result.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using IntPtr = System.IntPtr;

namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartUpdateRaidStateSystem : SystemBase {
  public partial struct UpdateImmaterialWhileRaided_Job {
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Object {
      /// <summary>
      /// Native field-info handle, set once by the static constructor and used by the Pointer and
      /// DeferredCompilation getters to read the native static values.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
      private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
      /// <summary>
      /// Native method-info handles resolved by metadata token; the wrapper methods below pass them
      /// to il2cpp_runtime_invoke.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
      static ObjectNInternalAbstractSealedInPoDeInUnique() {
        // The class pointer is stored first because every GetIl2CppField and
        // GetIl2CppMethodByToken call below reads it back from Il2CppClassPointerStore for this
        // type.
        Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job>.NativeClassPtr, "RunWithoutJobSystem_00001505$BurstDirectCall");
        // Runs the native class initializer before any handle is used, so the static fields read
        // by the getters below already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
        NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672175);
        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672176);
        NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672177);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672178);
        NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateImmaterialWhileRaided_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672180);
      }

      /// <summary>
      /// Wraps an existing native object at the given address; the base class keeps the pointer,
      /// and no native constructor runs here.
      /// </summary>
      public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) {
      }

      /// <summary>
      /// Copies the pointer-sized native static field Pointer into a local through its field handle
      /// and returns it unchanged, without checking for zero.
      /// </summary>
      public static unsafe IntPtr Pointer {
        get {
          IntPtr ptr;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&ptr));
          return ptr;
        }
      }

      /// <summary>
      /// Same read pattern as Pointer, applied to the native static field DeferredCompilation.
      /// </summary>
      public static unsafe IntPtr DeferredCompilation {
        get {
          IntPtr ptr;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&ptr));
          return ptr;
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=817169, XrefRangeEnd=817191, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
      public static unsafe IntPtr GetFunctionPointer() {
        IntPtr exception = default;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exception);
        // A native exception is raised as a managed one here, before the unbox below, so a failed
        // call never reaches the dereference.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the IntPtr boxed, so the box is unboxed to its data address and
        // read as an IntPtr.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=817191, XrefRangeEnd=817201, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
      public static unsafe void Constructor() {
        IntPtr exception = default;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(6)]
      [CachedScanResults(RefRangeStart=40, RefRangeEnd=46, XrefRangeStart=40, XrefRangeEnd=46, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
      public static unsafe void Initialize() {
        IntPtr exception = default;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }

  [StructLayout(LayoutKind.Explicit)]
  public partial struct UpdateHealth_Job {
    /// <summary>
    /// Handles for the native function-pointer delegate fields, filled by the static constructor at
    /// the end of the struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
    /// <summary>
    /// Handles for the job's instance fields; the struct itself reaches these fields through the
    /// explicit offsets below, not through the handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_raidedCastleHearts;
    private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___healthTypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___castleHeartConnectionTypeHandle;
    /// <summary>
    /// Method handles for the job's native methods, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Health_byref_CastleHeartConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
    /// <summary>
    /// Offsets must equal the native layout byte for byte, because the struct is copied to and from
    /// native memory as is. commandBuffer starts at 0 and the next field at 32, so the native
    /// buffer gets 32 bytes.
    /// </summary>
    [FieldOffset(0)]
    public EntityCommandBuffer commandBuffer;
    [FieldOffset(32)]
    public IntPtr raidedCastleHearts;
    /// <summary>
    /// The entity type handle fills bytes 48 to 56, just before the health handle at 56.
    /// </summary>
    [FieldOffset(48)]
    public EntityTypeHandle __entityTypeHandle;
    /// <summary>
    /// Between offsets 56 and 96 lie 40 bytes, but an IntPtr in a 64-bit process covers only the
    /// first 8, so the rest of the native handle is not exposed through this field.
    /// </summary>
    [FieldOffset(56)]
    public IntPtr __healthTypeHandle;
    /// <summary>
    /// Last mapped field; nothing after offset 96 is declared here.
    /// </summary>
    [FieldOffset(96)]
    public IntPtr __castleHeartConnectionTypeHandle;
    [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateHealth_Job/RunWithoutJobSystem_00001509$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObInUnique : MulticastDelegate {
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
      static MulticastDelegateNPublicSealedVoObInUnique() {
        Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, "RunWithoutJobSystem_00001509$PostfixBurstDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672186);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672187);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672188);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672189);
      }

      /// <summary>
      /// Wraps an existing native delegate object at the given address.
      /// </summary>
      public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer) {
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
      public unsafe void EndInvoke(IAsyncResult a) {
        // Converts this to its native pointer before the argument array is built; the value is
        // discarded, and the same conversion is repeated for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the argument list il2cpp_runtime_invoke expects; its single
        // slot is a's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateHealth_Job/RunWithoutJobSystem_00001509$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Object {
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;
      private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=817348, XrefRangeEnd=817370, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
      public static unsafe IntPtr GetFunctionPointer() {
        IntPtr exception = default;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=817370, XrefRangeEnd=817380, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
      public static unsafe void Constructor() {
        IntPtr exception = default;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(6)]
      [CachedScanResults(RefRangeStart=40, RefRangeEnd=46, XrefRangeStart=40, XrefRangeEnd=46, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
      public static unsafe void Initialize() {
        IntPtr exception = default;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// A zero native value becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
    /// for that native delegate object.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst {
      get {
        IntPtr ptr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&ptr));
        IntPtr intPtr = ptr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
      }
      set {
        // Stores the native pointer of the given wrapper into the static field, so reading the
        // property back goes through the pool lookup above.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same read and write pattern as FunctionPtrFieldNoBurst, bound to the FunctionPtrFieldBurst
    /// static field.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst {
      get {
        IntPtr ptr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&ptr));
        IntPtr intPtr = ptr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Resolves UpdateHealth_Job under the system's native class, initializes it, then caches every
    /// field and method handle declared at the top of the struct.
    /// </summary>
    static UpdateHealth_Job() {
      Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "UpdateHealth_Job");
      // Class initialization runs before the field handles are taken, so the two static delegate
      // fields are initialized before the properties above read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr);
      NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
      NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
      NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, "commandBuffer");
      NativeFieldInfoPtr_raidedCastleHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, "raidedCastleHearts");
      NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, "__entityTypeHandle");
      NativeFieldInfoPtr___healthTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, "__healthTypeHandle");
      NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, "__castleHeartConnectionTypeHandle");
      // Method handles are resolved by token; the string names are used only for fields and nested
      // types.
      NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Health_byref_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, 100672181);
      NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, 100672182);
      NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, 100672183);
      NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, 100672184);
      NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem.UpdateHealth_Job>.NativeClassPtr, 100672185);
    }
  }
}
