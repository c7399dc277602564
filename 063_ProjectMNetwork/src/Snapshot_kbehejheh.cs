/*
 * Mirrors a native value type from ProjectM.GeneratedNetCode.dll so managed code can hold its
 * fourteen instance fields directly and read its native static ints and 64-bit masks. The static
 * constructor resolves the native class once and runs its runtime class initialization. It then
 * caches a field handle for each native static field by name, plus two method handles looked up by
 * token. Each static property passes its cached handle to il2cpp_field_static_get_value and
 * returns the value copied into a local. Instance fields need no runtime call, because their
 * FieldOffset layout fixes every byte position. Static reads go to the runtime on every access,
 * and nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the FieldOffset attributes below the only source of each field's position,
/// with no reordering or padding by the runtime. The offsets are packed tightly: the double at 9
/// sits directly after the one-byte stack count at 8, and no gap appears anywhere between offsets 0
/// and 85.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_kbehejheh {
   /// <summary>
   /// Because an explicit static constructor exists, C# runs it once, before the first access to
   /// any static member of the struct, so every handle is set before any getter below reads it. The
   /// order of steps matters. The class pointer has to exist before the runtime init and before
   /// each lookup, since every field and method lookup is made against that pointer.
   /// </summary>
   static Snapshot_kbehejheh() {
      // Finds the class by assembly file, namespace and type name. It publishes the pointer in the
      // shared Il2CppClassPointerStore slot for this type, so any other interop code that asks for
      // Snapshot_kbehejheh's native class receives this same pointer.
      Il2CppClassPointerStore<Snapshot_kbehejheh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kbehejheh");
      // Held in a local only to shorten the many lookups that follow. It is the value just stored
      // in the pointer store, not a second lookup.
      nint classPtr = Il2CppClassPointerStore<Snapshot_kbehejheh>.NativeClassPtr;
      // Forces the native class's own static initialization before any static field is read. The
      // il2cpp_field_static_get_value calls in the getters then see values the runtime has already
      // set up.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Field handles are found by exact native name. The first fourteen lookups name the instance
      // fields, whose data this struct reaches through its FieldOffset layout. The lookups from
      // CodeGen_EstimatedSnapshotSize onward back the static getters.
      Snapshot_kbehejheh.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
      Snapshot_kbehejheh.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
      Snapshot_kbehejheh.NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
      Snapshot_kbehejheh.NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
      Snapshot_kbehejheh.NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
      Snapshot_kbehejheh.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
      Snapshot_kbehejheh.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FadeToBlack_Manual_FadeState = IL2CPP.GetIl2CppField(classPtr, "FadeToBlack_Manual_FadeState");
      Snapshot_kbehejheh.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
      Snapshot_kbehejheh.NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
      Snapshot_kbehejheh.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
      Snapshot_kbehejheh.NativeFieldInfoPtr_TeleportBuff_EndCameraRotation = IL2CPP.GetIl2CppField(classPtr, "TeleportBuff_EndCameraRotation");
      Snapshot_kbehejheh.NativeFieldInfoPtr_TeleportBuff_EndPosition = IL2CPP.GetIl2CppField(classPtr, "TeleportBuff_EndPosition");
      Snapshot_kbehejheh.NativeFieldInfoPtr_TeleportBuff_SetCameraRotationOnTeleport = IL2CPP.GetIl2CppField(classPtr, "TeleportBuff_SetCameraRotationOnTeleport");
      // From this lookup on, each name matches one static property below, and that property's
      // getter is the only place in this struct that reads the handle.
      Snapshot_kbehejheh.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
      // Start and Count handles come in one pair per component group, seven pairs in all. They
      // follow the same component order (Buff, EntityCreator, EntityOwner, FadeToBlack_Manual,
      // LifeTime, Team, TeleportBuff) that the Index, data offset and CompBit lookups repeat
      // further down.
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_FadeToBlack_Manual_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_FadeToBlack_Manual_Start");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_FadeToBlack_Manual_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_FadeToBlack_Manual_Count");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_TeleportBuff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TeleportBuff_Start");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_TeleportBuff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TeleportBuff_Count");
      // Seven component-level Index handles come first, one per group. Twelve field-level Index
      // handles follow, and their suffixes repeat the instance field names exactly.
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_FadeToBlack_Manual = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_FadeToBlack_Manual");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TeleportBuff");
      // Each field-level index name carries the same suffix as the instance field it is paired
      // with. For example, FrameChangedIndex_Team_Value pairs with Team_Value at offset 65.
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_FadeToBlack_Manual_FadeState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_FadeToBlack_Manual_FadeState");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_EndCameraRotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TeleportBuff_EndCameraRotation");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_EndPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TeleportBuff_EndPosition");
      Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_SetCameraRotationOnTeleport = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TeleportBuff_SetCameraRotationOnTeleport");
      // Data offset and data size are looked up as a pair for each component group. Both are later
      // read as 32-bit ints.
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_FadeToBlack_Manual = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_FadeToBlack_Manual");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_FadeToBlack_Manual = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_FadeToBlack_Manual");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_TeleportBuff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TeleportBuff");
      Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_TeleportBuff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TeleportBuff");
      // The CompBit handles back the getters at the end of the struct. Unlike every other static
      // here, they are read into a ulong, so the native fields they name must be eight bytes wide
      // for the copy to fit the local.
      Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
      Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
      Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
      Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_FadeToBlack_Manual = IL2CPP.GetIl2CppField(classPtr, "CompBit_FadeToBlack_Manual");
      Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
      Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
      Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_TeleportBuff = IL2CPP.GetIl2CppField(classPtr, "CompBit_TeleportBuff");
      // Resolved by metadata token against this class pointer rather than by method name. The
      // handle is stored for the lifetime of the process alongside the field handles.
      Snapshot_kbehejheh.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
      // Same token lookup for DeserializeSnapshot. Its token is one more than the serialize token,
      // and both are resolved against the same class pointer.
      Snapshot_kbehejheh.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
   }
   
   /// <summary>
   /// Every handle is a readonly static nint holding an opaque runtime pointer. Readonly means only
   /// the static constructor can assign it, so no later code can swap a handle after the getters
   /// start using it.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_PrefabGuid;
   
   private static readonly nint NativeFieldInfoPtr_SnapshotType;
   
   private static readonly nint NativeFieldInfoPtr_Buff_Stacks;
   
   private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;
   
   private static readonly nint NativeFieldInfoPtr_Buff_Target;
   
   private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;
   
   private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;
   
   private static readonly nint NativeFieldInfoPtr_FadeToBlack_Manual_FadeState;
   
   private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
   
   private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
   
   private static readonly nint NativeFieldInfoPtr_Team_Value;
   
   private static readonly nint NativeFieldInfoPtr_TeleportBuff_EndCameraRotation;
   
   private static readonly nint NativeFieldInfoPtr_TeleportBuff_EndPosition;
   
   private static readonly nint NativeFieldInfoPtr_TeleportBuff_SetCameraRotationOnTeleport;
   
   /// <summary>
   /// Backs CodeGen_EstimatedSnapshotSize. This and every handle after it in this list is
   /// dereferenced only through one getter.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
   
   private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
   
   private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FadeToBlack_Manual_Start;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FadeToBlack_Manual_Count;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TeleportBuff_Start;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TeleportBuff_Count;
   
   /// <summary>
   /// The component-level Index handles, one for each of the seven groups, in the same order as the
   /// Start and Count pairs above.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FadeToBlack_Manual;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff;
   
   /// <summary>
   /// The field-level Index handles, twelve in all, one per instance field after PrefabGuid and
   /// SnapshotType.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FadeToBlack_Manual_FadeState;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_EndCameraRotation;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_EndPosition;
   
   private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_SetCameraRotationOnTeleport;
   
   /// <summary>
   /// Offset and size handles for each component's data, stored in pairs in group order.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_FadeToBlack_Manual;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataSize_FadeToBlack_Manual;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TeleportBuff;
   
   private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TeleportBuff;
   
   /// <summary>
   /// Handles for the 64-bit CompBit values; the matching getters are the only ones here that
   /// return ulong.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_CompBit_Buff;
   
   private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;
   
   private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;
   
   private static readonly nint NativeFieldInfoPtr_CompBit_FadeToBlack_Manual;
   
   private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;
   
   private static readonly nint NativeFieldInfoPtr_CompBit_Team;
   
   private static readonly nint NativeFieldInfoPtr_CompBit_TeleportBuff;
   
   /// <summary>
   /// Method handles are nint like the field handles and are filled in by token lookup in the
   /// static constructor.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
   
   private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
   
   /// <summary>
   /// Occupies the first four bytes. SnapshotType begins at offset 4, so PrefabGUID must fit in
   /// four bytes; otherwise its tail would overlap SnapshotType in this explicit layout.
   /// </summary>
   [FieldOffset(0)]
   public PrefabGUID PrefabGuid;

   /// <summary>
   /// Spans offsets 4 through 7, leaving offset 8 free for the one-byte stack count.
   /// </summary>
   [FieldOffset(4)]
   public NetworkSnapshotType SnapshotType;

   /// <summary>
   /// A single byte, so stack counts range from 0 through 255. The next field starts immediately at
   /// offset 9.
   /// </summary>
   [FieldOffset(8)]
   public byte Buff_Stacks;

   /// <summary>
   /// An eight-byte double at offset 9, which is not a multiple of eight, so this field is not
   /// naturally aligned. Its slot runs through offset 16.
   /// </summary>
   [FieldOffset(9)]
   public double Buff_StartTimeUnmodified;

   /// <summary>
   /// Each NetworkId slot is twelve bytes: 17 through 28 here, then 29 through 40 for the creator
   /// and 41 through 52 for the owner. Resizing NetworkId would shift every later field out of
   /// place.
   /// </summary>
   [FieldOffset(17)]
   public NetworkId Buff_Target;

   /// <summary>
   /// Same twelve-byte NetworkId slot as Buff_Target, starting where that one ends (17 + 12 = 29).
   /// </summary>
   [FieldOffset(29)]
   public NetworkId EntityCreator_Creator;

   /// <summary>
   /// Ends at offset 52; the fade state starts right after it at 53.
   /// </summary>
   [FieldOffset(41)]
   public NetworkId EntityOwner_Owner;

   /// <summary>
   /// Enum slot spanning 53 through 56. LifeTime_Duration follows at 57, so the enum's storage must
   /// fit in four bytes.
   /// </summary>
   [FieldOffset(53)]
   public FadeToBlack_Manual.State FadeToBlack_Manual_FadeState;

   /// <summary>
   /// A four-byte float spanning 57 through 60.
   /// </summary>
   [FieldOffset(57)]
   public float LifeTime_Duration;

   /// <summary>
   /// Team_FactionIndex and Team_Value are consecutive four-byte ints, at 61 and 65.
   /// </summary>
   [FieldOffset(61)]
   public int Team_FactionIndex;

   [FieldOffset(65)]
   public int Team_Value;

   /// <summary>
   /// Camera rotation is a single float spanning 69 through 72, directly before the three-float end
   /// position.
   /// </summary>
   [FieldOffset(69)]
   public float TeleportBuff_EndCameraRotation;

   /// <summary>
   /// A float3 holds three floats, twelve bytes spanning 73 through 84 (73 + 12 = 85, where the
   /// bool begins).
   /// </summary>
   [FieldOffset(73)]
   public Unity.Mathematics.float3 TeleportBuff_EndPosition;

   /// <summary>
   /// The last field starts at offset 85, so the struct's data reaches at least byte 85. Adding a
   /// field means picking an offset past this one.
   /// </summary>
   [FieldOffset(85)]
   public bool TeleportBuff_SetCameraRotationOnTeleport;

   /// <summary>
   /// Each read makes one native call: the runtime copies the static field into num through its
   /// address, and num is returned. Nothing is cached, so a change on the native side shows up on
   /// the next read.
   /// </summary>
   public static unsafe int CodeGen_EstimatedSnapshotSize {
      get {
         int num;
         // The pointer targets a four-byte stack local, so the native field must be a 32-bit
         // value; a wider field would be written past num.
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Same read-through pattern as the getter above. Code that needs this value repeatedly in a
   /// loop pays one runtime call per access unless it keeps its own copy.
   /// </summary>
   public static unsafe int FrameChanged_IndexCount {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Read independently of FrameChanged_IndexCount. The two counts come from separate native
   /// statics, and this struct does not relate them to each other.
   /// </summary>
   public static unsafe int FrameChanged_ComponentCount {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Start and Count for one component group are separate native reads, so a caller using both
   /// makes two runtime calls.
   /// </summary>
   public static unsafe int FrameChangedFields_Buff_Start {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_Buff_Count {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Same Start getter pattern for the EntityCreator group, reading its own cached handle.
   /// </summary>
   public static unsafe int FrameChangedFields_EntityCreator_Start {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_EntityCreator_Count {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_EntityOwner_Start {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_EntityOwner_Count {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// FadeToBlack_Manual keeps its underscore in every group name, so its Start and Count getters
   /// carry the full two-part suffix.
   /// </summary>
   public static unsafe int FrameChangedFields_FadeToBlack_Manual_Start {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_FadeToBlack_Manual_Start, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_FadeToBlack_Manual_Count {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_FadeToBlack_Manual_Count, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_LifeTime_Start {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_LifeTime_Count {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_Team_Start {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_Team_Count {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedFields_TeleportBuff_Start {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_TeleportBuff_Start, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Last of the fourteen Start and Count getters, covering the TeleportBuff group.
   /// </summary>
   public static unsafe int FrameChangedFields_TeleportBuff_Count {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedFields_TeleportBuff_Count, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Component-level index for the Buff group. Its field-level counterparts begin with
   /// FrameChangedIndex_Buff_Stacks.
   /// </summary>
   public static unsafe int FrameChangedIndex_Buff {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_EntityCreator {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_EntityOwner {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_FadeToBlack_Manual {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_FadeToBlack_Manual, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_LifeTime {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_Team {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Last of the seven component-level index getters.
   /// </summary>
   public static unsafe int FrameChangedIndex_TeleportBuff {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Field-level index for the instance field Buff_Stacks at offset 8. Each of the twelve
   /// field-level getters maps to one instance field by name suffix.
   /// </summary>
   public static unsafe int FrameChangedIndex_Buff_Stacks {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_Buff_Target {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_EntityCreator_Creator {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_EntityOwner_Owner {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Pairs with FadeToBlack_Manual_FadeState at offset 53; the value read is an int regardless of
   /// the enum's own type.
   /// </summary>
   public static unsafe int FrameChangedIndex_FadeToBlack_Manual_FadeState {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_FadeToBlack_Manual_FadeState, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_LifeTime_Duration {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_Team_FactionIndex {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_Team_Value {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*) (&num));
         return num;
      }
   }

   public static unsafe int FrameChangedIndex_TeleportBuff_EndCameraRotation {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_EndCameraRotation, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Pairs with the float3 at offset 73. Like every index getter, it returns a single int even
   /// though that field spans twelve bytes.
   /// </summary>
   public static unsafe int FrameChangedIndex_TeleportBuff_EndPosition {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_EndPosition, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Last field-level index, paired with the bool at offset 85.
   /// </summary>
   public static unsafe int FrameChangedIndex_TeleportBuff_SetCameraRotationOnTeleport {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_FrameChangedIndex_TeleportBuff_SetCameraRotationOnTeleport, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Data offset for the Buff group, read as a 32-bit int; its size comes from the next getter in
   /// a separate native read.
   /// </summary>
   public static unsafe int ComponentDataStartOffset_Buff {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Size partner of ComponentDataStartOffset_Buff; the two values are never combined inside this
   /// struct.
   /// </summary>
   public static unsafe int ComponentDataSize_Buff {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_Buff, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataStartOffset_EntityCreator {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataSize_EntityCreator {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataStartOffset_EntityOwner {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataSize_EntityOwner {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataStartOffset_FadeToBlack_Manual {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_FadeToBlack_Manual, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataSize_FadeToBlack_Manual {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_FadeToBlack_Manual, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataStartOffset_LifeTime {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataSize_LifeTime {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataStartOffset_Team {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataSize_Team {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_Team, (void*) (&num));
         return num;
      }
   }

   public static unsafe int ComponentDataStartOffset_TeleportBuff {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataStartOffset_TeleportBuff, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Last of the seven offset-and-size pairs, for the TeleportBuff group.
   /// </summary>
   public static unsafe int ComponentDataSize_TeleportBuff {
      get {
         int num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_ComponentDataSize_TeleportBuff, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Returns a 64-bit unsigned value, the only width besides int among the static getters. num is
   /// declared as ulong so the eight-byte copy fits the local.
   /// </summary>
   public static unsafe ulong CompBit_Buff {
      get {
         ulong num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_Buff, (void*) (&num));
         return num;
      }
   }

   public static unsafe ulong CompBit_EntityCreator {
      get {
         ulong num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_EntityCreator, (void*) (&num));
         return num;
      }
   }

   public static unsafe ulong CompBit_EntityOwner {
      get {
         ulong num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_EntityOwner, (void*) (&num));
         return num;
      }
   }

   public static unsafe ulong CompBit_FadeToBlack_Manual {
      get {
         ulong num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_FadeToBlack_Manual, (void*) (&num));
         return num;
      }
   }

   public static unsafe ulong CompBit_LifeTime {
      get {
         ulong num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_LifeTime, (void*) (&num));
         return num;
      }
   }

   public static unsafe ulong CompBit_Team {
      get {
         ulong num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_Team, (void*) (&num));
         return num;
      }
   }

   /// <summary>
   /// Last of the seven CompBit getters, in the same component order as every other group in this
   /// struct.
   /// </summary>
   public static unsafe ulong CompBit_TeleportBuff {
      get {
         ulong num;
         IL2CPP.il2cpp_field_static_get_value(Snapshot_kbehejheh.NativeFieldInfoPtr_CompBit_TeleportBuff, (void*) (&num));
         return num;
      }
   }
}
