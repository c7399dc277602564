/*
 * Exposes a native animation system, its animation job and their helper types to managed code
 * through the IL2CPP runtime. Each static constructor looks up its native class, either by
 * assembly, namespace and name or as a type nested in its parent. It then runs the class's
 * initialization and caches handles to the native fields and methods it needs. The few callable
 * members pass these cached handles to il2cpp_runtime_invoke, with a null instance for static
 * methods, and raise any native exception before reading the result. The structs use explicit
 * field offsets so that their managed layout matches the native memory of the same type.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using ProjectM;
using Stunlock.Core.Animation;
using Unity.Entities;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Jobs;
using Unity.Transforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using ProjectM.Hybrid;

namespace ProjectM.Hybrid
{
  /// <summary>
  /// Explicit layout keeps this struct's memory the same as the native system struct. Its only
  /// instance field sits at offset 0, so the system's whole state is its TypeHandle.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct AnimationSystem_DOTS
  {
    /// <summary>
    /// Filled once by the static constructor, looked up by field name. The same applies to each
    /// native handle field below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// Each method handle from here down is found by metadata token rather than by name, so it
    /// binds to whatever method carries that token in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AnimationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
    /// <summary>
    /// At offset 0 of the system, so the TypeHandle's own offsets (0 and 40) are also offsets into
    /// the system struct.
    /// </summary>
    [FieldOffset(0)]
    public AnimationSystem_DOTS.TypeHandle __TypeHandle;

    /// <summary>
    /// The class pointer must be stored before any field or method lookup, because every later call
    /// reads it from Il2CppClassPointerStore. The nested types' constructors read it too.
    /// </summary>
    static AnimationSystem_DOTS()
    {
      // Finds the native class from its assembly file name, namespace and type name.
      Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "AnimationSystem_DOTS");
      // Runs the native class's static initialization before its fields and methods are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr);
      NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, "__TypeHandle");
      // The remaining handles are looked up by token against the same class pointer.
      NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, 100663568);
      NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AnimationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, 100663569);
      NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, 100663570);
      NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, 100663571);
      NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, 100663572);
      NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, 100663573);
      NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, 100663574);
    }

    /// <summary>
    /// Holds the handles the system gives its job. The buffer lookup is at offset 0 and the job's
    /// query-and-handle data at offset 40. That data's DefaultQuery, at 80 within it, therefore
    /// lands at 40 + 80 = 120 from the start of this struct and of the system.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      private static readonly nint NativeFieldInfoPtr___ProjectM_AnimationStateBuffer_RO_BufferLookup;
      private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_AnimationSystem_DOTS_AnimationJob_WithDefaultQuery_JobEntityTypeHandle;
      private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
      /// <summary>
      /// Offset 0. The next field starts at 40, so this lookup takes up the first 40 bytes in
      /// native layout.
      /// </summary>
      [FieldOffset(0)]
      public BufferLookup<AnimationStateBuffer> __ProjectM_AnimationStateBuffer_RO_BufferLookup;
      /// <summary>
      /// Offset 40. This is the whole InternalCompilerQueryAndHandleData value: an 80-byte
      /// TypeHandle followed by DefaultQuery.
      /// </summary>
      [FieldOffset(40)]
      public AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData __ProjectM_Hybrid_AnimationSystem_DOTS_AnimationJob_WithDefaultQuery_JobEntityTypeHandle;

      /// <summary>
      /// Finds this type as a nested type of AnimationSystem_DOTS. The parent's class pointer must
      /// therefore already be resolved before this lookup can succeed.
      /// </summary>
      static TypeHandle()
      {
        Il2CppClassPointerStore<AnimationSystem_DOTS.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, "TypeHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSystem_DOTS.TypeHandle>.NativeClassPtr);
        // Field handles are looked up by the exact field names the native type declares.
        NativeFieldInfoPtr___ProjectM_AnimationStateBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.TypeHandle>.NativeClassPtr, "__ProjectM_AnimationStateBuffer_RO_BufferLookup");
        NativeFieldInfoPtr___ProjectM_Hybrid_AnimationSystem_DOTS_AnimationJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_AnimationSystem_DOTS_AnimationJob_WithDefaultQuery_JobEntityTypeHandle");
        // The one method handle here, for AssignHandles, which takes a SystemState by reference.
        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.TypeHandle>.NativeClassPtr, 100663616);
      }
    }

    /// <summary>
    /// The attribute gives the native nested type name that the static constructor below passes to
    /// GetIl2CppNestedType. The managed class name differs from it.
    /// </summary>
    [ObfuscatedName("ProjectM.Hybrid.AnimationSystem_DOTS+__codegen__OnUpdate_000000C3$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles to two static fields, read by the Pointer and DeferredCompilation properties
      /// below.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_Pointer;
      private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
      /// <summary>
      /// Native method handles. GetFunctionPointer, Constructor and Initialize have wrappers here;
      /// the others are only resolved.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

      /// <summary>
      /// Same order as the other constructors: resolve the class under its native nested name, run
      /// its initialization, then cache field and method handles.
      /// </summary>
      static OnUpdateBurstDirectCall()
      {
        Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, "__codegen__OnUpdate_000000C3$BurstDirectCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr);
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
        NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdateBurstDirectCall>.NativeClassPtr, 100663626);
      }

      /// <summary>
      /// Calls the native static method with no arguments. The native result comes back boxed and
      /// is unboxed here to a pointer-sized integer.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934825, XrefRangeEnd = 1934847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public static unsafe nint GetFunctionPointer()
      {
        // Set by the runtime to a native exception pointer if the call throws. It stays zero
        // otherwise.
        nint exception = default;
        // A null argument array, because the native method takes no parameters.
        nint* args = null;
        // The instance pointer is 0 because the method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint) 0, (void**) args, ref exception);
        // Raising first means a failed call throws here instead of unboxing a result that is not
        // there.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the boxed value, which is read as one nint.
        return *(nint*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Invokes the native static method that this handle names. It has no arguments and no return
      /// value, and any native exception is rethrown as a managed one.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934847, XrefRangeEnd = 1934857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public static unsafe void Constructor()
      {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint) 0, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Same calling pattern as Constructor, with no arguments and no result. Native exceptions
      /// surface through RaiseExceptionIfNecessary.
      /// </summary>
      [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(7)]
      public static unsafe void Initialize()
      {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint) 0, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native object at the given pointer; nothing is allocated here.
      /// </summary>
      public OnUpdateBurstDirectCall(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reads the native static field into a local on each access; the value is never cached on
      /// the managed side.
      /// </summary>
      public static unsafe nint Pointer
      {
        get
        {
          nint value;
          // The runtime writes the field's value through the given address, so the local must be
          // the same size as the native field.
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) &value);
          return value;
        }
      }

      /// <summary>
      /// Read the same way as Pointer: one pointer-sized static field copied out on each get.
      /// </summary>
      public static unsafe nint DeferredCompilation
      {
        get
        {
          nint value;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) &value);
          return value;
        }
      }
    }

    /// <summary>
    /// A managed wrapper for the native delegate type named in the attribute. Its Invoke takes two
    /// pointer-sized arguments, matching the Action&lt;nint, nint&gt; conversion below.
    /// </summary>
    [ObfuscatedName("ProjectM.Hybrid.AnimationSystem_DOTS+__codegen__OnUpdate_000000C3$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      /// <summary>
      /// Unlike the other static constructors, this one resolves the class and its method handles
      /// without calling il2cpp_runtime_class_init.
      /// </summary>
      static OnUpdatePostfixBurstDelegate()
      {
        Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, "__codegen__OnUpdate_000000C3$PostfixBurstDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663620);
      }

      /// <summary>
      /// Passes the async result on to the native EndInvoke of this delegate instance.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        // The returned pointer is discarded. The call is made only so this instance is checked
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One stack slot per native parameter; here that is the single IAsyncResult.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        // An instance method, so this delegate's native pointer is passed as the target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps a native delegate object that already exists at the given pointer.
      /// </summary>
      public OnUpdatePostfixBurstDelegate(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Turns a managed Action&lt;nint, nint&gt; into a native delegate of this type through
      /// DelegateSupport.ConvertDelegate. This lets managed code be passed wherever the native
      /// delegate is expected.
      /// </summary>
      public static implicit operator AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate(Action<nint, nint> action) => DelegateSupport.ConvertDelegate<AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate>(action);

      /// <summary>
      /// Combines the two delegates on the native side with Il2CppSystem.Delegate.Combine, then
      /// casts the result back to this wrapper type.
      /// </summary>
      public static AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate operator +(AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate left, AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate right) => Il2CppSystem.Delegate.Combine(left, right).Cast<AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate>();

      /// <summary>
      /// Removes right's invocation list from left through the native Delegate.Remove.
      /// </summary>
      public static AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate operator -(AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate left, AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate right)
      {
        // Remove can return null, for example when the only entry of a one-entry delegate is
        // removed.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
        // Cast is called only on a non-null result; a null result is returned as null.
        if (obj != null)
          return obj.Cast<AnimationSystem_DOTS.OnUpdatePostfixBurstDelegate>();
        return null;
      }
    }

    /// <summary>
    /// The job struct the system runs. It holds a buffer lookup at offset 0 and its component type
    /// handles at offset 40, in the same layout as the native job.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AnimationJob
    {
      /// <summary>
      /// Offset 0, the same place as the buffer lookup in the system's TypeHandle, so the two can
      /// be copied across with the same layout.
      /// </summary>
      [FieldOffset(0)]
      public BufferLookup<AnimationStateBuffer> AnimationStateLookup;
      /// <summary>
      /// Offset 40. This is the 80-byte TypeHandle of InternalCompilerQueryAndHandleData: two
      /// component type handles at 0 and 40 within it.
      /// </summary>
      [FieldOffset(40)]
      public AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
      /// <summary>
      /// Handles for the two instance fields above, looked up by name in the static constructor.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_AnimationStateLookup;
      private static readonly nint NativeFieldInfoPtr___TypeHandle;
      /// <summary>
      /// The per-entity Execute and UpdateGameplayAnimation both take an AnimationPlayer and an
      /// AnimationRig by reference.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_AnimationPlayer_byref_AnimationRig_0;
      private static readonly nint NativeMethodInfoPtr_UpdateGameplayAnimation_Private_Void_byref_AnimationPlayer_byref_AnimationRig_0;
      /// <summary>
      /// The chunk-level Execute has the parameters of the Unity Entities IJobChunk.Execute
      /// signature: a chunk, a chunk index, an enabled-mask flag and a 128-bit mask.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
      private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
      /// <summary>
      /// The Run, Schedule and ScheduleParallel handles that follow each come in a by-value and a
      /// ByRef form. Each form exists with and without an explicit EntityQuery, and the Schedule
      /// variants exist with and without a JobHandle dependency.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
      private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
      private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;
      private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;
      private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;
      /// <summary>
      /// The only ScheduleParallel overload that also takes a NativeArray of Int32 alongside the
      /// query and dependency.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
      private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
      /// <summary>
      /// The explicit IJobChunk.Execute implementation, resolved apart from the public Execute at
      /// 208 because it has its own token.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

      /// <summary>
      /// Resolves AnimationJob as a nested type of the system, runs its initialization, then caches
      /// two field handles and every method handle listed above.
      /// </summary>
      static AnimationJob()
      {
        Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_DOTS>.NativeClassPtr, "AnimationJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr);
        NativeFieldInfoPtr_AnimationStateLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, "AnimationStateLookup");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, "__TypeHandle");
        NativeMethodInfoPtr_Execute_Private_Void_byref_AnimationPlayer_byref_AnimationRig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_UpdateGameplayAnimation_Private_Void_byref_AnimationPlayer_byref_AnimationRig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, 100663601);
      }

      /// <summary>
      /// Ties the job's component type handles to the query it runs over. TypeHandle fills offsets
      /// 0 to 79, which is why DefaultQuery starts at 80.
      /// </summary>
      [StructLayout(LayoutKind.Explicit)]
      public struct InternalCompilerQueryAndHandleData
      {
        [FieldOffset(0)]
        public AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
        /// <summary>
        /// Offset 80, just past the two 40-byte component type handles in TypeHandle.
        /// </summary>
        [FieldOffset(80)]
        public EntityQuery DefaultQuery;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr_DefaultQuery;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        /// <summary>
        /// GetRequiredComponentTypeCount, AddRequiredComponentTypes and
        /// QueryHasRequiredComponentsForExecuteMethodToRun all work with the component types that
        /// Execute needs. Only the count has a wrapper here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
        /// <summary>
        /// Init takes the SystemState by reference and a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_AnimationJob_EntityQuery_0;
        /// <summary>
        /// Handles for running, scheduling and parallel scheduling an AnimationJob passed by
        /// reference over a given query.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_0;
        /// <summary>
        /// UpdateBaseEntityIndexArray exists in a form that returns nothing and in a form that
        /// takes and returns a JobHandle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_AnimationJob_EntityQuery_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AnimationJob_EntityManager_0;

        /// <summary>
        /// Resolves this type as a nested type of AnimationJob, so AnimationJob's class pointer
        /// must be set first.
        /// </summary>
        static InternalCompilerQueryAndHandleData()
        {
          Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
          NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
          NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
          NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663602);
          NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663603);
          NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663604);
          NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663605);
          NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663606);
          NativeMethodInfoPtr_Run_Public_Void_byref_AnimationJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663607);
          NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663608);
          NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663609);
          NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_AnimationJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663610);
          NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663611);
          NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AnimationJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663612);
        }

        /// <summary>
        /// Invokes the static native method with no arguments and returns its boxed result as an
        /// int.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetRequiredComponentTypeCount()
        {
          nint exception = default;
          nint* args = null;
          // Instance pointer 0 and a null argument array, because the method is static and takes
          // no parameters.
          nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint) 0, (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Reads four bytes from the unboxed value, the size of the Int32 the native method
          // returns.
          return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Two component type handles, each 40 bytes in native layout (0 and 40). That gives this
        /// struct its 80-byte size, which the DefaultQuery offset above depends on.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
          /// <summary>
          /// The AnimationPlayer handle. The per-entity Execute takes AnimationPlayer by reference.
          /// </summary>
          [FieldOffset(0)]
          public ComponentTypeHandle<AnimationPlayer> __Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle;
          /// <summary>
          /// The AnimationRig handle, the second component the per-entity Execute receives.
          /// </summary>
          [FieldOffset(40)]
          public ComponentTypeHandle<AnimationRig> __Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle;
          private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle;
          private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle;
          /// <summary>
          /// AssignHandles and Update both take a SystemState by reference; neither has a wrapper
          /// here.
          /// </summary>
          private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
          private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

          /// <summary>
          /// Resolves this type as a nested type of InternalCompilerQueryAndHandleData, which makes
          /// it two levels below AnimationJob.
          /// </summary>
          static TypeHandle()
          {
            Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663614);
          }
        }
      }

      /// <summary>
      /// Declares no instance fields, so its explicit layout holds nothing. The type only carries a
      /// handle to the static CheckForErrors method, which takes one Int32.
      /// </summary>
      [StructLayout(LayoutKind.Explicit)]
      public struct InternalCompiler
      {
        private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

        static InternalCompiler()
        {
          // Resolved as a nested type of AnimationJob, not of InternalCompilerQueryAndHandleData.
          Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob>.NativeClassPtr, "InternalCompiler");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompiler>.NativeClassPtr);
          NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_DOTS.AnimationJob.InternalCompiler>.NativeClassPtr, 100663615);
        }
      }
    }
  }
}
