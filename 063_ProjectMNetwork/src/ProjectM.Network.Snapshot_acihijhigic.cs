/*
 * Mirrors a native network snapshot struct from the IL2CPP runtime so managed code can read its
 * fields and static tables. The explicit-layout instance fields copy the native byte layout
 * directly, so a value of this type can be read straight from native snapshot memory. The static
 * constructor runs first: it locates the native class, initializes it, and resolves one native
 * handle per field and per method. The static properties then use those handles to read native
 * static integers on every access. The two method handles identify the native serialize and
 * deserialize routines; no member of this struct calls them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;
using ProjectM;
using ProjectM.CodeGeneration;
using Unity.Collections;
using UnityEngine;
namespace ProjectM.Network
{
    // ProjectM.Network.Snapshot_acihijhigic, ProjectM.GeneratedNetCode, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acihijhigic
    {
        /// <summary>
        /// Native field handle for the instance field AchievementOwner_Entity, found by name in the
        /// static constructor. This and the other instance-field handles down to
        /// UserHeartCount_HeartCount sit next to the managed fields of the same names, which are
        /// read directly through the explicit layout below rather than through these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AchievementOwner_Entity;
        /// <summary>
        /// Handle for the native ClanRole_Value field, resolved by name. Its managed counterpart
        /// sits at offset 8.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ClanRole_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_Controller_Controlled;
        private static readonly System.IntPtr NativeFieldInfoPtr_CryptSelection_CryptSelectorNetworkId;
        private static readonly System.IntPtr NativeFieldInfoPtr_Emoter_IsEmoting;
        private static readonly System.IntPtr NativeFieldInfoPtr_Experience_MaxLevel;
        private static readonly System.IntPtr NativeFieldInfoPtr_Experience_ShowHighlight;
        private static readonly System.IntPtr NativeFieldInfoPtr_Experience_SpentProgressionPoints;
        private static readonly System.IntPtr NativeFieldInfoPtr_Experience_UnlockedWisdomPoints;
        private static readonly System.IntPtr NativeFieldInfoPtr_Experience_Value;
        /// <summary>
        /// Handle for InputCommandDataProxy_CommandDataEntity. Like every handle here, it is a
        /// static readonly IntPtr, so it is assigned once in the static constructor and shared by
        /// all copies of the struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_InputCommandDataProxy_CommandDataEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_ProgressionMapper_ProgressionEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_Shapeshift_IsShapeshifted;
        private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// Handle for User_CharacterName, whose managed counterpart is the 64-byte fixed string at
        /// offset 77.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_User_CharacterName;
        private static readonly System.IntPtr NativeFieldInfoPtr_User_Generation;
        private static readonly System.IntPtr NativeFieldInfoPtr_User_Index;
        private static readonly System.IntPtr NativeFieldInfoPtr_User_IsAdmin;
        private static readonly System.IntPtr NativeFieldInfoPtr_User_IsConnected;
        private static readonly System.IntPtr NativeFieldInfoPtr_User_LocalCharacter;
        private static readonly System.IntPtr NativeFieldInfoPtr_User_PlatformId;
        private static readonly System.IntPtr NativeFieldInfoPtr_User_UserContent;
        private static readonly System.IntPtr NativeFieldInfoPtr_UserHealth_MaxHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_UserHealth_Recovery;
        private static readonly System.IntPtr NativeFieldInfoPtr_UserHealth_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_UserHeartCount_HeartCount;
        /// <summary>
        /// Handle for the native static CodeGen_EstimatedSnapshotSize. From here on, the handles
        /// point at native static fields, not instance fields; each is read through one of the
        /// getter properties further down.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handle for FrameChanged_IndexCount. The getter reads it through
        /// il2cpp_field_static_get_value into a 4-byte int.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        /// <summary>
        /// Handle for FrameChanged_ComponentCount, a separate native static from the index count
        /// above. Each is read through its own getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start half of a Start/Count pair of handles for the AchievementOwner component. The same
        /// Start-then-Count pattern repeats for each of the 13 component groups through
        /// UserHeartCount, in the same order as the instance fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_AchievementOwner_Start;
        /// <summary>
        /// Count half of the AchievementOwner pair. The getters read the two halves of a pair as
        /// two separate native calls, so nothing ties them into one atomic read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_AchievementOwner_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ClanRole_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ClanRole_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Controller_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Controller_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CryptSelection_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CryptSelection_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Emoter_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Emoter_Count;
        /// <summary>
        /// Start handle for the Experience group, the component that contributes five instance
        /// fields (MaxLevel, ShowHighlight, SpentProgressionPoints, UnlockedWisdomPoints, Value).
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Experience_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Experience_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InputCommandDataProxy_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InputCommandDataProxy_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ProgressionMapper_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ProgressionMapper_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Shapeshift_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Shapeshift_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        /// <summary>
        /// Start handle for the User group, the largest group here with eight instance fields
        /// between offsets 77 and 171.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_User_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_User_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_UserHealth_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_UserHealth_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_UserHeartCount_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_UserHeartCount_Count;
        /// <summary>
        /// First of the per-component FrameChangedIndex handles, one for each of the 13 component
        /// groups. These handles are distinct from the per-field FrameChangedIndex handles that
        /// begin further down.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AchievementOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanRole;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Controller;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CryptSelection;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Emoter;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Experience;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InputCommandDataProxy;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProgressionMapper;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Shapeshift;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserHeartCount;
        /// <summary>
        /// Handles from here through UserMapZoneElement name the five element types that the
        /// serialize and deserialize signatures pass as DynamicBuffers. None of these five has an
        /// instance field in this struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AllyPermission;
        /// <summary>
        /// Per-buffer index handle for QueuedWorkstationCraftAction, the second of the five buffer
        /// parameters in both method signatures.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPointOwnerBuffer;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnlockedWaypointElement;
        /// <summary>
        /// Last per-buffer index handle. It matches the final DynamicBuffer parameter,
        /// UserMapZoneElement, in both method handle names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserMapZoneElement;
        /// <summary>
        /// First of the per-field FrameChangedIndex handles. There is one for each of the 26
        /// instance fields, in declaration order, starting with AchievementOwner_Entity and ending
        /// with UserHeartCount_HeartCount.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AchievementOwner_Entity;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanRole_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Controller_Controlled;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CryptSelection_CryptSelectorNetworkId;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Emoter_IsEmoting;
        /// <summary>
        /// Per-field index handles for Experience: five consecutive handles, one for each
        /// Experience field, unlike the single per-component Experience handle above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Experience_MaxLevel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Experience_ShowHighlight;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Experience_SpentProgressionPoints;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Experience_UnlockedWisdomPoints;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Experience_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InputCommandDataProxy_CommandDataEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProgressionMapper_ProgressionEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Shapeshift_IsShapeshifted;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        /// <summary>
        /// Per-field index handles for User begin here. There are eight of them, matching the eight
        /// User_ instance fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User_CharacterName;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User_Generation;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User_Index;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User_IsAdmin;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User_IsConnected;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User_LocalCharacter;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User_PlatformId;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_User_UserContent;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserHealth_MaxHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserHealth_Recovery;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserHealth_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserHeartCount_HeartCount;
        /// <summary>
        /// First of the ComponentDataStartOffset/ComponentDataSize handle pairs, one pair for each
        /// of the 13 component groups. Reading both through their getters gives a native start
        /// value and a native size value for that component.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AchievementOwner;
        /// <summary>
        /// Size half of the AchievementOwner pair. The matching managed field spans bytes 0–7,
        /// because the next field begins at offset 8.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_AchievementOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ClanRole;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_ClanRole;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Controller;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Controller;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CryptSelection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CryptSelection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Emoter;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Emoter;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Experience;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Experience;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InputCommandDataProxy;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_InputCommandDataProxy;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ProgressionMapper;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_ProgressionMapper;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Shapeshift;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Shapeshift;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        /// <summary>
        /// Start-offset handle for User. The managed User_ fields run from offset 77 to 170, a span
        /// of 94 bytes; the native values read through this pair are separate and are not checked
        /// against that span.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_User;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_User;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UserHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_UserHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UserHeartCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_UserHeartCount;
        /// <summary>
        /// Handle for the native SerializeSnapshot method, looked up by metadata token rather than
        /// by name. The encoded name gives its signature: a void method that takes by reference a
        /// NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams, and
        /// five DynamicBuffers of the snapshot element types, ending with UserMapZoneElement.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AllyPermission_byref_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_byref_DynamicBuffer_1_Snapshot_RespawnPointOwnerBuffer_byref_DynamicBuffer_1_Snapshot_UnlockedWaypointElement_byref_DynamicBuffer_1_Snapshot_UserMapZoneElement_0;
        /// <summary>
        /// Handle for the native DeserializeSnapshot method, also found by token. Only the
        /// NetBufferIn and DeserializeEntityParams are by reference; the five element
        /// DynamicBuffers are passed by value, unlike in the serialize signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AllyPermission_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_DynamicBuffer_1_Snapshot_RespawnPointOwnerBuffer_DynamicBuffer_1_Snapshot_UnlockedWaypointElement_DynamicBuffer_1_Snapshot_UserMapZoneElement_0;
        /// <summary>
        /// Explicit offsets pin every field to the same byte position as in the native struct, so
        /// data copied byte-for-byte into or out of native memory lands in the matching fields. No
        /// padding is inserted. Changing any offset, type or order breaks every field read after
        /// it.
        /// </summary>
        [FieldOffset(0)]
        public global::ProjectM.Network.NetworkId AchievementOwner_Entity;
        /// <summary>
        /// Starts at byte 8, right after the 8-byte NetworkId at 0. The next field starts at 12, so
        /// this enum slot spans bytes 8–11.
        /// </summary>
        [FieldOffset(8)]
        public global::ProjectM.ClanRoleEnum ClanRole_Value;
        /// <summary>
        /// Spans bytes 12–19, because the next field begins at 20. Every NetworkId in this struct
        /// takes the same 8-byte slot.
        /// </summary>
        [FieldOffset(12)]
        public global::ProjectM.Network.NetworkId Controller_Controlled;
        /// <summary>
        /// Bytes 20–27. The 4-byte ModifiableBool that follows begins at 28.
        /// </summary>
        [FieldOffset(20)]
        public global::ProjectM.Network.NetworkId CryptSelection_CryptSelectorNetworkId;
        /// <summary>
        /// ModifiableBool slot spanning bytes 28–31, since Experience_MaxLevel begins at 32. It
        /// takes four bytes, unlike the one-byte plain bools further down.
        /// </summary>
        [FieldOffset(28)]
        public global::ProjectM.ModifiableBool Emoter_IsEmoting;
        /// <summary>
        /// Bytes 32–35, the first of five consecutive Experience fields that run through offset 48.
        /// </summary>
        [FieldOffset(32)]
        public int Experience_MaxLevel;
        /// <summary>
        /// A plain bool takes one byte here, at offset 36. That single byte is what pushes the next
        /// int to the odd offset 37.
        /// </summary>
        [FieldOffset(36)]
        public bool Experience_ShowHighlight;
        /// <summary>
        /// Starts at 37, not a multiple of 4, so this int is deliberately unaligned to match the
        /// packed native layout. Code that reads this field through a pointer must allow for
        /// unaligned access.
        /// </summary>
        [FieldOffset(37)]
        public int Experience_SpentProgressionPoints;
        /// <summary>
        /// Bytes 41–44. It is still unaligned: 37 + 4 = 41.
        /// </summary>
        [FieldOffset(41)]
        public int Experience_UnlockedWisdomPoints;
        /// <summary>
        /// Bytes 45–48. The Experience block therefore spans 32–48, that is 4 + 1 + 4 + 4 + 4 = 17
        /// bytes.
        /// </summary>
        [FieldOffset(45)]
        public int Experience_Value;
        /// <summary>
        /// NetworkId at 49–56. Like every later field, it stays off a 4-byte boundary because of
        /// the one-byte bool at 36.
        /// </summary>
        [FieldOffset(49)]
        public global::ProjectM.Network.NetworkId InputCommandDataProxy_CommandDataEntity;
        /// <summary>
        /// Bytes 57–64. Shapeshift's 4-byte ModifiableBool follows at 65.
        /// </summary>
        [FieldOffset(57)]
        public global::ProjectM.Network.NetworkId ProgressionMapper_ProgressionEntity;
        /// <summary>
        /// Bytes 65–68, the same four-byte width as Emoter_IsEmoting at 28.
        /// </summary>
        [FieldOffset(65)]
        public global::ProjectM.ModifiableBool Shapeshift_IsShapeshifted;
        /// <summary>
        /// NetworkId at 69–76. It is the last field before the User block.
        /// </summary>
        [FieldOffset(69)]
        public global::ProjectM.Network.NetworkId Team_Value;
        /// <summary>
        /// Fixed-size inline string. The next field begins at 141, so it occupies 141 − 77 = 64
        /// bytes, including its length prefix, all stored inside the struct with no heap reference.
        /// </summary>
        [FieldOffset(77)]
        public global::Unity.Collections.FixedString64Bytes User_CharacterName;
        /// <summary>
        /// Bytes 141–144. This is the first User int after the 64-byte name.
        /// </summary>
        [FieldOffset(141)]
        public int User_Generation;
        /// <summary>
        /// Bytes 145–148. The two one-byte bools that follow sit at 149 and 150.
        /// </summary>
        [FieldOffset(145)]
        public int User_Index;
        /// <summary>
        /// One byte at 149. It is a plain bool, not a ModifiableBool, so it takes a single byte.
        /// </summary>
        [FieldOffset(149)]
        public bool User_IsAdmin;
        /// <summary>
        /// One byte at 150. The NetworkId that follows therefore starts at 151.
        /// </summary>
        [FieldOffset(150)]
        public bool User_IsConnected;
        /// <summary>
        /// NetworkId at 151–158, ending right before the 8-byte platform id.
        /// </summary>
        [FieldOffset(151)]
        public global::ProjectM.Network.NetworkId User_LocalCharacter;
        /// <summary>
        /// 64-bit value at 159–166. Its offset is odd, so reads through a pointer are unaligned.
        /// </summary>
        [FieldOffset(159)]
        public ulong User_PlatformId;
        /// <summary>
        /// Flags value at 167–170, a 4-byte slot because UserHealth_MaxHealth begins at 171.
        /// </summary>
        [FieldOffset(167)]
        public global::ProjectM.Shared.UserContentFlags User_UserContent;
        /// <summary>
        /// Float at 171–174. It is the first of three consecutive UserHealth floats.
        /// </summary>
        [FieldOffset(171)]
        public float UserHealth_MaxHealth;
        /// <summary>
        /// Bytes 175–178. It sits between MaxHealth and Value, following the native field order.
        /// </summary>
        [FieldOffset(175)]
        public float UserHealth_Recovery;
        /// <summary>
        /// Bytes 179–182. UserHeartCount starts immediately after.
        /// </summary>
        [FieldOffset(179)]
        public float UserHealth_Value;
        /// <summary>
        /// Last field, at bytes 183–186, so the declared fields cover 187 bytes in total. Any field
        /// added to this struct must be placed at or beyond offset 187 to avoid overlapping it.
        /// </summary>
        [FieldOffset(183)]
        public int UserHeartCount_HeartCount;

        /// <summary>
        /// Runs once, before the first access to any static member of this struct. Every handle
        /// above is assigned here, so the class pointer must be stored before the field and method
        /// lookups run, because each lookup reads it.
        /// </summary>
        static Snapshot_acihijhigic()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the shared per-type pointer store. All later lookups in this constructor read from
            // that store.
            Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acihijhigic");
            // Runs the native class's static initializer. Without this step, the native static
            // values read by the getters below might not have been set yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr);
            // Looks up each instance field by its exact native name. Renaming a managed field does
            // not affect these lookups, because they use the string literals shown here.
            NativeFieldInfoPtr_AchievementOwner_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "AchievementOwner_Entity");
            NativeFieldInfoPtr_ClanRole_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ClanRole_Value");
            NativeFieldInfoPtr_Controller_Controlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Controller_Controlled");
            NativeFieldInfoPtr_CryptSelection_CryptSelectorNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "CryptSelection_CryptSelectorNetworkId");
            NativeFieldInfoPtr_Emoter_IsEmoting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Emoter_IsEmoting");
            NativeFieldInfoPtr_Experience_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Experience_MaxLevel");
            NativeFieldInfoPtr_Experience_ShowHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Experience_ShowHighlight");
            NativeFieldInfoPtr_Experience_SpentProgressionPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Experience_SpentProgressionPoints");
            NativeFieldInfoPtr_Experience_UnlockedWisdomPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Experience_UnlockedWisdomPoints");
            NativeFieldInfoPtr_Experience_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Experience_Value");
            NativeFieldInfoPtr_InputCommandDataProxy_CommandDataEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "InputCommandDataProxy_CommandDataEntity");
            NativeFieldInfoPtr_ProgressionMapper_ProgressionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ProgressionMapper_ProgressionEntity");
            NativeFieldInfoPtr_Shapeshift_IsShapeshifted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Shapeshift_IsShapeshifted");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_User_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "User_CharacterName");
            NativeFieldInfoPtr_User_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "User_Generation");
            NativeFieldInfoPtr_User_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "User_Index");
            NativeFieldInfoPtr_User_IsAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "User_IsAdmin");
            NativeFieldInfoPtr_User_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "User_IsConnected");
            NativeFieldInfoPtr_User_LocalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "User_LocalCharacter");
            NativeFieldInfoPtr_User_PlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "User_PlatformId");
            NativeFieldInfoPtr_User_UserContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "User_UserContent");
            NativeFieldInfoPtr_UserHealth_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "UserHealth_MaxHealth");
            NativeFieldInfoPtr_UserHealth_Recovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "UserHealth_Recovery");
            NativeFieldInfoPtr_UserHealth_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "UserHealth_Value");
            NativeFieldInfoPtr_UserHeartCount_HeartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "UserHeartCount_HeartCount");
            // From here on, the lookups fetch native static fields. Their values are not read
            // here; each one is read only when its getter is called.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_AchievementOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_AchievementOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_AchievementOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_AchievementOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_ClanRole_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_ClanRole_Start");
            NativeFieldInfoPtr_FrameChangedFields_ClanRole_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_ClanRole_Count");
            NativeFieldInfoPtr_FrameChangedFields_Controller_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Controller_Start");
            NativeFieldInfoPtr_FrameChangedFields_Controller_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Controller_Count");
            NativeFieldInfoPtr_FrameChangedFields_CryptSelection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_CryptSelection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CryptSelection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_CryptSelection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Emoter_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Emoter_Start");
            NativeFieldInfoPtr_FrameChangedFields_Emoter_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Emoter_Count");
            NativeFieldInfoPtr_FrameChangedFields_Experience_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Experience_Start");
            NativeFieldInfoPtr_FrameChangedFields_Experience_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Experience_Count");
            NativeFieldInfoPtr_FrameChangedFields_InputCommandDataProxy_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_InputCommandDataProxy_Start");
            NativeFieldInfoPtr_FrameChangedFields_InputCommandDataProxy_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_InputCommandDataProxy_Count");
            NativeFieldInfoPtr_FrameChangedFields_ProgressionMapper_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_ProgressionMapper_Start");
            NativeFieldInfoPtr_FrameChangedFields_ProgressionMapper_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_ProgressionMapper_Count");
            NativeFieldInfoPtr_FrameChangedFields_Shapeshift_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Shapeshift_Start");
            NativeFieldInfoPtr_FrameChangedFields_Shapeshift_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Shapeshift_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_User_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_User_Start");
            NativeFieldInfoPtr_FrameChangedFields_User_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_User_Count");
            NativeFieldInfoPtr_FrameChangedFields_UserHealth_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_UserHealth_Start");
            NativeFieldInfoPtr_FrameChangedFields_UserHealth_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_UserHealth_Count");
            NativeFieldInfoPtr_FrameChangedFields_UserHeartCount_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_UserHeartCount_Start");
            NativeFieldInfoPtr_FrameChangedFields_UserHeartCount_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedFields_UserHeartCount_Count");
            // Per-component index fields are resolved here, in the same order as their handle
            // declarations. The five buffer-type entries follow at the end of this run.
            NativeFieldInfoPtr_FrameChangedIndex_AchievementOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_AchievementOwner");
            NativeFieldInfoPtr_FrameChangedIndex_ClanRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_ClanRole");
            NativeFieldInfoPtr_FrameChangedIndex_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Controller");
            NativeFieldInfoPtr_FrameChangedIndex_CryptSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_CryptSelection");
            NativeFieldInfoPtr_FrameChangedIndex_Emoter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Emoter");
            NativeFieldInfoPtr_FrameChangedIndex_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Experience");
            NativeFieldInfoPtr_FrameChangedIndex_InputCommandDataProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_InputCommandDataProxy");
            NativeFieldInfoPtr_FrameChangedIndex_ProgressionMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_ProgressionMapper");
            NativeFieldInfoPtr_FrameChangedIndex_Shapeshift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Shapeshift");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User");
            NativeFieldInfoPtr_FrameChangedIndex_UserHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_UserHealth");
            NativeFieldInfoPtr_FrameChangedIndex_UserHeartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_UserHeartCount");
            NativeFieldInfoPtr_FrameChangedIndex_AllyPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_AllyPermission");
            NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_QueuedWorkstationCraftAction");
            NativeFieldInfoPtr_FrameChangedIndex_RespawnPointOwnerBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_RespawnPointOwnerBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_UnlockedWaypointElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_UnlockedWaypointElement");
            NativeFieldInfoPtr_FrameChangedIndex_UserMapZoneElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_UserMapZoneElement");
            // Per-field index lookups, one for each instance field, follow in the same order as
            // the explicit-layout fields.
            NativeFieldInfoPtr_FrameChangedIndex_AchievementOwner_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_AchievementOwner_Entity");
            NativeFieldInfoPtr_FrameChangedIndex_ClanRole_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_ClanRole_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Controller_Controlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Controller_Controlled");
            NativeFieldInfoPtr_FrameChangedIndex_CryptSelection_CryptSelectorNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_CryptSelection_CryptSelectorNetworkId");
            NativeFieldInfoPtr_FrameChangedIndex_Emoter_IsEmoting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Emoter_IsEmoting");
            NativeFieldInfoPtr_FrameChangedIndex_Experience_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Experience_MaxLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Experience_ShowHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Experience_ShowHighlight");
            NativeFieldInfoPtr_FrameChangedIndex_Experience_SpentProgressionPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Experience_SpentProgressionPoints");
            NativeFieldInfoPtr_FrameChangedIndex_Experience_UnlockedWisdomPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Experience_UnlockedWisdomPoints");
            NativeFieldInfoPtr_FrameChangedIndex_Experience_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Experience_Value");
            NativeFieldInfoPtr_FrameChangedIndex_InputCommandDataProxy_CommandDataEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_InputCommandDataProxy_CommandDataEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ProgressionMapper_ProgressionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_ProgressionMapper_ProgressionEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Shapeshift_IsShapeshifted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Shapeshift_IsShapeshifted");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_User_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User_CharacterName");
            NativeFieldInfoPtr_FrameChangedIndex_User_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User_Generation");
            NativeFieldInfoPtr_FrameChangedIndex_User_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User_Index");
            NativeFieldInfoPtr_FrameChangedIndex_User_IsAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User_IsAdmin");
            NativeFieldInfoPtr_FrameChangedIndex_User_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User_IsConnected");
            NativeFieldInfoPtr_FrameChangedIndex_User_LocalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User_LocalCharacter");
            NativeFieldInfoPtr_FrameChangedIndex_User_PlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User_PlatformId");
            NativeFieldInfoPtr_FrameChangedIndex_User_UserContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_User_UserContent");
            NativeFieldInfoPtr_FrameChangedIndex_UserHealth_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_UserHealth_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_UserHealth_Recovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_UserHealth_Recovery");
            NativeFieldInfoPtr_FrameChangedIndex_UserHealth_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_UserHealth_Value");
            NativeFieldInfoPtr_FrameChangedIndex_UserHeartCount_HeartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "FrameChangedIndex_UserHeartCount_HeartCount");
            // Start-offset and size lookups alternate for each component group, matching the
            // paired declarations above.
            NativeFieldInfoPtr_ComponentDataStartOffset_AchievementOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_AchievementOwner");
            NativeFieldInfoPtr_ComponentDataSize_AchievementOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_AchievementOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_ClanRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_ClanRole");
            NativeFieldInfoPtr_ComponentDataSize_ClanRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_ClanRole");
            NativeFieldInfoPtr_ComponentDataStartOffset_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_Controller");
            NativeFieldInfoPtr_ComponentDataSize_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_Controller");
            NativeFieldInfoPtr_ComponentDataStartOffset_CryptSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_CryptSelection");
            NativeFieldInfoPtr_ComponentDataSize_CryptSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_CryptSelection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Emoter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_Emoter");
            NativeFieldInfoPtr_ComponentDataSize_Emoter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_Emoter");
            NativeFieldInfoPtr_ComponentDataStartOffset_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_Experience");
            NativeFieldInfoPtr_ComponentDataSize_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_Experience");
            NativeFieldInfoPtr_ComponentDataStartOffset_InputCommandDataProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_InputCommandDataProxy");
            NativeFieldInfoPtr_ComponentDataSize_InputCommandDataProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_InputCommandDataProxy");
            NativeFieldInfoPtr_ComponentDataStartOffset_ProgressionMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_ProgressionMapper");
            NativeFieldInfoPtr_ComponentDataSize_ProgressionMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_ProgressionMapper");
            NativeFieldInfoPtr_ComponentDataStartOffset_Shapeshift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_Shapeshift");
            NativeFieldInfoPtr_ComponentDataSize_Shapeshift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_Shapeshift");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_User");
            NativeFieldInfoPtr_ComponentDataSize_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_User");
            NativeFieldInfoPtr_ComponentDataStartOffset_UserHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_UserHealth");
            NativeFieldInfoPtr_ComponentDataSize_UserHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_UserHealth");
            NativeFieldInfoPtr_ComponentDataStartOffset_UserHeartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataStartOffset_UserHeartCount");
            NativeFieldInfoPtr_ComponentDataSize_UserHeartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, "ComponentDataSize_UserHeartCount");
            // The method is found by metadata token, not by name, so this handle stays correct
            // only while the token matches the loaded native assembly. The deserialize token on
            // the next line is one greater.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AllyPermission_byref_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_byref_DynamicBuffer_1_Snapshot_RespawnPointOwnerBuffer_byref_DynamicBuffer_1_Snapshot_UnlockedWaypointElement_byref_DynamicBuffer_1_Snapshot_UserMapZoneElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, 100664105);
            // The deserialize handle is resolved last. No property or method in this struct uses
            // either method handle.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AllyPermission_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_DynamicBuffer_1_Snapshot_RespawnPointOwnerBuffer_DynamicBuffer_1_Snapshot_UnlockedWaypointElement_DynamicBuffer_1_Snapshot_UserMapZoneElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr, 100664106);
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It converts the stored class
        /// pointer into a runtime Type on every access.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acihijhigic>.NativeClassPtr));
        /// <summary>
        /// Every static getter follows this pattern: it declares an uninitialized local int, has
        /// the runtime copy the native static value into it by pointer, and returns the copy.
        /// Nothing is cached, so each call reads the current native value, and the copy assumes the
        /// native field is exactly 4 bytes wide.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value; } }
        /// <summary>
        /// Returns the native FrameChanged_IndexCount. Reading it first forces the static
        /// constructor to run, if it has not already, so the handle is resolved before it is used.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value; } }
        /// <summary>
        /// Returns the native component count. Compare it with the 13 component groups that have
        /// Start/Count, per-component index and offset/size entries here.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value; } }
        /// <summary>
        /// Starting value for the AchievementOwner group. It is read as its own call, apart from
        /// the Count getter on the next line.
        /// </summary>
        public static unsafe int FrameChangedFields_AchievementOwner_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AchievementOwner_Start, &value); return value; } }
        /// <summary>
        /// Count value for AchievementOwner. A caller that needs both halves makes two separate
        /// native reads.
        /// </summary>
        public static unsafe int FrameChangedFields_AchievementOwner_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AchievementOwner_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_ClanRole_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ClanRole_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_ClanRole_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ClanRole_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_Controller_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Controller_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_Controller_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Controller_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_CryptSelection_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CryptSelection_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_CryptSelection_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CryptSelection_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_Emoter_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Emoter_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_Emoter_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Emoter_Count, &value); return value; } }
        /// <summary>
        /// Start value for the Experience group, the group with five instance fields at offsets
        /// 32–48.
        /// </summary>
        public static unsafe int FrameChangedFields_Experience_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Experience_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_Experience_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Experience_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_InputCommandDataProxy_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InputCommandDataProxy_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_InputCommandDataProxy_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InputCommandDataProxy_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_ProgressionMapper_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ProgressionMapper_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_ProgressionMapper_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ProgressionMapper_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_Shapeshift_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Shapeshift_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_Shapeshift_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Shapeshift_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_Team_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_Team_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value); return value; } }
        /// <summary>
        /// Start value for the User group, which has eight instance fields from offset 77 to 170.
        /// </summary>
        public static unsafe int FrameChangedFields_User_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_User_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_User_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_User_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_UserHealth_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserHealth_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_UserHealth_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserHealth_Count, &value); return value; } }
        public static unsafe int FrameChangedFields_UserHeartCount_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserHeartCount_Start, &value); return value; } }
        public static unsafe int FrameChangedFields_UserHeartCount_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserHeartCount_Count, &value); return value; } }
        /// <summary>
        /// Per-component index getters begin here. Each returns a native static int, fetched again
        /// on every call.
        /// </summary>
        public static unsafe int FrameChangedIndex_AchievementOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AchievementOwner, &value); return value; } }
        public static unsafe int FrameChangedIndex_ClanRole { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ClanRole, &value); return value; } }
        public static unsafe int FrameChangedIndex_Controller { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Controller, &value); return value; } }
        public static unsafe int FrameChangedIndex_CryptSelection { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CryptSelection, &value); return value; } }
        public static unsafe int FrameChangedIndex_Emoter { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Emoter, &value); return value; } }
        public static unsafe int FrameChangedIndex_Experience { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Experience, &value); return value; } }
        public static unsafe int FrameChangedIndex_InputCommandDataProxy { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InputCommandDataProxy, &value); return value; } }
        public static unsafe int FrameChangedIndex_ProgressionMapper { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProgressionMapper, &value); return value; } }
        public static unsafe int FrameChangedIndex_Shapeshift { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Shapeshift, &value); return value; } }
        public static unsafe int FrameChangedIndex_Team { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value); return value; } }
        public static unsafe int FrameChangedIndex_User { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User, &value); return value; } }
        public static unsafe int FrameChangedIndex_UserHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserHealth, &value); return value; } }
        public static unsafe int FrameChangedIndex_UserHeartCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserHeartCount, &value); return value; } }
        /// <summary>
        /// Index getters for the five buffer element types begin here. These are the types passed
        /// as DynamicBuffers to the two native methods.
        /// </summary>
        public static unsafe int FrameChangedIndex_AllyPermission { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AllyPermission, &value); return value; } }
        public static unsafe int FrameChangedIndex_QueuedWorkstationCraftAction { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction, &value); return value; } }
        public static unsafe int FrameChangedIndex_RespawnPointOwnerBuffer { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPointOwnerBuffer, &value); return value; } }
        public static unsafe int FrameChangedIndex_UnlockedWaypointElement { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnlockedWaypointElement, &value); return value; } }
        public static unsafe int FrameChangedIndex_UserMapZoneElement { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserMapZoneElement, &value); return value; } }
        /// <summary>
        /// Per-field index getters begin here, one for each of the 26 instance fields. They return
        /// native values, not the managed FieldOffset numbers.
        /// </summary>
        public static unsafe int FrameChangedIndex_AchievementOwner_Entity { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AchievementOwner_Entity, &value); return value; } }
        public static unsafe int FrameChangedIndex_ClanRole_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ClanRole_Value, &value); return value; } }
        public static unsafe int FrameChangedIndex_Controller_Controlled { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Controller_Controlled, &value); return value; } }
        public static unsafe int FrameChangedIndex_CryptSelection_CryptSelectorNetworkId { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CryptSelection_CryptSelectorNetworkId, &value); return value; } }
        public static unsafe int FrameChangedIndex_Emoter_IsEmoting { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Emoter_IsEmoting, &value); return value; } }
        public static unsafe int FrameChangedIndex_Experience_MaxLevel { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Experience_MaxLevel, &value); return value; } }
        public static unsafe int FrameChangedIndex_Experience_ShowHighlight { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Experience_ShowHighlight, &value); return value; } }
        public static unsafe int FrameChangedIndex_Experience_SpentProgressionPoints { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Experience_SpentProgressionPoints, &value); return value; } }
        public static unsafe int FrameChangedIndex_Experience_UnlockedWisdomPoints { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Experience_UnlockedWisdomPoints, &value); return value; } }
        public static unsafe int FrameChangedIndex_Experience_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Experience_Value, &value); return value; } }
        public static unsafe int FrameChangedIndex_InputCommandDataProxy_CommandDataEntity { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InputCommandDataProxy_CommandDataEntity, &value); return value; } }
        public static unsafe int FrameChangedIndex_ProgressionMapper_ProgressionEntity { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProgressionMapper_ProgressionEntity, &value); return value; } }
        public static unsafe int FrameChangedIndex_Shapeshift_IsShapeshifted { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Shapeshift_IsShapeshifted, &value); return value; } }
        public static unsafe int FrameChangedIndex_Team_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value); return value; } }
        /// <summary>
        /// Per-field index for the 64-byte character name field. Like the other per-field indexes,
        /// it does not depend on the field's size.
        /// </summary>
        public static unsafe int FrameChangedIndex_User_CharacterName { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User_CharacterName, &value); return value; } }
        public static unsafe int FrameChangedIndex_User_Generation { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User_Generation, &value); return value; } }
        public static unsafe int FrameChangedIndex_User_Index { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User_Index, &value); return value; } }
        public static unsafe int FrameChangedIndex_User_IsAdmin { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User_IsAdmin, &value); return value; } }
        public static unsafe int FrameChangedIndex_User_IsConnected { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User_IsConnected, &value); return value; } }
        public static unsafe int FrameChangedIndex_User_LocalCharacter { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User_LocalCharacter, &value); return value; } }
        public static unsafe int FrameChangedIndex_User_PlatformId { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User_PlatformId, &value); return value; } }
        public static unsafe int FrameChangedIndex_User_UserContent { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_User_UserContent, &value); return value; } }
        public static unsafe int FrameChangedIndex_UserHealth_MaxHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserHealth_MaxHealth, &value); return value; } }
        public static unsafe int FrameChangedIndex_UserHealth_Recovery { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserHealth_Recovery, &value); return value; } }
        public static unsafe int FrameChangedIndex_UserHealth_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserHealth_Value, &value); return value; } }
        public static unsafe int FrameChangedIndex_UserHeartCount_HeartCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserHeartCount_HeartCount, &value); return value; } }
        /// <summary>
        /// Start and size getters alternate from here down. Each pair is read in two independent
        /// native calls.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AchievementOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AchievementOwner, &value); return value; } }
        /// <summary>
        /// Native size for AchievementOwner. For comparison, the managed layout gives that
        /// component's single field bytes 0–7.
        /// </summary>
        public static unsafe int ComponentDataSize_AchievementOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AchievementOwner, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_ClanRole { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ClanRole, &value); return value; } }
        public static unsafe int ComponentDataSize_ClanRole { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ClanRole, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_Controller { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Controller, &value); return value; } }
        public static unsafe int ComponentDataSize_Controller { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Controller, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_CryptSelection { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CryptSelection, &value); return value; } }
        public static unsafe int ComponentDataSize_CryptSelection { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CryptSelection, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_Emoter { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Emoter, &value); return value; } }
        public static unsafe int ComponentDataSize_Emoter { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Emoter, &value); return value; } }
        /// <summary>
        /// Native start offset for Experience. In the managed layout, the Experience fields begin
        /// at byte 32.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Experience { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Experience, &value); return value; } }
        public static unsafe int ComponentDataSize_Experience { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Experience, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_InputCommandDataProxy { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InputCommandDataProxy, &value); return value; } }
        public static unsafe int ComponentDataSize_InputCommandDataProxy { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InputCommandDataProxy, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_ProgressionMapper { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ProgressionMapper, &value); return value; } }
        public static unsafe int ComponentDataSize_ProgressionMapper { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ProgressionMapper, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_Shapeshift { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Shapeshift, &value); return value; } }
        public static unsafe int ComponentDataSize_Shapeshift { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Shapeshift, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_Team { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value); return value; } }
        public static unsafe int ComponentDataSize_Team { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value); return value; } }
        /// <summary>
        /// Native start offset for the User component, whose managed fields begin at byte 77.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_User { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_User, &value); return value; } }
        public static unsafe int ComponentDataSize_User { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_User, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_UserHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UserHealth, &value); return value; } }
        public static unsafe int ComponentDataSize_UserHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UserHealth, &value); return value; } }
        public static unsafe int ComponentDataStartOffset_UserHeartCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UserHeartCount, &value); return value; } }
        /// <summary>
        /// Last getter: the native size for UserHeartCount. Its managed field is the 4-byte int at
        /// offset 183.
        /// </summary>
        public static unsafe int ComponentDataSize_UserHeartCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UserHeartCount, &value); return value; } }
    }
}
