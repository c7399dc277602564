/*
 * Exposes a native IL2CPP graph node object to managed code by forwarding each member to the
 * runtime instead of running logic here. The static constructor resolves the native class, its
 * _OutputName field and its method descriptors once. The string constructor then allocates a
 * native object and runs its native constructor, IsNodeValid dispatches through the object's
 * runtime class, and _OutputName reads and writes the native field by offset. Every instance
 * member depends on those static pointers, which the C# static constructor sets before any first
 * use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Sequencer;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Burst.Intrinsics;

namespace ProjectM.Sequencer;

public class Node_CameraTargetEntity : GraphNodeBase
{
  /// <summary>
  /// Native descriptor for the _OutputName field, set once by the static constructor; the property
  /// asks it for the field offset on every access.
  /// </summary>
  static readonly IntPtr NativeFieldInfoPtr__OutputName;

  static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

  static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

  static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_REF_GraphWriter_0;

  static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_REF_GraphReader_REF_Blackboard_Entity_0;

  /// <summary>
  /// Allocates a new native object and passes its pointer to the pointer constructor, which binds
  /// this wrapper to it. It then runs the native constructor with output converted to a native
  /// string, and rethrows any native exception as a managed one.
  /// </summary>
  [CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(77)]
  public unsafe Node_CameraTargetEntity(string output)
      : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CameraTargetEntity>.NativeClassPtr))
  {
    var nativeMethodInfoPtr__ctor_Public_Void_String_ = NativeMethodInfoPtr__ctor_Public_Void_String_0;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(output);
    IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks the runtime for the override of IsNodeValid on the object's actual native class before
  /// invoking it, so a native subclass's version runs. The result comes back boxed, and it is
  /// unboxed and read as a bool.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public override unsafe bool IsNodeValid(BlackboardBuilder blackboardBuilder)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(
          IL2CPP.Il2CppObjectBaseToPtr(this), intPtr
        ),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)args,
        out var exception
      );
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  static Node_CameraTargetEntity()
  {
    // The class pointer must be stored and the class initialised first, because every later field
    // and method lookup is made against it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CameraTargetEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_CameraTargetEntity");
    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CameraTargetEntity>.NativeClassPtr);
    NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CameraTargetEntity>.NativeClassPtr, "_OutputName");
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CameraTargetEntity>.NativeClassPtr, 100676254);
    NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CameraTargetEntity>.NativeClassPtr, 100676255);
    NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_REF_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CameraTargetEntity>.NativeClassPtr, 100676256);
    NativeMethodInfoPtr_Function_Public_Static_Void_REF_GraphReader_REF_Blackboard_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CameraTargetEntity>.NativeClassPtr, 100676257);
  }

  public Node_CameraTargetEntity(IntPtr pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// Mirrors the native string field; each access recomputes its address as the object pointer plus
  /// the field offset.
  /// </summary>
  public unsafe string _OutputName
  {
    get
    {
      var nativeFieldInfoPtr__OutputName = NativeFieldInfoPtr__OutputName;
      // For an object at address A and a field offset of 0x10, the native string pointer is read
      // from A + 0x10 and copied into a new managed string.
      var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__OutputName));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
    }
    set
    {
      var nativeFieldInfoPtr__OutputName = NativeFieldInfoPtr__OutputName;
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var offset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__OutputName);
      // The value is converted to a native string and stored through the GC write barrier so the
      // collector tracks the new reference, which a plain pointer store would skip.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + offset), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
