/*
 * Wraps a native IL2CPP value type that holds a meter snapshot, an unprocessed histogram snapshot
 * and a count of active sessions, and exposes them as managed properties. The static constructor
 * resolves the native class, its three fields and three methods once. Each property accessor then
 * adds a field's runtime offset to this object's native pointer and reads or writes memory at that
 * address. Instances either wrap an existing native pointer or allocate a fresh native object of
 * the resolved class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace LanmeVo.Reporting;

public sealed class UnprocessedTimerSnapshot : Il2CppSystem.ValueType
{
  private static readonly nint NativeFieldInfoPtr_Rate;

  private static readonly nint NativeFieldInfoPtr_UnprocessedHistogram;

  private static readonly nint NativeFieldInfoPtr_ActiveSessions;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MeterSnapshot_UnprocessedHistogramSnapshot_Int64_0;

  private static readonly nint NativeMethodInfoPtr_PostLockProcessAndAddToSnapshot_Public_Virtual_Final_New_Void_FullMetricId_1_TimerDefinition_MetricPool_MetricSnapshot_0;

  private static readonly nint NativeMethodInfoPtr_GetProcessedSnapshot_Public_Virtual_Final_New_TimerSnapshot_FullMetricId_1_TimerDefinition_0;

  public unsafe MeterSnapshot Rate
  {
    get
    {
      // Copies the MeterSnapshot straight out of native memory at the field's offset; the pointer
      // conversion needs the wrapper to hold a non-null native object. The setter writes to the
      // same address.
      return *(MeterSnapshot*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rate));
    }
    set
    {
      *(MeterSnapshot*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rate)) = value;
    }
  }

  public unsafe UnprocessedHistogramSnapshot UnprocessedHistogram
  {
    get
    {
      // Address of the embedded histogram struct inside this object's native data.
      nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnprocessedHistogram));
      // Boxing copies the struct into a new native object, so changes made through the returned
      // wrapper do not reach this field.
      return new UnprocessedHistogramSnapshot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, (nint)num));
    }
  }

  public unsafe long ActiveSessions
  {
    get
    {
      // Reads the 64-bit count in place at the field's offset; the setter below writes to the same
      // address.
      return *(long*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSessions));
    }
    set
    {
      *(long*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSessions)) = value;
    }
  }

  static UnprocessedTimerSnapshot()
  {
    // The class pointer must be stored first, because every later lookup takes it as input.
    Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "UnprocessedTimerSnapshot");
    // Runs the native class's static initialization before its fields and methods are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr);
    NativeFieldInfoPtr_Rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr, "Rate");
    NativeFieldInfoPtr_UnprocessedHistogram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr, "UnprocessedHistogram");
    NativeFieldInfoPtr_ActiveSessions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr, "ActiveSessions");
    // Methods are looked up by metadata token, not by name.
    NativeMethodInfoPtr__ctor_Public_Void_MeterSnapshot_UnprocessedHistogramSnapshot_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr, 100663622);
    NativeMethodInfoPtr_PostLockProcessAndAddToSnapshot_Public_Virtual_Final_New_Void_FullMetricId_1_TimerDefinition_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr, 100663623);
    NativeMethodInfoPtr_GetProcessedSnapshot_Public_Virtual_Final_New_TimerSnapshot_FullMetricId_1_TimerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr, 100663624);
  }

  /// <summary>
  /// Wraps a native object that already exists, without allocating.
  /// </summary>
  public UnprocessedTimerSnapshot(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native instance of the resolved class for this wrapper.
  /// </summary>
  public UnprocessedTimerSnapshot()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnprocessedTimerSnapshot>.NativeClassPtr))
  {
  }
}
