/*
 * Wraps a boxed native value type with three fields: a reference to a sequence object, a float
 * threshold and an int tier. Each property computes the field's address as the object's native
 * pointer plus the offset the runtime reports for that field's handle, which the static
 * constructor resolves once by name. Value fields are read and written in place. The reference
 * field goes through the object pool on reads and a GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[Serializable]
public sealed class CastleHeartTierActiveSequenceData : Il2CppSystem.ValueType
{
   private static readonly IntPtr NativeFieldInfoPtr_Sequence;

   private static readonly IntPtr NativeFieldInfoPtr_FuelPercentageThreshold;

   private static readonly IntPtr NativeFieldInfoPtr_Tier;
   static CastleHeartTierActiveSequenceData()
   {
       Il2CppClassPointerStore<CastleHeartTierActiveSequenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartTierActiveSequenceData");
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartTierActiveSequenceData>.NativeClassPtr);
       NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartTierActiveSequenceData>.NativeClassPtr, "Sequence");
       NativeFieldInfoPtr_FuelPercentageThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartTierActiveSequenceData>.NativeClassPtr, "FuelPercentageThreshold");
       NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartTierActiveSequenceData>.NativeClassPtr, "Tier");
   }

   public CastleHeartTierActiveSequenceData(IntPtr pointer)
      : base(pointer)
   {
   }

   /// <summary>
   /// Allocates a fresh native object of this class but runs no native constructor on it.
   /// </summary>
   public CastleHeartTierActiveSequenceData()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartTierActiveSequenceData>.NativeClassPtr))
   {
   }

   public unsafe ProjectM.Sequencer.SequenceField Sequence
   {
       get
       {
           // The field stores a native object pointer rather than the object itself, so it is read
           // as an IntPtr first.
           IntPtr nativeActivePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
           IntPtr nativeObject = Unsafe.AsRef<IntPtr>((void*)nativeActivePointer);
           // A zero pointer yields null instead of a wrapper around address zero.
           return nativeObject != IntPtr.Zero ? Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(nativeObject) : null;
       }

       set
       {
           IntPtr managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr writePointer = IntPtr.Add(managedObjectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
           // The barrier is needed because a reference is being stored into a GC-managed object; a
           // plain store could leave the collector unaware of the new reference.
           IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, writePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
       }
   }

   public unsafe float FuelPercentageThreshold
   {
       get
       {
           IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuelPercentageThreshold));
           return (float)Unsafe.AsRef<float>((void*)valuePtr);
       }

       set
       {
           IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuelPercentageThreshold));
           // A float holds no reference, so it is written directly without a barrier, and the int
           // in Tier is handled the same way.
           Unsafe.AsRef<float>((void*)valuePtr) = value;
       }
   }

   public unsafe int Tier
   {
       get
       {
           IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tier));
           return (int)Unsafe.AsRef<int>((void*)valuePtr);
       }

       set
       {
           IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tier));
           Unsafe.AsRef<int>((void*)valuePtr) = value;
       }
   }
}
