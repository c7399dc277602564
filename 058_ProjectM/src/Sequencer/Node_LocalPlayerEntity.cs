/*
 * Gives managed code access to a native IL2CPP graph node whose only state is the _OutputName
 * string. The static constructor looks up the native class, initialises it and resolves the field
 * and method descriptors that the other members depend on. Creating a node through the string
 * constructor allocates the native object first and then invokes its native constructor.
 * IsNodeValid dispatches virtually on the native side, and _OutputName converts strings on each
 * read and write.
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

public class Node_LocalPlayerEntity : GraphNodeBase
{
  /// <summary>
  /// Field descriptor used only to fetch the _OutputName offset; assigned by the static constructor
  /// before any instance member can run.
  /// </summary>
  static readonly IntPtr NativeFieldInfoPtr__OutputName;

  static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

  static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

  static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_REF_GraphWriter_0;

  static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_REF_GraphReader_REF_Blackboard_Entity_0;

  /// <summary>
  /// Creates the native object first and binds this wrapper to it through the pointer constructor,
  /// then calls the native constructor on it with output as a native string. Any exception raised
  /// natively surfaces as a managed exception.
  /// </summary>
  [CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(77)]
  public unsafe Node_LocalPlayerEntity(string output)
      : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_LocalPlayerEntity>.NativeClassPtr))
  {
    var nativeMethodInfoPtr__ctor_Public_Void_String_ = NativeMethodInfoPtr__ctor_Public_Void_String_0;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(output);
    IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The method pointer is resolved against the object's runtime class, so the most derived native
  /// override of IsNodeValid is called. The returned boxed bool is unboxed before it is read.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185876, XrefRangeEnd = 185877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

  static Node_LocalPlayerEntity()
  {
    // The class pointer is stored and the class initialised before any field or method is
    // resolved, since each lookup is made on that class.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_LocalPlayerEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_LocalPlayerEntity");
    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_LocalPlayerEntity>.NativeClassPtr);
    NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_LocalPlayerEntity>.NativeClassPtr, "_OutputName");
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_LocalPlayerEntity>.NativeClassPtr, 100676245);
    NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_LocalPlayerEntity>.NativeClassPtr, 100676246);
    NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_REF_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_LocalPlayerEntity>.NativeClassPtr, 100676247);
    NativeMethodInfoPtr_Function_Public_Static_Void_REF_GraphReader_REF_Blackboard_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_LocalPlayerEntity>.NativeClassPtr, 100676248);
  }

  /// <summary>
  /// Wraps an existing native object by pointer without running any native constructor.
  /// </summary>
  public Node_LocalPlayerEntity(IntPtr pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// Exposes the native _OutputName string; the address is recomputed from the field offset on
  /// every get and set.
  /// </summary>
  public unsafe string _OutputName
  {
    get
    {
      var nativeFieldInfoPtr__OutputName = NativeFieldInfoPtr__OutputName;
      var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__OutputName));
      // With the object at A and an offset of 0x10, the pointer at A + 0x10 is converted into a
      // new managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
    }
    set
    {
      var nativeFieldInfoPtr__OutputName = NativeFieldInfoPtr__OutputName;
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var offset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__OutputName);
      // Goes through the GC write barrier so the collector records the newly stored string
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + offset), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
