/*
 * Holds handles to three static native methods of an abstract IL2CPP class: two named
 * ForceUpdateModel and one named GetActiveSequenceGuid. All are fetched by token in the static
 * constructor once the class handle is set and initialized. The type adds no managed logic, and
 * because it is abstract it can only be constructed through a subclass wrapping an existing native
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public abstract class CastleHeartModelUtilities : Il2CppSystem.Object
{
   private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateModel_Public_Static_Void_Byte_EntityManager_EntityCommandBuffer_byref_Entity_0;

   private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateModel_Public_Static_Void_Byte_EntityManager_byref_Entity_0;

   private static readonly IntPtr NativeMethodInfoPtr_GetActiveSequenceGuid_Public_Static_PrefabGUID_Single_Byte_byref_SequenceGUID_byref_CastleHeartActiveSequenceTierBlob_0;
   static CastleHeartModelUtilities()
   {
       Il2CppClassPointerStore<CastleHeartModelUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartModelUtilities");
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartModelUtilities>.NativeClassPtr);
       // Each lookup depends on the class handle stored just above. Reordering these steps would
       // query a class that is not yet set.
       NativeMethodInfoPtr_ForceUpdateModel_Public_Static_Void_Byte_EntityManager_EntityCommandBuffer_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartModelUtilities>.NativeClassPtr, 100680298);
       NativeMethodInfoPtr_ForceUpdateModel_Public_Static_Void_Byte_EntityManager_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartModelUtilities>.NativeClassPtr, 100680299);
       NativeMethodInfoPtr_GetActiveSequenceGuid_Public_Static_PrefabGUID_Single_Byte_byref_SequenceGUID_byref_CastleHeartActiveSequenceTierBlob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartModelUtilities>.NativeClassPtr, 100680300);
   }

   public CastleHeartModelUtilities(IntPtr pointer)
      : base(pointer)
   {
   }
}
