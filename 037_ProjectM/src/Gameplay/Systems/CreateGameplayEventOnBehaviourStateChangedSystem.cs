/*
 * Gives managed code access to a native IL2CPP game system, its lambda job struct, two nested
 * helper types and its TypeHandle struct, through thin wrappers. Each static constructor resolves
 * its native class, saves the pointer in Il2CppClassPointerStore, and caches field and method
 * handles. The nested types look up their class through the outer class pointer, so the outer
 * static constructor has to run first. Instance properties read and write native memory at the
 * object's address plus a field offset. Each method forwards to il2cpp_runtime_invoke and then
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Collections;
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed wrapper for the native system object; it holds no state of its own besides the native
/// pointer kept by SystemBase, and every member goes to native memory or native code.
/// </summary>
public class CreateGameplayEventOnBehaviourStateChangedSystem : SystemBase
{
  /// <summary>
  /// Field handles, set once by the static constructor; each property asks the runtime for the
  /// field's byte offset through one of these on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__GameplayEventsSystem;
  private static readonly IntPtr NativeFieldInfoPtr__CreateGameplayEventonBehaviourStateEnteredQuery;
  private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
  private static readonly IntPtr NativeFieldInfoPtr___query_221632411_0;
  /// <summary>
  /// Method handles looked up by metadata token; the wrapper methods below pass them to
  /// il2cpp_runtime_invoke. Some are cached here without a wrapper in this class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_NativeArray_1_Entity_byref_EntityManager_0;
  private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

  static CreateGameplayEventOnBehaviourStateChangedSystem()
  {
    // Finds the native class by assembly, namespace and type name; a zero result here would make
    // every later field and method lookup fail.
    IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CreateGameplayEventOnBehaviourStateChangedSystem");
    // Storing the pointer lets generic helpers such as Il2CppObjectPool and the nested types'
    // GetIl2CppNestedType calls find this class, so this assignment must come before any nested
    // type is touched.
    Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem>.NativeClassPtr = classPtr;
    // Runs the native class initializer before field and method handles are read, so native static
    // state exists when these wrappers first use it.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Field names must match the native names exactly; a mismatch leaves a zero handle that only
    // fails when the property is first accessed.
    NativeFieldInfoPtr__GameplayEventsSystem = IL2CPP.GetIl2CppField(classPtr, "_GameplayEventsSystem");
    NativeFieldInfoPtr__CreateGameplayEventonBehaviourStateEnteredQuery = IL2CPP.GetIl2CppField(classPtr, "_CreateGameplayEventonBehaviourStateEnteredQuery");
    NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
    NativeFieldInfoPtr___query_221632411_0 = IL2CPP.GetIl2CppField(classPtr, "__query_221632411_0");
    // Tokens identify each method within this class; if one is wrong, the wrapper that uses it
    // invokes the wrong native method or fails.
    NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672655);
    NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672656);
    NativeMethodInfoPtr_CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_NativeArray_1_Entity_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672657);
    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672658);
    NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672659);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672660);
    NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672661);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor, so no new native
  /// object is allocated.
  /// </summary>
  public CreateGameplayEventOnBehaviourStateChangedSystem(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference-typed field: the getter reads a raw object pointer, and the setter goes through the
  /// runtime so the garbage collector sees the new reference.
  /// </summary>
  public unsafe GameplayEventsSystem _GameplayEventsSystem
  {
    get
    {
      // Address arithmetic: native object base plus the offset the runtime reports for
      // _GameplayEventsSystem, dereferenced as a pointer-sized slot.
      IntPtr objectPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedSystem.NativeFieldInfoPtr__GameplayEventsSystem));
      // A zero slot maps to null; otherwise the pool returns a wrapper for that native object.
      return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayEventsSystem>(objectPtr);
    }
    // il2cpp_gc_wbarrier_set_field is used instead of a plain store so the IL2CPP collector
    // records the write; a null value stores zero through Il2CppObjectBaseToPtr.
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedSystem.NativeFieldInfoPtr__GameplayEventsSystem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }

  /// <summary>
  /// Value-typed field: get and set copy the whole EntityQuery struct to or from native memory at
  /// the field's offset, with no write barrier.
  /// </summary>
  public unsafe EntityQuery _CreateGameplayEventonBehaviourStateEnteredQuery
  {
    // The getter returns a copy, so changing the returned struct does not change the native field
    // unless it is assigned back through the setter.
    get => *(EntityQuery*) (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedSystem.NativeFieldInfoPtr__CreateGameplayEventonBehaviourStateEnteredQuery));
    set => *(EntityQuery*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedSystem.NativeFieldInfoPtr__CreateGameplayEventonBehaviourStateEnteredQuery)) = value;
  }

  /// <summary>
  /// Same copy-in and copy-out access as the query fields, here for the nested TypeHandle struct
  /// stored inline in the native object.
  /// </summary>
  public unsafe CreateGameplayEventOnBehaviourStateChangedSystem.TypeHandle __TypeHandle
  {
    get => *(CreateGameplayEventOnBehaviourStateChangedSystem.TypeHandle*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedSystem.NativeFieldInfoPtr___TypeHandle));
    set => *(CreateGameplayEventOnBehaviourStateChangedSystem.TypeHandle*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedSystem.NativeFieldInfoPtr___TypeHandle)) = value;
  }

  /// <summary>
  /// Another inline EntityQuery field, read and written the same way as
  /// _CreateGameplayEventonBehaviourStateEnteredQuery.
  /// </summary>
  public unsafe EntityQuery __query_221632411_0
  {
    get => *(EntityQuery*) (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedSystem.NativeFieldInfoPtr___query_221632411_0));
    set => *(EntityQuery*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateGameplayEventOnBehaviourStateChangedSystem.NativeFieldInfoPtr___query_221632411_0)) = value;
  }

  /// <summary>
  /// Forwards to the native OnCreate through virtual dispatch on the native object, so a native
  /// override runs in place of this class's version.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823481, XrefRangeEnd = 823495)]
  public override unsafe void OnCreate()
  {
    // The result is discarded; the call only makes sure this wrapper has a native object before
    // anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // Receives a native exception pointer from the invoke; it stays zero when the call succeeds.
    IntPtr obj = IntPtr.Zero;
    // Resolves the virtual slot on the object's runtime class, then invokes it with this object
    // and no arguments.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), CreateGameplayEventOnBehaviourStateChangedSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref obj);
    // Turns a nonzero exception pointer into a thrown managed exception; on success it does
    // nothing.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards the per-frame update to native code in the same way as OnCreate; the caller sees a
  /// native exception as a managed throw.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823495, XrefRangeEnd = 823500)]
  public override unsafe void OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), CreateGameplayEventOnBehaviourStateChangedSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards OnCreateForCompiler through the same virtual dispatch path as OnCreate and OnUpdate.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823523, XrefRangeEnd = 823544)]
  public override unsafe void OnCreateForCompiler()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), CreateGameplayEventOnBehaviourStateChangedSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Allocates a fresh native object for this class, then runs the native parameterless constructor
  /// on it.
  /// </summary>
  [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
  public unsafe CreateGameplayEventOnBehaviourStateChangedSystem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem>.NativeClassPtr))
  {
    // The constructor is called by its method handle directly, with no virtual lookup, because a
    // constructor is not dispatched through the object's class.
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBehaviourStateChangedSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Static forwarder: there is no instance, so a zero pointer is passed as the target object.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823544, XrefRangeEnd = 823547)]
  public static unsafe void Method_Public_Static_Void_PDM_0()
  {
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBehaviourStateChangedSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, new IntPtr(), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Value-type wrapper whose explicit offsets place each exposed field at a fixed byte position;
  /// reading a native job through this struct depends on those positions matching the native
  /// layout.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job
  {
    /// <summary>
    /// Handles for static delegate fields and instance fields of the job, followed by method
    /// handles looked up by token in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;
    private static readonly IntPtr NativeFieldInfoPtr_createGameplayEventEntities;
    private static readonly IntPtr NativeFieldInfoPtr_entityManager;
    private static readonly IntPtr NativeFieldInfoPtr___behaviourTreeStateChangedEventTypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CreateGameplayEventOnBehaviourStateChanged_BufferLookup;
    private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_BehaviourTreeStateChangedEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

    /// <summary>
    /// The list of GameplayEvent values sits at the start of the struct.
    /// </summary>
    [FieldOffset(0)]
    public NativeList<GameplayEvent> gameplayEvents;
    /// <summary>
    /// Kept as a raw pointer-sized value at offset 8; its contents are not interpreted by this
    /// wrapper.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr createGameplayEventEntities;
    /// <summary>
    /// EntityManager copy inside the job, placed at offset 24.
    /// </summary>
    [FieldOffset(24)]
    public EntityManager entityManager;
    /// <summary>
    /// Component type handle kept as a raw pointer at offset 40; the next exposed field starts at
    /// offset 80.
    /// </summary>
    [FieldOffset(40)]
    public IntPtr __behaviourTreeStateChangedEventTypeHandle;
    [FieldOffset(80)]
    public IntPtr __ProjectM_CreateGameplayEventOnBehaviourStateChanged_BufferLookup;

    /// <summary>
    /// Resolves the job as a nested type of the outer system class, so it relies on the outer class
    /// pointer already being stored.
    /// </summary>
    static CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job()
    {
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem>.NativeClassPtr, "CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job");
      // Registers the job class pointer, which the two nested helper classes then use for their
      // own GetIl2CppNestedType lookups.
      Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
      NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
      NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(classPtr, "gameplayEvents");
      NativeFieldInfoPtr_createGameplayEventEntities = IL2CPP.GetIl2CppField(classPtr, "createGameplayEventEntities");
      NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
      NativeFieldInfoPtr___behaviourTreeStateChangedEventTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__behaviourTreeStateChangedEventTypeHandle");
      NativeFieldInfoPtr___ProjectM_CreateGameplayEventOnBehaviourStateChanged_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CreateGameplayEventOnBehaviourStateChanged_BufferLookup");
      NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_BehaviourTreeStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672662);
      NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672663);
      NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672664);
      NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672665);
      NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672666);
    }

    /// <summary>
    /// Reads a static delegate field: the runtime copies the native pointer into a local, and zero
    /// becomes null.
    /// </summary>
    public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
    {
      get
      {
        IntPtr obj;
        IL2CPP.il2cpp_field_static_get_value(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) &obj);
        IntPtr num = obj;
        return num == IntPtr.Zero ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate) null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
      }
      // Stores the native pointer of the given delegate, or zero for null, into the static field
      // with no write barrier.
      set => IL2CPP.il2cpp_field_static_set_value(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same static-field access as FunctionPtrFieldNoBurst, for the second delegate slot.
    /// </summary>
    public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
    {
      get
      {
        IntPtr obj;
        IL2CPP.il2cpp_field_static_get_value(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) &obj);
        IntPtr num = obj;
        return num == IntPtr.Zero ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate) null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }

    /// <summary>
    /// Delegate wrapper whose native class name contains a character C# names cannot use, so the
    /// attribute maps it to the managed name.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnBehaviourStateChangedSystem/CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job/RunWithoutJobSystem_0000161A$PostfixBurstDelegate")]
    public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      static RunWithoutJobSystemPostfixBurstDelegate()
      {
        // Looked up as a nested type of the job struct; unlike the other static constructors, this
        // one does not call il2cpp_runtime_class_init.
        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000161A$PostfixBurstDelegate");
        Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672667);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672668);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672669);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672670);
      }

      public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Forwards EndInvoke with a single argument packed into a stack array of native pointers.
      /// </summary>
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // The argument array lives on the stack for this call only; a null result is passed as a
        // zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
        // Invoked directly by handle, so no virtual lookup happens for the delegate's EndInvoke.
        IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }

    /// <summary>
    /// Static helper wrapper around the native direct-call type; Pointer and DeferredCompilation
    /// are static fields read straight from native memory.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnBehaviourStateChangedSystem/CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job/RunWithoutJobSystem_0000161A$BurstDirectCall")]
    public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;
      private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

      static RunWithoutJobSystemBurstDirectCall()
      {
        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000161A$BurstDirectCall");
        Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Handles for two static fields; the static getters below read them.
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
        NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672671);
        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672672);
        NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672673);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672674);
        NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672676);
      }

      public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Returns the raw value of the native static Pointer field with no conversion; zero is
      /// returned as is.
      /// </summary>
      public static unsafe IntPtr Pointer
      {
        get
        {
          IntPtr obj;
          IL2CPP.il2cpp_field_static_get_value(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) &obj);
          return obj;
        }
      }

      /// <summary>
      /// Raw read of the DeferredCompilation static field, in the same way as Pointer.
      /// </summary>
      public static unsafe IntPtr DeferredCompilation
      {
        get
        {
          IntPtr obj;
          IL2CPP.il2cpp_field_static_get_value(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) &obj);
          return obj;
        }
      }

      /// <summary>
      /// Calls the native static method, which returns a boxed IntPtr; the value is unboxed and
      /// read out.
      /// </summary>
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823361, XrefRangeEnd = 823383)]
      public static unsafe IntPtr GetFunctionPointer()
      {
        // Exception slot; it is checked before the result is unboxed, so a failed call throws
        // instead of reading an invalid box.
        IntPtr exct = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, new IntPtr(), (void**) null, ref exct);
        Il2CppException.RaiseExceptionIfNecessary(exct);
        // il2cpp_object_unbox yields the address of the boxed payload, which is dereferenced as
        // one IntPtr.
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Static forwarder to the native Constructor method; it takes no instance and no arguments.
      /// </summary>
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823383, XrefRangeEnd = 823393)]
      public static unsafe void Constructor()
      {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, new IntPtr(), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Static forwarder to the native Initialize method; any native exception comes back as a
      /// managed throw.
      /// </summary>
      [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
      public static unsafe void Initialize()
      {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CreateGameplayEventOnBehaviourStateChangedSystem.CreateGameplayEventOnBehaviourStateChangedSystem_5828A7D3_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, new IntPtr(), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }
  }

  /// <summary>
  /// Inline handle struct stored in the system object through the __TypeHandle property; its two
  /// exposed fields sit at offsets 0 and 40.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TypeHandle
  {
    /// <summary>
    /// Handles for the two fields and for a method that takes SystemState by reference; no wrapper
    /// for that method appears in this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeStateChangedEvent_RO_ComponentTypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CreateGameplayEventOnBehaviourStateChanged_RW_BufferLookup;
    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

    /// <summary>
    /// Read-only component type handle, kept as a raw pointer at the start of the struct.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr __ProjectM_Behaviours_BehaviourTreeStateChangedEvent_RO_ComponentTypeHandle;
    /// <summary>
    /// Read-write buffer lookup, kept as a raw pointer at offset 40.
    /// </summary>
    [FieldOffset(40)]
    public IntPtr __ProjectM_CreateGameplayEventOnBehaviourStateChanged_RW_BufferLookup;

    static TypeHandle()
    {
      // Resolved through the outer class pointer, like the job struct, so the outer static
      // constructor has to have run.
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem>.NativeClassPtr, "TypeHandle");
      Il2CppClassPointerStore<CreateGameplayEventOnBehaviourStateChangedSystem.TypeHandle>.NativeClassPtr = classPtr;
      // Initializes the native class before its field and method handles are cached.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeStateChangedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Behaviours_BehaviourTreeStateChangedEvent_RO_ComponentTypeHandle");
      NativeFieldInfoPtr___ProjectM_CreateGameplayEventOnBehaviourStateChanged_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CreateGameplayEventOnBehaviourStateChanged_RW_BufferLookup");
      NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672677);
    }
  }
}
