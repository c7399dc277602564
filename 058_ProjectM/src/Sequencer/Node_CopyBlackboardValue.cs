/*
 * Wraps a native graph node that holds two string identifiers and a register type, forwarding work
 * to the IL2CPP runtime. The static constructor resolves the native class, three field descriptors
 * and the method descriptors by name and token. Instances are bound to an existing native object
 * through the pointer constructor. IsNodeValid then calls the native virtual method, and the three
 * properties read and write the native fields in place at offsets found at run time. Nothing is
 * cached per instance, so each property access works on the current native memory.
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

public class Node_CopyBlackboardValue : GraphNodeBase
{
  /// <summary>
  /// Native descriptors for the three instance fields, filled in by the static constructor and used
  /// only to look up field offsets.
  /// </summary>
  static readonly IntPtr NativeFieldInfoPtr__InputGuid;

  static readonly IntPtr NativeFieldInfoPtr__OutputGuid;

  static readonly IntPtr NativeFieldInfoPtr__RegisterType;

  static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_BlackboardRegisterType_0;

  static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

  static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_REF_GraphWriter_0;

  static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_REF_GraphReader_REF_Blackboard_0;

  /// <summary>
  /// Resolves IsNodeValid against the object's own native class, so an override in a native
  /// subclass is the one invoked. It passes the builder's native pointer as the single argument.
  /// The boxed native bool it gets back is unboxed and dereferenced.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185855, XrefRangeEnd = 185856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    // A native exception is turned into a managed one here, so the unbox below only runs after a
    // successful call.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  static Node_CopyBlackboardValue()
  {
    // The class must be found and initialised before its fields and methods can be resolved from
    // it, which is why these two steps come first.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_CopyBlackboardValue");
    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr);
    NativeFieldInfoPtr__InputGuid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr, "_InputGuid");
    NativeFieldInfoPtr__OutputGuid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr, "_OutputGuid");
    NativeFieldInfoPtr__RegisterType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr, "_RegisterType");
    NativeMethodInfoPtr__ctor_Public_Void_String_String_BlackboardRegisterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr, 100676241);
    NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr, 100676242);
    NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_REF_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr, 100676243);
    NativeMethodInfoPtr_Function_Public_Static_Void_REF_GraphReader_REF_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node_CopyBlackboardValue>.NativeClassPtr, 100676244);
  }

  /// <summary>
  /// Binds this wrapper to an already existing native object; no native constructor is run.
  /// </summary>
  public Node_CopyBlackboardValue(IntPtr pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native _InputGuid string field; both directions convert between native
  /// and managed strings, so the getter returns a copy.
  /// </summary>
  public unsafe string _InputGuid
  {
    get
    {
      var nativeFieldInfoPtr__InputGuid = NativeFieldInfoPtr__InputGuid;
      // The field address is the object pointer plus an offset queried each time; for an object at
      // A with offset 0x18 the string pointer is read at A + 0x18.
      var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__InputGuid));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
    }
    set
    {
      var nativeFieldInfoPtr__InputGuid = NativeFieldInfoPtr__InputGuid;
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var offset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__InputGuid);
      // Stored through the GC write barrier because the field holds an object reference that the
      // collector must learn about.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + offset), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same layout and conversion rules as _InputGuid, applied to the _OutputGuid field.
  /// </summary>
  public unsafe string _OutputGuid
  {
    get
    {
      var nativeFieldInfoPtr__OutputGuid = NativeFieldInfoPtr__OutputGuid;
      var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__OutputGuid));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
    }
    set
    {
      var nativeFieldInfoPtr__OutputGuid = NativeFieldInfoPtr__OutputGuid;
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var offset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__OutputGuid);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + offset), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Unlike the string fields, this value is stored inline in the native object, so it is read and
  /// written as raw memory at the field offset, with no conversion and no write barrier.
  /// </summary>
  public unsafe BlackboardRegisterType _RegisterType
  {
    get
    {
      var nativeFieldInfoPtr__RegisterType = NativeFieldInfoPtr__RegisterType;
      var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__RegisterType));
      return *(BlackboardRegisterType*)intPtr;
    }
    set
    {
      var nativeFieldInfoPtr__RegisterType = NativeFieldInfoPtr__RegisterType;
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var offset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__RegisterType);
      *(BlackboardRegisterType*)((byte*)(IntPtr)intPtr + offset) = value;
    }
  }
}
