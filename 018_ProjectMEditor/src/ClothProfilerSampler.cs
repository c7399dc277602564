/*
 * Wraps a native IL2CPP value type so managed code can read and write its per-instance recorder
 * array and its static name array; the static constructor looks up the native class and both field
 * handles once, and the properties then use those handles to reach native memory, wrapping
 * returned arrays in managed array objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;

namespace ProjectM.Editor {
  public sealed class ClothProfilerSampler : Il2CppSystem.ValueType {
    private static readonly IntPtr NativeFieldInfoPtr_Recorders;

    private static readonly IntPtr NativeFieldInfoPtr_RecorderNames;

    static ClothProfilerSampler() {
      Il2CppClassPointerStore<ClothProfilerSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Editor.SampleHandler.dll", "ProjectM.Editor", "ClothProfilerSampler");
      // Runs the native class initialiser before the fields are looked up and before any static
      // value is read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothProfilerSampler>.NativeClassPtr);
      NativeFieldInfoPtr_Recorders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothProfilerSampler>.NativeClassPtr, "Recorders");
      NativeFieldInfoPtr_RecorderNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothProfilerSampler>.NativeClassPtr, "RecorderNames");
    }

    public ClothProfilerSampler(IntPtr pointer) : base(pointer) { }

    public unsafe ProfilerRecorder[]? Recorders {
      get {
        // Adds the field's byte offset to the object's native address and reads the array pointer
        // stored there; a zero pointer is returned as null.
        IntPtr array = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorders));
        return array == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ProfilerRecorder>>(array);
      }
      set {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier so the collector sees the new array
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorders), IL2CPP.Il2CppObjectBaseToPtr((Il2CppStructArray<ProfilerRecorder>)value));
      }
    }

    public static unsafe string[]? RecorderNames {
      get {
        IntPtr array;
        // Copies the static field's value into the local pointer.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecorderNames, &array);
        return array == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(array);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecorderNames, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppStringArray)value));
      }
    }
  }
}
