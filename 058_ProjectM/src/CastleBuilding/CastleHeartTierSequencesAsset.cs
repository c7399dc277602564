/*
 * Wraps a native scriptable asset whose Data array holds tier sequence entries, along with a
 * nested baker that converts it. Both static constructors resolve the class handle first and then
 * look up field or method handles by name or token. The nested class is found through the outer
 * class handle, so the outer handle must be available first. The Data property reads and writes
 * the array pointer at its runtime field offset, using the object pool on reads and a write
 * barrier on writes. The baker's Bake call is dispatched virtually, while BuildBlob calls its
 * native method directly and copies the struct out of a boxed result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core.Authoring;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.CastleBuilding;

public class CastleHeartTierSequencesAsset : ScriptableObject
{
   private static readonly IntPtr NativeFieldInfoPtr_Data;

   /// <summary>
   /// Used only by the public parameterless constructor, after the chained constructor has
   /// allocated the native object.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe CastleHeartTierSequencesAsset()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartTierSequencesAsset>.NativeClassPtr))
   {
       IntPtr ex;
       IntPtr* args = null;
       IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
       Il2CppException.RaiseExceptionIfNecessary(ex);
   }

   static CastleHeartTierSequencesAsset()
   {
       Il2CppClassPointerStore<CastleHeartTierSequencesAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartTierSequencesAsset");
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartTierSequencesAsset>.NativeClassPtr);
       NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartTierSequencesAsset>.NativeClassPtr, "Data");
       NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartTierSequencesAsset>.NativeClassPtr, 100680293);
   }

   public CastleHeartTierSequencesAsset(IntPtr pointer)
      : base(pointer)
   {
   }

   public unsafe Il2CppReferenceArray<CastleHeartTierActiveSequenceData> Data
   {
       get
       {
           IntPtr nativeActivePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
           IntPtr nativeObject = Unsafe.AsRef<IntPtr>((void*)nativeActivePointer);
           // A zero array pointer comes back as null, so callers must check Data before indexing
           // it.
           return nativeObject != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<CastleHeartTierActiveSequenceData>>(nativeObject) : null;
       }

       set
       {
           IntPtr managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr writePointer = IntPtr.Add(managedObjectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
           // Writing an array reference into a GC-managed object needs the barrier so the
           // collector tracks the new array.
           IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, writePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
       }
   }

   public class Baker : ScriptableObjectBaker<CastleHeartTierSequencesAsset>
   {
       private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartTierSequencesAsset_0;

       private static readonly IntPtr NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_CastleHeartActiveSequenceTierBlob_CastleHeartTierSequencesAsset_IBaker_0;

       private static readonly IntPtr NativeMethodInfoPtr_TryGetActiveSequenceOverrideForTier_Private_CastleHeartActiveSequenceData_Int32_byref_CastleHeartTierSequencesAsset_IBaker_0;

       private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231352, XrefRangeEnd = 231374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
       public override unsafe void Bake(CastleHeartTierSequencesAsset authoring)
       {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr ex;
           IntPtr* ptr = stackalloc nint[1];
           *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
           // The virtual lookup on the runtime class means a native override of Bake runs if the
           // object's class provides one. The authoring object is passed in the single argument
           // slot.
           IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartTierSequencesAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
           Il2CppException.RaiseExceptionIfNecessary(ex);
       }
       [CallerCount(1)]
       [CachedScanResults(RefRangeStart = 231404, RefRangeEnd = 231405, XrefRangeStart = 231374, XrefRangeEnd = 231404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
       public unsafe BlobAssetReference<CastleHeartActiveSequenceTierBlob> BuildBlob(CastleHeartTierSequencesAsset authoring, IBaker baker)
       {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr ex;
           // Two slots in parameter order: the authoring object's pointer, then the baker's.
           IntPtr* ptr = stackalloc nint[2];
           *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
           *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baker);
           // Invoked through the stored handle directly, with no virtual lookup as in Bake.
           IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_CastleHeartActiveSequenceTierBlob_CastleHeartTierSequencesAsset_IBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
           Il2CppException.RaiseExceptionIfNecessary(ex);
           // The runtime returns the struct boxed. Unboxing yields a pointer to its payload, and
           // dereferencing that pointer copies the BlobAssetReference into a managed value.
           return *(BlobAssetReference<CastleHeartActiveSequenceTierBlob>*)(ulong)IL2CPP.il2cpp_object_unbox(result);
       }
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231406, XrefRangeEnd = 231407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
       public unsafe Baker()
           : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
       {
           IntPtr ex;
           IntPtr* args = null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
           Il2CppException.RaiseExceptionIfNecessary(ex);
       }

       static Baker()
       {
           // Resolved as a nested type of the asset class, so it relies on the outer class handle
           // being set.
           Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartTierSequencesAsset>.NativeClassPtr, "Baker");
           IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
           // The four handles are looked up by token on the baker class handle, which must be
           // stored and initialized just before.
           NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartTierSequencesAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680294);
           NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_CastleHeartActiveSequenceTierBlob_CastleHeartTierSequencesAsset_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680295);
           NativeMethodInfoPtr_TryGetActiveSequenceOverrideForTier_Private_CastleHeartActiveSequenceData_Int32_byref_CastleHeartTierSequencesAsset_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680296);
           NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680297);
       }

       public Baker(IntPtr pointer)
           : base(pointer)
       {
       }
   }
}
