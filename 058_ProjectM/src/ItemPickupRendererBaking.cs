/*
 * Managed proxy for a native IL2CPP ECS system class and the nested types it declares. Each static
 * constructor resolves its native class pointer, then looks up field infos by name and method
 * infos by token, and stores them in readonly statics that every member uses later. Instance
 * properties read and write native fields by adding the field's runtime offset to the object
 * pointer. Methods forward to the native method through il2cpp_runtime_invoke and turn any
 * returned native exception into a managed throw. A nested type's lookup starts from its outer
 * class pointer, so that pointer must already be set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

#nullable enable
namespace ProjectM;

/// <summary>
/// Wraps a native system object. Every instance member works on the native pointer held by the base
/// wrapper, and the static handles it needs are filled once by the static constructor at the end of
/// the class.
/// </summary>
public class ItemPickupRendererBaking : SystemBase
{
    /// <summary>
    /// Job struct with an explicit layout: each field sits at a fixed byte offset (0, 16 and 48),
    /// so reordering or resizing a field moves the data the other fields see.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
  public struct ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job
  {
    /// <summary>
    /// Field-info handles for the job's static and instance fields. The static constructor resolves
    /// them by name, and the static properties below pass the two delegate handles to the IL2CPP
    /// static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
    private static readonly IntPtr NativeFieldInfoPtr_entityManager;
    private static readonly IntPtr NativeFieldInfoPtr_ecb;
    private static readonly IntPtr NativeFieldInfoPtr___linkedEntityGroupTypeHandle;
    /// <summary>
    /// Method-info handles resolved by metadata token. Each token has to match the native method it
    /// stands for, or a call made through the handle would reach a different method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_LinkedEntityGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
    /// <summary>
    /// The first field starts at byte 0. The next one starts at 16, so this field's value must fit
    /// within those 16 bytes.
    /// </summary>
    [FieldOffset(0)]
    public EntityManager entityManager;
    [FieldOffset(16)]
    public EntityCommandBuffer ecb;
    [FieldOffset(48)]
    public IntPtr __linkedEntityGroupTypeHandle;

    /// <summary>
    /// Runs once, before the job struct's static handles are first used. The nested class pointer
    /// has to be stored before the class is initialised and before any field or method is looked up
    /// on it.
    /// </summary>
    static ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job()
    {
      IntPtr outerClass = Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr;
      // Finds the nested type by its exact native name under the outer system class. If the outer
      // pointer is not set yet, the lookup has no parent class to search.
      Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(outerClass, "ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job");
      IntPtr jobClass = Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job>.NativeClassPtr;
      // Initialises the native class so that its static fields hold their native values before the
      // delegate properties read them.
      IL2CPP.il2cpp_runtime_class_init(jobClass);
      NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(jobClass, "FunctionPtrFieldNoBurst");
      NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(jobClass, "FunctionPtrFieldBurst");
      NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(jobClass, "entityManager");
      NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(jobClass, "ecb");
      NativeFieldInfoPtr___linkedEntityGroupTypeHandle = IL2CPP.GetIl2CppField(jobClass, "__linkedEntityGroupTypeHandle");
      // Five consecutive tokens map one to one onto the five method handles declared above, in the
      // same order.
      NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(jobClass, 100668926);
      NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(jobClass, 100668927);
      NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(jobClass, 100668928);
      NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(jobClass, 100668929);
      NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(jobClass, 100668930);
    }

    /// <summary>
    /// Exposes a native static delegate field as a managed delegate wrapper.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
    {
      get
      {
        IntPtr intPtr;
        // Copies the pointer-sized static value into a local through its address, because the
        // IL2CPP call writes into caller-supplied memory.
        IL2CPP.il2cpp_field_static_get_value(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) &intPtr);
        IntPtr zero = intPtr;
        // A zero pointer means the native field holds no delegate, so null is returned. Any other
        // pointer is handed to the object pool, which supplies a managed wrapper for that native
        // object.
        return zero == IntPtr.Zero ? (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate) null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(zero);
      }
      set
      {
        // Stores the native object pointer behind the given managed wrapper into the static field.
        IL2CPP.il2cpp_field_static_set_value(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write pattern as the property above, but through the other static delegate
    /// field handle.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
    {
      get
      {
        IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) &intPtr);
        IntPtr zero = intPtr;
        return zero == IntPtr.Zero ? (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate) null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(zero);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate wrapper bound to a nested native delegate type. The attribute records the native
    /// type name, and the static constructor below searches for that exact string.
    /// </summary>
    [ObfuscatedName("ProjectM.ItemPickupRendererBaking/ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job/RunWithoutJobSystem_000011E3$PostfixBurstDelegate")]
    public sealed class RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : Il2CppSystem.MulticastDelegate(pointer)
    {
      /// <summary>
      /// Method-info handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
      /// each resolved by token.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      /// <summary>
      /// Resolves the delegate type under the job struct's class pointer, then looks up its four
      /// methods by consecutive tokens. The job struct's pointer must already be set for this
      /// lookup to work.
      /// </summary>
      static RunWithoutJobSystemPostfixBurstDelegate()
      {
        Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000011E3$PostfixBurstDelegate");
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668931);
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668932);
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668933);
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668934);
      }
      /// <summary>
      /// Forwards EndInvoke to the native delegate, passing the async result as the only argument.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        // Converts this wrapper to its native pointer before the arguments are built; the result
        // of the call is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Builds a one-slot argument array on the stack. The slot holds the native pointer of the
        // result object, as il2cpp_runtime_invoke expects pointers to arguments.
        IntPtr** args = stackalloc IntPtr*[1];
        *args = (IntPtr*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        // Calls the native method with this delegate's native object as the instance, and collects
        // any native exception in exc.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        // If exc is non-zero, it is raised here as a managed exception. Otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Abstract wrapper that holds only static members. Its properties read native static fields,
    /// and its methods call native static methods with no instance.
    /// </summary>
    [ObfuscatedName("ProjectM.ItemPickupRendererBaking/ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job/RunWithoutJobSystem_000011E3$BurstDirectCall")]
    public abstract class RunWithoutJobSystemBurstDirectCall(
      IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
      /// <summary>
      /// Handles for the two static fields and five static methods, resolved in the static
      /// constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;
      private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
      /// <summary>
      /// Read-only view of the native static pointer field. The raw value is returned as is, so
      /// zero is passed through unchanged.
      /// </summary>
      public static unsafe IntPtr Pointer
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) &intPtr);
          return intPtr;
        }
      }

      /// <summary>
      /// Read-only view of another native static field, read as a pointer-sized value in the same
      /// way as Pointer.
      /// </summary>
      public static unsafe IntPtr DeferredCompilation
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) &intPtr);
          return intPtr;
        }
      }

      /// <summary>
      /// Sets the class pointer, initialises the native class so its static fields are ready, then
      /// resolves the fields by name and the methods by token.
      /// </summary>
      static RunWithoutJobSystemBurstDirectCall()
      {
        Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000011E3$BurstDirectCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
        // Uses nameof for the field names, so the managed property names must stay identical to
        // the native field names.
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, nameof (Pointer));
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, nameof (DeferredCompilation));
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668935);
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668936);
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668937);
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668938);
        // The Invoke handle's token is not the next one after Initialize's, so the tokens here are
        // not a contiguous run.
        ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668940);
      }
      /// <summary>
      /// Calls the native static method with IntPtr.Zero as the instance and a null argument array,
      /// because the method takes no parameters.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91583, XrefRangeEnd = 91605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr GetFunctionPointer()
      {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its IntPtr result as a boxed object, so the result is unboxed
        // and the pointer is read from the unboxed data.
        return *(IntPtr*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Runs the native static method with no instance or arguments and rethrows any native
      /// exception.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91605, XrefRangeEnd = 91615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Constructor()
      {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Same calling pattern as Constructor, but for the Initialize method handle.
      /// </summary>
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Initialize()
      {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ItemPickupRendererBaking.ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
  }

  /// <summary>
  /// Struct that caches a buffer type handle. The system's __TypeHandle property copies it as raw
  /// memory, so its layout must match the native struct byte for byte.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TypeHandle
  {
    /// <summary>
    /// Handles for the one field and the handle-assignment method, resolved in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle;
    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
    /// <summary>
    /// The only field, at byte 0, holding the read-only LinkedEntityGroup buffer type handle.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr __Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle;

    /// <summary>
    /// Resolves TypeHandle as a nested type of the system class, which needs the outer class
    /// pointer to be set already. It then initialises the class and looks up its field and method.
    /// </summary>
    static TypeHandle()
    {
      Il2CppClassPointerStore<ItemPickupRendererBaking.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, nameof (TypeHandle));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPickupRendererBaking.TypeHandle>.NativeClassPtr);
      ItemPickupRendererBaking.TypeHandle.NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupRendererBaking.TypeHandle>.NativeClassPtr, "__Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle");
      ItemPickupRendererBaking.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking.TypeHandle>.NativeClassPtr, 100668941);
    }
  }

  /// <summary>
  /// Handles for the system's own instance fields and methods. The static constructor at the end of
  /// the class fills them, and the properties and methods in between read them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
  private static readonly IntPtr NativeFieldInfoPtr___query_1097822449_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

  /// <summary>
  /// Reads and writes the whole cached TypeHandle struct in place inside the native object.
  /// </summary>
  public unsafe ItemPickupRendererBaking.TypeHandle __TypeHandle
  {
    get
    {
      // The field address is the native object pointer plus the runtime field offset. For example,
      // with an offset of 24 the struct is read starting 24 bytes after the object's start.
      IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ItemPickupRendererBaking.NativeFieldInfoPtr___TypeHandle));
      // Returns a copy of the struct, so changing the returned value does not change the native
      // object unless it is written back through the setter.
      return *(ItemPickupRendererBaking.TypeHandle*) num;
    }
    // The setter writes all bytes of the struct at the same computed address.
    set
    {
      *(ItemPickupRendererBaking.TypeHandle*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ItemPickupRendererBaking.NativeFieldInfoPtr___TypeHandle)) = value;
    }
  }

  /// <summary>
  /// The system's cached entity query, read and written at its native field offset in the same way
  /// as __TypeHandle.
  /// </summary>
  public unsafe EntityQuery __query_1097822449_0
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ItemPickupRendererBaking.NativeFieldInfoPtr___query_1097822449_0));
      return *(EntityQuery*) num;
    }
    set
    {
      *(EntityQuery*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ItemPickupRendererBaking.NativeFieldInfoPtr___query_1097822449_0)) = value;
    }
  }

  /// <summary>
  /// Forwards the per-frame update to the native implementation.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91712, XrefRangeEnd = 91738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Looks up the virtual method on the actual native object, so an override in a native subclass
    // runs instead of the base method.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ItemPickupRendererBaking.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards the creation hook to the native object, using the same virtual lookup as OnUpdate.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91761, XrefRangeEnd = 91785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnCreateForCompiler()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ItemPickupRendererBaking.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a new native object of this class, wraps it through the pointer constructor, and
  /// then runs the native constructor on it. Allocation must come first, because the constructor
  /// needs an instance to run on.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ItemPickupRendererBaking()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native parameterless constructor on the freshly allocated object and rethrows any
    // exception it raises.
    IL2CPP.il2cpp_runtime_invoke(ItemPickupRendererBaking.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static call to the native method, using IntPtr.Zero as the instance and no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91785, XrefRangeEnd = 91788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Method_Public_Static_Void_PDM_0()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ItemPickupRendererBaking.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once, before any member of the system is used. It finds the class in the game assembly by
  /// namespace and name, initialises it, then fills every field and method handle declared above.
  /// </summary>
  static ItemPickupRendererBaking()
  {
    // Looks the class up by assembly file, namespace and type name, so all three must match the
    // native metadata exactly.
    Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (ItemPickupRendererBaking));
    // Initialises the native class before any of its fields or methods are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr);
    ItemPickupRendererBaking.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, "__TypeHandle");
    ItemPickupRendererBaking.NativeFieldInfoPtr___query_1097822449_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, "__query_1097822449_0");
    // Six consecutive tokens resolve the six method handles, in the order they are declared.
    ItemPickupRendererBaking.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, 100668920);
    ItemPickupRendererBaking.NativeMethodInfoPtr_ItemPickupRendererBaking_1B72AAAD_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, 100668921);
    ItemPickupRendererBaking.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, 100668922);
    ItemPickupRendererBaking.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, 100668923);
    ItemPickupRendererBaking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, 100668924);
    ItemPickupRendererBaking.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupRendererBaking>.NativeClassPtr, 100668925);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor. The parameterless
  /// constructor uses this one after allocating the object.
  /// </summary>
  public ItemPickupRendererBaking(IntPtr pointer)
    : base(pointer)
  {
  }
}
