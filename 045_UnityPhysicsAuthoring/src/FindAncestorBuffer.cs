/*
 * Gives managed code access to two static buffers held by the native abstract FindAncestorBuffer
 * class: one list of UnityEngine.Rigidbody and one of UnityEngine.Collider. The static constructor
 * resolves the class and both field handles by name. The properties then read and write the native
 * statics through those handles, so every managed caller sees the same native lists. The only
 * constructor takes a pointer to an existing native object.
 */
namespace Unity.Physics.Authoring
{

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// Disable some warnings
// ReSharper disable UnassignedField.Global
// ReSharper disable RedundantNameQualifier
#pragma warning disable 108, 114
#pragma warning disable CS1591


public abstract class FindAncestorBuffer : Il2CppSystem.Object
{
  /// <summary>
  /// Both field handles are set once in the static constructor, which C# runs before either
  /// property is first used.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_s_RigidbodiesBuffer;
  private static readonly IntPtr NativeFieldInfoPtr_s_CollidersBuffer;

  static FindAncestorBuffer()
  {
    Il2CppClassPointerStore<FindAncestorBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "FindAncestorBuffer");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindAncestorBuffer>.NativeClassPtr);
    FindAncestorBuffer.NativeFieldInfoPtr_s_RigidbodiesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindAncestorBuffer>.NativeClassPtr, "s_RigidbodiesBuffer");
    FindAncestorBuffer.NativeFieldInfoPtr_s_CollidersBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindAncestorBuffer>.NativeClassPtr, "s_CollidersBuffer");
  }

  public FindAncestorBuffer(IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rigidbody> s_RigidbodiesBuffer
  {
    get
    {
      IntPtr fieldValue;
      IL2CPP.il2cpp_field_static_get_value(FindAncestorBuffer.NativeFieldInfoPtr_s_RigidbodiesBuffer, (void*) &fieldValue);
      // A zero pointer in the native static becomes null, so callers must handle an unset buffer;
      // otherwise the pool supplies a wrapper over the live native list.
      return fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Rigidbody>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rigidbody>>(fieldValue);
    }
    set
    {
      // A null value is stored as a zero pointer, leaving the native buffer unset for later
      // readers.
      IL2CPP.il2cpp_field_static_set_value(FindAncestorBuffer.NativeFieldInfoPtr_s_RigidbodiesBuffer, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> s_CollidersBuffer
  {
    get
    {
      IntPtr fieldValue;
      IL2CPP.il2cpp_field_static_get_value(FindAncestorBuffer.NativeFieldInfoPtr_s_CollidersBuffer, (void*) &fieldValue);
      return fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(fieldValue);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(FindAncestorBuffer.NativeFieldInfoPtr_s_CollidersBuffer, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
}
