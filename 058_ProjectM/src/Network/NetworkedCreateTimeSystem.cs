/*
 * Exposes an IL2CPP-hosted Unity Entities system and its nested job, delegate, direct-call and
 * handle types to managed code as thin proxies that keep no data of their own. Each static
 * constructor finds its IL2CPP class, by assembly, namespace and name for the outer class or by
 * nested name under the outer class pointer for the others, and then caches field and method
 * handles. Properties turn those handles into object offsets or static-field reads. Methods
 * forward through il2cpp_runtime_invoke and then rethrow any IL2CPP exception as a managed one.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Network
{
/// <summary>
/// Managed wrapper for the system object; every instance member works on the IL2CPP object found
/// through this wrapper's pointer, so state lives only on the IL2CPP side.
/// </summary>
public class NetworkedCreateTimeSystem : SystemBase
{
  /// <summary>
  /// Field and method handles cached once by the static constructor; each member below depends on
  /// the matching handle having been filled in before it runs.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__WorldFrame;
  private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
  private static readonly IntPtr NativeFieldInfoPtr___query_434759789_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Execute_Private_Void_byref_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

  /// <summary>
  /// Runs before any member of this class is first used, so the cached handles are ready for every
  /// property and method below.
  /// </summary>
  static NetworkedCreateTimeSystem()
  {
    // The class pointer is stored in the shared per-type store, where the nested types' static
    // constructors also read it to find themselves by nested name.
    Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkedCreateTimeSystem");
    // Runs the IL2CPP class's own static initialisation before fields or methods are looked up or
    // used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr);
    // Fields are found by their name on the IL2CPP class; a changed name would leave a zero handle
    // that later offset lookups depend on.
    NetworkedCreateTimeSystem.NativeFieldInfoPtr__WorldFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, "_WorldFrame");
    NetworkedCreateTimeSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, "__TypeHandle");
    NetworkedCreateTimeSystem.NativeFieldInfoPtr___query_434759789_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, "__query_434759789_0");
    // Methods are found by metadata token rather than by name, so each number must match the
    // loaded assembly exactly.
    NetworkedCreateTimeSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, 100683315);
    NetworkedCreateTimeSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, 100683316);
    NetworkedCreateTimeSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, 100683317);
    NetworkedCreateTimeSystem.NativeMethodInfoPtr_NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Execute_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, 100683318);
    NetworkedCreateTimeSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, 100683319);
    NetworkedCreateTimeSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, 100683320);
    NetworkedCreateTimeSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, 100683321);
    NetworkedCreateTimeSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, 100683322);
  }

  /// <summary>
  /// Reads and writes the TypeHandle struct stored inline in the IL2CPP object, at the offset
  /// reported for its field handle.
  /// </summary>
  public unsafe NetworkedCreateTimeSystem.TypeHandle __TypeHandle
  {
    get
    {
      // The getter copies the struct out by value, so changing a field of the returned copy does
      // not reach the object; assign the whole struct through the setter instead.
      return *(NetworkedCreateTimeSystem.TypeHandle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NetworkedCreateTimeSystem.NativeFieldInfoPtr___TypeHandle));
    }
    set
    {
      *(NetworkedCreateTimeSystem.TypeHandle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NetworkedCreateTimeSystem.NativeFieldInfoPtr___TypeHandle)) = value;
    }
  }

  /// <summary>
  /// Exposes the cached EntityQuery field in the same way, by reading or writing it in place at its
  /// field offset.
  /// </summary>
  public unsafe EntityQuery __query_434759789_0
  {
    // Returns a copy of the query struct; the setter below overwrites the stored value in place.
    get => *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NetworkedCreateTimeSystem.NativeFieldInfoPtr___query_434759789_0));
    set => *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NetworkedCreateTimeSystem.NativeFieldInfoPtr___query_434759789_0)) = value;
  }

  /// <summary>
  /// Forwards the creation callback to the IL2CPP implementation; none of these lifecycle methods
  /// holds logic on the managed side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271144, XrefRangeEnd = 271146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnCreate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = (IntPtr*) null;
    // The method is resolved against the object's runtime class, so an override in an IL2CPP
    // subclass is the one invoked; the null argument array fits the parameterless signature.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NetworkedCreateTimeSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    // Converts an exception pointer returned by the call into a managed exception; when the
    // pointer is zero, execution simply continues.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards the destroy callback through the same virtual dispatch and exception check as
  /// OnCreate.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271146, XrefRangeEnd = 271149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NetworkedCreateTimeSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards the per-frame update through the same virtual dispatch and exception check as
  /// OnCreate; any per-entity work happens on the IL2CPP side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271149, XrefRangeEnd = 271153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NetworkedCreateTimeSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards the setup callback through the same virtual dispatch pattern as the other lifecycle
  /// methods.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271176, XrefRangeEnd = 271200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnCreateForCompiler()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NetworkedCreateTimeSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
    
  /// <summary>
  /// Wraps an existing IL2CPP object by pointer without running its IL2CPP constructor; used by the
  /// object pool and by the parameterless constructor below.
  /// </summary>
  public NetworkedCreateTimeSystem(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Creates a new IL2CPP object and then runs its IL2CPP constructor. Allocation and construction
  /// are two separate steps, so the object exists before its constructor has run.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe NetworkedCreateTimeSystem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr))
  {
    IntPtr num;
    IntPtr* intPtrPtr = (IntPtr*) null;
    // The constructor is invoked directly by its method handle, with no virtual lookup, because
    // constructors are not dispatched virtually.
    IL2CPP.il2cpp_runtime_invoke(NetworkedCreateTimeSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Static forwarder; a zero instance pointer is passed because there is no receiver object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271200, XrefRangeEnd = 271203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void Method_Public_Static_Void_PDM_0()
  {
    IntPtr num;
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(NetworkedCreateTimeSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr) 0, (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Explicit layout mirrors the IL2CPP struct's memory layout, so values of this struct can be
  /// copied byte for byte between the two sides.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job
  {
    /// <summary>
    /// Handles for the job's static delegate fields, its instance fields and its methods, all
    /// filled in by the job's static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
    private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
    private static readonly IntPtr NativeFieldInfoPtr_serverFrame;
    private static readonly IntPtr NativeFieldInfoPtr___networkedTypeHandle;
    private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Networked_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

    /// <summary>
    /// The int occupies bytes 0 to 3. The next field starts at byte 8, so bytes 4 to 7 are left
    /// unused, and both offsets must stay as they are to match the IL2CPP layout.
    /// </summary>
    [FieldOffset(0)]
    public int serverFrame;
    /// <summary>
    /// Raw pointer-sized slot at byte 8; it is held as an IntPtr rather than a typed handle, so
    /// callers work with it as an opaque value.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr __networkedTypeHandle;

    /// <summary>
    /// Finds this struct as a nested type under the outer system's class pointer, so it relies on
    /// the outer class pointer already being set in the shared store.
    /// </summary>
    static NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job()
    {
      Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, "NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr);
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeFieldInfoPtr_serverFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, "serverFrame");
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeFieldInfoPtr___networkedTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, "__networkedTypeHandle");
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Networked_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, 100683323);
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, 100683324);
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, 100683325);
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, 100683326);
      NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, 100683327);
    }

    /// <summary>
    /// Static delegate field read from the IL2CPP class itself, not from a struct instance, so
    /// every job value shares it.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) &num);
        // A zero pointer maps to null. Any other pointer is turned into a managed delegate wrapper
        // through the object pool, which avoids a wrapper around an empty pointer.
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
      }
      set
      {
        // Stores the IL2CPP pointer behind the managed wrapper into the static field, so the
        // managed wrapper itself is not what gets kept.
        IL2CPP.il2cpp_field_static_set_value(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the second static
    /// delegate field.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate type, bound by its nested IL2CPP name, whose Invoke takes an EntityQuery by
    /// reference and a pointer.
    /// </summary>
    [ObfuscatedName("ProjectM.Network.NetworkedCreateTimeSystem/NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job/RunWithoutJobSystem_00003E8C$PostfixBurstDelegate")]
    public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, looked
      /// up by token in the static constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      /// <summary>
      /// Completes an asynchronous invocation by handing the async result to the IL2CPP EndInvoke.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // The argument array has one slot, holding the IL2CPP pointer of the async-result wrapper,
        // which matches the single parameter.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) asyncResult);
        // Invoked directly by its method handle on this delegate object, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Finds the delegate class under the job struct's class pointer, so the job type's class
      /// pointer must already be stored.
      /// </summary>
      static RunWithoutJobSystemPostfixBurstDelegate()
      {
        Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E8C$PostfixBurstDelegate");
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683328);
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683329);
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683330);
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683331);
      }

      /// <summary>
      /// Wraps an existing IL2CPP delegate object by pointer; no IL2CPP constructor runs here.
      /// </summary>
      public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
        : base(pointer)
      {
      }
    }

    /// <summary>
    /// Static-only holder, bound by its nested IL2CPP name, with a cached function pointer, a
    /// deferred-compilation value and entry points that manage them.
    /// </summary>
    [ObfuscatedName("ProjectM.Network.NetworkedCreateTimeSystem/NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job/RunWithoutJobSystem_00003E8C$BurstDirectCall")]
    public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the two static fields and five static methods, filled in by the static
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
      /// Finds the nested class under the job struct, runs its IL2CPP static initialisation and
      /// then caches the handles.
      /// </summary>
      static RunWithoutJobSystemBurstDirectCall()
      {
        Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E8C$BurstDirectCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683332);
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683333);
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683334);
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683335);
        NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683337);
      }

      /// <summary>
      /// Returns the raw pointer stored in the static field with no wrapping, so zero comes back
      /// unchanged when the field has not been set.
      /// </summary>
      public static unsafe IntPtr Pointer
      {
        get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) &num);
          return num;
        }
      }

      /// <summary>
      /// Returns the raw static field value in the same way as Pointer.
      /// </summary>
      public static unsafe IntPtr DeferredCompilation
      {
        get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) &num);
          return num;
        }
      }

      /// <summary>
      /// Calls the static IL2CPP method and returns its IntPtr result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271050, XrefRangeEnd = 271072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe IntPtr GetFunctionPointer()
      {
        IntPtr num;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // il2cpp_runtime_invoke hands back value-type results as a boxed object, so the IntPtr has
        // to be unboxed before it can be read.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr) 0, (void**) intPtrPtr, out num);
        // The exception check comes before the unbox, so a failed call throws here instead of
        // unboxing its result.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields the address of the boxed payload; dereferencing that address reads the
        // pointer value.
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(num1);
      }

      /// <summary>
      /// Static forwarder to the IL2CPP method of this name; a zero instance pointer is passed
      /// because there is no receiver.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271072, XrefRangeEnd = 271082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe void Constructor()
      {
        IntPtr num;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr) 0, (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Static forwarder to the IL2CPP initialisation entry point, using the same zero-instance
      /// call and exception check.
      /// </summary>
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe void Initialize()
      {
        IntPtr num;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NetworkedCreateTimeSystem.NetworkedCreateTimeSystem_3BCDFE52_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr) 0, (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Wraps an existing IL2CPP object by pointer; the class is abstract, so this constructor is
      /// reached only from derived wrappers.
      /// </summary>
      public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
        : base(pointer)
      {
      }
    }
  }

  /// <summary>
  /// Explicit layout mirrors the IL2CPP struct, whose single pointer-sized slot starts at byte 0.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TypeHandle
  {
    /// <summary>
    /// Handles for the struct's only field and for its handle-assignment method, cached by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_Networked_RW_ComponentTypeHandle;
    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

    /// <summary>
    /// Opaque component handle slot, kept as an IntPtr; it is copied along with the whole struct
    /// whenever the outer __TypeHandle property is read or written.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr __ProjectM_Network_Networked_RW_ComponentTypeHandle;

    /// <summary>
    /// Finds this struct as a nested type under the outer system's class pointer and then caches
    /// its field and method handles.
    /// </summary>
    static TypeHandle()
    {
      Il2CppClassPointerStore<NetworkedCreateTimeSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedCreateTimeSystem>.NativeClassPtr, "TypeHandle");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedCreateTimeSystem.TypeHandle>.NativeClassPtr);
      NetworkedCreateTimeSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_Networked_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedCreateTimeSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_Networked_RW_ComponentTypeHandle");
      NetworkedCreateTimeSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedCreateTimeSystem.TypeHandle>.NativeClassPtr, 100683338);
    }
  }
}
}
