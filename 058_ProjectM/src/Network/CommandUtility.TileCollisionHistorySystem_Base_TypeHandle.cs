/*
 * Mirrors a native struct that bundles an entity handle, buffer handles, component type handles
 * and component lookups for the tile collision history system, and resolves its native pointers.
 * Each instance field sits at an explicit byte offset rather than in declaration order. The static
 * constructor finds the nested native type inside the system's class and initialises it. It then
 * caches a field-info pointer for each of the fifteen instance fields by name, and the pointer of
 * AssignHandles by token. All of those lookups depend on the class pointer stored first.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

public abstract partial class CommandUtility
{
  public partial class TileCollisionHistorySystem_Base : SystemBase
  {
    /// <summary>
    /// Explicit layout pins each field to the byte offset in its FieldOffset attribute. Reordering
    /// the declarations leaves the layout unchanged, whereas editing any offset moves that field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      /// <summary>
      /// Native field-description pointers, one for each instance field below. Being static
      /// readonly, they can be assigned only by the static constructor.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

      private static readonly nint NativeFieldInfoPtr___ProjectM_Network_TileCollisionHistoryElement_RW_BufferTypeHandle;

      private static readonly nint NativeFieldInfoPtr___ProjectM_Network_TileGameplayHeightsHistoryElement_RW_BufferTypeHandle;

      private static readonly nint NativeFieldInfoPtr___ProjectM_Network_TileCollisionHistoryMetadataElement_RW_BufferTypeHandle;

      private static readonly nint NativeFieldInfoPtr___ProjectM_Network_TileDisabledCollisionHistoryElement_RW_BufferTypeHandle;

      private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

      private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;

      private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle;

      private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandState_RO_ComponentLookup;

      private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;

      private static readonly nint NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup;

      private static readonly nint NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup;

      private static readonly nint NativeFieldInfoPtr___ProjectM_Network_ConnectedUser_RO_ComponentLookup;

      private static readonly nint NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentLookup;

      private static readonly nint NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentLookup;

      /// <summary>
      /// Native method pointer for AssignHandles, which takes a SystemState by reference. It is
      /// resolved by token, not by name.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

      /// <summary>
      /// The entity handle's slot runs from byte 0 up to the first buffer handle at byte 8.
      /// </summary>
      [FieldOffset(0)]
      public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

      /// <summary>
      /// Buffer handle slots are 32 bytes apart (8, 40, 72, 104; 40 − 8 = 32), yet each is declared
      /// as an 8-byte nint. Managed code therefore sees only the first 8 bytes of each slot, and
      /// these fields neither read nor write the remaining 24.
      /// </summary>
      [FieldOffset(8)]
      public nint __ProjectM_Network_TileCollisionHistoryElement_RW_BufferTypeHandle;

      [FieldOffset(40)]
      public nint __ProjectM_Network_TileGameplayHeightsHistoryElement_RW_BufferTypeHandle;

      [FieldOffset(72)]
      public nint __ProjectM_Network_TileCollisionHistoryMetadataElement_RW_BufferTypeHandle;

      [FieldOffset(104)]
      public nint __ProjectM_Network_TileDisabledCollisionHistoryElement_RW_BufferTypeHandle;

      /// <summary>
      /// From here the spacing widens to 40 bytes. The last buffer slot starts at 104 and spans 32
      /// bytes, so 104 + 32 = 136 for this first component type handle, followed by 176 and 216.
      /// </summary>
      [FieldOffset(136)]
      public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

      [FieldOffset(176)]
      public nint __ProjectM_Controller_RO_ComponentTypeHandle;

      [FieldOffset(216)]
      public nint __ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle;

      /// <summary>
      /// Component lookups keep the 40-byte spacing: 216 + 40 = 256, then 296, 336 and so on up to
      /// 496. As with the handles above, only the first 8 bytes of each slot map to a field.
      /// </summary>
      [FieldOffset(256)]
      public nint __ProjectM_Network_InputCommandState_RO_ComponentLookup;

      [FieldOffset(296)]
      public nint __ProjectM_BuffableFlagState_RO_ComponentLookup;

      [FieldOffset(336)]
      public nint __ProjectM_IsSpellControlled_RO_ComponentLookup;

      [FieldOffset(376)]
      public nint __ProjectM_MapCollision_RO_ComponentLookup;

      [FieldOffset(416)]
      public nint __ProjectM_Network_ConnectedUser_RO_ComponentLookup;

      [FieldOffset(456)]
      public nint __ProjectM_TilePosition_RO_ComponentLookup;

      /// <summary>
      /// Last declared slot, at 496 = 456 + 40. Nothing is placed past it.
      /// </summary>
      [FieldOffset(496)]
      public nint __ProjectM_TileData_RO_ComponentLookup;

      /// <summary>
      /// Runs once, before the first use of a static member. Every later statement reads the class
      /// pointer stored in the first one, so that assignment has to stay at the top.
      /// </summary>
      static TypeHandle()
      {
        // The nested type is found by nameof(TypeHandle) inside the system's native class, so the
        // managed struct name and the native nested type name must agree.
        Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr =
          IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr,
            nameof(TileCollisionHistorySystem_Base.TypeHandle));
        // Initialises the native class before its fields and its method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>
          .NativeClassPtr);
        // Each string must equal the native field name exactly, and here the names carry the full
        // namespace prefix and the _RO_/_RW_ segments. The job struct's strings for the same
        // components differ, so names from one struct cannot be reused for the other.
        TileCollisionHistorySystem_Base.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__Unity_Entities_Entity_TypeHandle");
        // The four buffer handles are looked up under their _RW_ names. The component type handles
        // and lookups after them use _RO_ names.
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_Network_TileCollisionHistoryElement_RW_BufferTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_Network_TileCollisionHistoryElement_RW_BufferTypeHandle");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_Network_TileGameplayHeightsHistoryElement_RW_BufferTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_Network_TileGameplayHeightsHistoryElement_RW_BufferTypeHandle");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_Network_TileCollisionHistoryMetadataElement_RW_BufferTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_Network_TileCollisionHistoryMetadataElement_RW_BufferTypeHandle");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_Network_TileDisabledCollisionHistoryElement_RW_BufferTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_Network_TileDisabledCollisionHistoryElement_RW_BufferTypeHandle");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_Controller_RO_ComponentTypeHandle");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle");
        // The six component lookups are resolved in the same order as their fields are declared.
        // Since each lookup is by name, that order does not affect the result.
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_Network_InputCommandState_RO_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_Network_InputCommandState_RO_ComponentLookup");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_BuffableFlagState_RO_ComponentLookup");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_IsSpellControlled_RO_ComponentLookup");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_MapCollision_RO_ComponentLookup");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_Network_ConnectedUser_RO_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_Network_ConnectedUser_RO_ComponentLookup");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_TilePosition_RO_ComponentLookup");
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr,
            "__ProjectM_TileData_RO_ComponentLookup");
        // AssignHandles is found by metadata token in this struct's native class, so the literal
        // must be kept in step with that class.
        TileCollisionHistorySystem_Base.TypeHandle
            .NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TileCollisionHistorySystem_Base.TypeHandle>.NativeClassPtr, 100683314);
      }
    }
  }
}
