/*
 * Wraps the native Ua2CoreInitializeCallback class and the async state machine behind its
 * Initialize method. The static constructor resolves the class and caches handles for Register,
 * Initialize and the parameterless constructor, each looked up by a fixed token. Each wrapper
 * method packs its arguments into a pointer array and invokes through the runtime, passing the
 * instance pointer, or zero for static Register. It then rethrows any native exception and wraps a
 * non-zero result. The nested _Initialize_d__1 type reads the state machine's state, builder,
 * registry and awaiter fields at their offsets from its object pointer, and forwards MoveNext and
 * SetStateMachine to native code on the unboxed value.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Unity.Services.Analytics;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Ua2CoreInitializeCallback    : Il2CppSystem.Object
{
  private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3750891, XrefRangeEnd = 3750912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void Register()
  {
    var intPtr = default(IntPtr);
    IntPtr* parameters = null;
    // Static and parameterless, so it passes a zero instance pointer and a null argument array;
    // the returned pointer is ignored because the native method returns void.
    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Static_Void_0, IntPtr.Zero, (void**)parameters, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3750912, XrefRangeEnd = 3750922, MetadataInitTokenRva = 0L,
    MetadataInitFlagRva = 0L)]
  public virtual unsafe Task Initialize(CoreRegistry registry)
  {
    // The result is discarded here; the same conversion runs again when the instance pointer is
    // passed to the invoke below.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = default(IntPtr);
    // Holds one slot for the single registry argument; it lives on the stack only for the duration
    // of this call, which is all the invoke needs.
    IntPtr* array = stackalloc IntPtr[1];
    *array = IL2CPP.Il2CppObjectBaseToPtr(registry);
    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    var pointer = value;
    Task result;
    // A zero return maps to null rather than to a Task wrapper around a zero pointer.
    if (value == IntPtr.Zero)
      result = null;
    else
      result = new Task(pointer);
    return result;
  }

  [CallerCount(3476)]
  public unsafe Ua2CoreInitializeCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr))
  {
    var intPtr = default(IntPtr);
    IntPtr* parameters = null;
    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  static Ua2CoreInitializeCallback()
  {
    // The namespace argument is empty because this class is declared outside any namespace, unlike
    // AnalyticsService.
    Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "", "Ua2CoreInitializeCallback");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr);
    // Handles are resolved once here and reused on every call, so the wrapper methods do no
    // lookups of their own.
    NativeMethodInfoPtr_Register_Private_Static_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr, 100663297);
    NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr, 100663298);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr, 100663299);
  }

  public Ua2CoreInitializeCallback(IntPtr pointer) : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType =>
    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr));

  [ObfuscatedName("Ua2CoreInitializeCallback/<Initialize>d__1")]
  public sealed class _Initialize_d__1    : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr_registry;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3750835, XrefRangeEnd = 3750891, MetadataInitTokenRva = 0L,
      MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
      var intPtr = default(IntPtr);
      IntPtr* parameters = null;
      var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      var intPtr = default(IntPtr);
      IntPtr* array = stackalloc IntPtr[1];
      *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      var value = IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static _Initialize_d__1()
    {
      // Found by name as a nested type of the parent class, so it relies on the parent's class
      // pointer already being set.
      Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
        Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr, "<Initialize>d__1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr,
        "<>t__builder");
      NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr, "registry");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr, "<>u__1");
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr, 100663300);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr, 100663301);
    }

    public _Initialize_d__1(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
      IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Initialize_d__1>.NativeClassPtr));

    public unsafe int __1__state
    {
      get
      {
        // The field address is the object pointer plus the field's offset. For example, with an
        // offset of 16 the int is read from the four bytes starting at pointer + 16.
        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        return *(int*)intPtr;
      }
      set
      {
        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        *(int*)intPtr = value;
      }
    }

    public unsafe AsyncTaskMethodBuilder __t__builder
    {
      get
      {
        var intPtr =
          (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
        // Boxes the builder's bytes into a new object, so the returned wrapper holds a copy and
        // changes to it do not reach the field.
        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr,
          intPtr));
      }
    }

    public unsafe CoreRegistry registry
    {
      get
      {
        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry));
        // The field stores an object reference, so it is read as a raw pointer and then wrapped
        // only when it is non-zero.
        var value = *(IntPtr*)intPtr;
        CoreRegistry result;
        if (value == IntPtr.Zero)
          result = null;
        else
          result = new CoreRegistry(value);
        return result;
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier instead of a plain store, so the collector is told
        // that this object now refers to the new registry.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
          (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe TaskAwaiter __u__1
    {
      get
      {
        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
        // As with the builder, the awaiter is returned as a boxed copy, so it reflects the field
        // only at the moment of the read.
        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
      }
    }
  }
}
