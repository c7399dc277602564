/*
 * Mirrors a packed native snapshot record of unit state so that managed code can read the same
 * bytes the IL2CPP runtime holds for Snapshot_cjhfgieeig. The instance fields sit at fixed byte
 * offsets that must match the native layout exactly, while the static int properties read
 * constants that live in the native class. The static constructor resolves the native class, runs
 * its native static initialisation, and then looks up a handle for every native field and for two
 * serialize and deserialize methods. Every static getter depends on those handles, so nothing here
 * works until the constructor has run. C# runs it automatically before the first static member
 * access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes each FieldOffset the real byte position, with no padding added by the
    /// runtime. Declaration order therefore has no effect; only the offsets matter. The offsets are
    /// packed back to back, so each equals the previous offset plus the previous field's size.
    /// Explicit layout would also let two fields overlap without any error, and none overlap here.
    /// Changing one type's size without shifting every later offset would make those fields read
    /// the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cjhfgieeig
    {
	    // Fields
	    [FieldOffset(0x0)] public ProjectM.AggroReason AggroConsumer_AggroReason;
	    /// <summary>
	    /// The gap from 0x4 to 0xC gives NetworkId a size of eight bytes. The same eight-byte step
	    /// appears for AlertTarget and for Team_Value further down.
	    /// </summary>
	    [FieldOffset(0x4)] public NetworkId AggroConsumer_AggroTarget;
	    /// <summary>
	    /// Runs from 0xC to 0x14, which again gives eight bytes for a NetworkId.
	    /// </summary>
	    [FieldOffset(0xC)] public NetworkId AggroConsumer_AlertTarget;
	    /// <summary>
	    /// Takes the four bytes from 0x14 to 0x18, the same width as AggroReason at offset 0.
	    /// </summary>
	    [FieldOffset(0x14)] public ProjectM.DeaggroReason AggroConsumer_DeaggroReason;
	    /// <summary>
	    /// A bool takes one byte in this layout, since the next field starts at 0x19. This only
	    /// holds because explicit layout stores the bytes as given instead of widening a bool to
	    /// four bytes.
	    /// </summary>
	    [FieldOffset(0x18)] public bool AiMove_Shared_HasNextWaypoint;
	    [FieldOffset(0x19)] public bool AiMove_Shared_HasWaypoint;
	    /// <summary>
	    /// Starts right after the two one-byte bools at 0x18 and 0x19, so it lies at an odd offset.
	    /// An int2 holds two 32-bit ints, which is eight bytes, so it ends at 0x22, where Waypoint
	    /// begins.
	    /// </summary>
	    [FieldOffset(0x1A)] public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;
	    /// <summary>
	    /// Ends at 0x2A, where the DynamicCollision group starts. Its values are integer pairs, not
	    /// floats.
	    /// </summary>
	    [FieldOffset(0x22)] public Unity.Mathematics.int2 AiMove_Shared_Waypoint;
	    /// <summary>
	    /// The spacing between the six ModifiableFloat fields that begin here is 0xC, so each
	    /// ModifiableFloat takes twelve bytes in this record.
	    /// </summary>
	    [FieldOffset(0x2A)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
	    /// <summary>
	    /// 0x2A plus 0xC gives 0x36. The AgainstPlayers triple of hardness, max push and min push
	    /// is followed by the same triple for AgainstUnits.
	    /// </summary>
	    [FieldOffset(0x36)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
	    [FieldOffset(0x42)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
	    /// <summary>
	    /// Starts the AgainstUnits triple at 0x4E, which is 0x2A plus three twelve-byte fields.
	    /// </summary>
	    [FieldOffset(0x4E)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
	    [FieldOffset(0x5A)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
	    [FieldOffset(0x66)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
	    /// <summary>
	    /// A worked check of the spacing: 0x2A plus six twelve-byte ModifiableFloat fields is 0x2A
	    /// + 0x48 = 0x72. This plain float follows directly and takes four bytes, up to 0x76.
	    /// </summary>
	    [FieldOffset(0x72)] public float DynamicCollision_AgainstUnits_RadiusVariation;
	    /// <summary>
	    /// The next offset is 0x7A, so a ModifiableBool takes four bytes here. It is wider than the
	    /// one-byte plain bools used elsewhere in the record.
	    /// </summary>
	    [FieldOffset(0x76)] public ProjectM.ModifiableBool DynamicCollision_IsActive;
	    /// <summary>
	    /// A one-byte plain bool. It pushes every later field to an odd offset, starting with
	    /// MaxHealth at 0x7B.
	    /// </summary>
	    [FieldOffset(0x7A)] public bool Health_IsDead;
	    /// <summary>
	    /// Twelve bytes from 0x7B to 0x87, the same width as the DynamicCollision ModifiableFloat
	    /// fields.
	    /// </summary>
	    [FieldOffset(0x7B)] public ProjectM.ModifiableFloat Health_MaxHealth;
	    /// <summary>
	    /// A plain four-byte float from 0x87 to 0x8B. It sits beside the ModifiableFloat MaxHealth
	    /// but has a different type.
	    /// </summary>
	    [FieldOffset(0x87)] public float Health_MaxRecoveryHealth;
	    /// <summary>
	    /// An eight-byte double at 0x8B, which is not a multiple of eight. The packed layout places
	    /// it exactly where the previous float ended: 0x87 + 4 = 0x8B.
	    /// </summary>
	    [FieldOffset(0x8B)] public double Health_TimeOfDeath;
	    /// <summary>
	    /// Runs from 0x93, which is 0x8B + 8, to 0x97, where a run of four-byte ModifiableBool
	    /// fields begins.
	    /// </summary>
	    [FieldOffset(0x93)] public float Health_Value;
	    /// <summary>
	    /// Starts five ModifiableBool fields spaced four bytes apart: 0x97, 0x9B, 0x9F, 0xA3 and
	    /// 0xA7. The run ends where Movement_Speed begins at 0xAB.
	    /// </summary>
	    [FieldOffset(0x97)] public ProjectM.ModifiableBool Height_DisableCorrection;
	    [FieldOffset(0x9B)] public ProjectM.ModifiableBool IsSpellControlled_Value;
	    /// <summary>
	    /// MapCollision has two flags, FlyOnly and IsActive, which sit next to each other at 0x9F
	    /// and 0xA3.
	    /// </summary>
	    [FieldOffset(0x9F)] public ProjectM.ModifiableBool MapCollision_FlyOnly;
	    [FieldOffset(0xA3)] public ProjectM.ModifiableBool MapCollision_IsActive;
	    /// <summary>
	    /// The last of the five-flag run. It ends at 0xAB = 0xA7 + 4.
	    /// </summary>
	    [FieldOffset(0xA7)] public ProjectM.ModifiableBool Movement_CanMove;
	    /// <summary>
	    /// Twelve bytes from 0xAB, so the double after it starts at 0xB7.
	    /// </summary>
	    [FieldOffset(0xAB)] public ProjectM.ModifiableFloat Movement_Speed;
	    /// <summary>
	    /// Starts the NetworkInterpolated_Shared group. This double takes eight bytes, 0xB7 to
	    /// 0xBF, at an offset that is not eight-aligned.
	    /// </summary>
	    [FieldOffset(0xB7)] public double NetworkInterpolated_Shared_LastClientCommandTime;
	    /// <summary>
	    /// A float2 is two floats, eight bytes, from 0xBF to 0xC7.
	    /// </summary>
	    [FieldOffset(0xBF)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;
	    /// <summary>
	    /// A single four-byte float between two float2 fields, from 0xC7 to 0xCB.
	    /// </summary>
	    [FieldOffset(0xC7)] public float NetworkInterpolated_Shared_ServerMoveVelocity;
	    /// <summary>
	    /// Eight bytes from 0xCB to 0xD3, the same float2 width as Movement and ServerVelocity.
	    /// </summary>
	    [FieldOffset(0xCB)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;
	    /// <summary>
	    /// A quaternion holds four floats, sixteen bytes, so it spans 0xD3 to 0xE3. It is the
	    /// widest single field in the record.
	    /// </summary>
	    [FieldOffset(0xD3)] public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;
	    /// <summary>
	    /// Eight bytes from 0xE3 to 0xEB. Only a one-byte bool follows it inside this group.
	    /// </summary>
	    [FieldOffset(0xE3)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;
	    /// <summary>
	    /// Ends the NetworkInterpolated_Shared group at 0xEC. The group covers 0xB7 up to 0xEC,
	    /// which is 53 bytes.
	    /// </summary>
	    [FieldOffset(0xEB)] public bool NetworkInterpolated_Shared_Simulate;
	    /// <summary>
	    /// Two four-byte ModifiableBool fields at 0xEC and 0xF0 open the Stealthable group.
	    /// </summary>
	    [FieldOffset(0xEC)] public ProjectM.ModifiableBool Stealthable_IsStealthed;
	    [FieldOffset(0xF0)] public ProjectM.ModifiableBool Stealthable_ModelInvisible;
	    /// <summary>
	    /// The next offset is 0x100, so ModifiableInt takes twelve bytes here, the same width as
	    /// ModifiableFloat.
	    /// </summary>
	    [FieldOffset(0xF4)] public ProjectM.ModifiableInt Stealthable_StealthBushId;
	    /// <summary>
	    /// A float3 is three floats, twelve bytes, from 0x100 to 0x10C. Direction at 0x114 has the
	    /// same width.
	    /// </summary>
	    [FieldOffset(0x100)] public Unity.Mathematics.float3 TargetDirection_AimDirection;
	    [FieldOffset(0x10C)] public ProjectM.ModifiableBool TargetDirection_CanRotate;
	    /// <summary>
	    /// A four-byte float from 0x110 to 0x114, between the CanRotate flag and the Direction
	    /// vector.
	    /// </summary>
	    [FieldOffset(0x110)] public float TargetDirection_DefaultRotationSpeed;
	    [FieldOffset(0x114)] public Unity.Mathematics.float3 TargetDirection_Direction;
	    /// <summary>
	    /// Two ModifiableBool flags at 0x120 and 0x124 close the TargetDirection group.
	    /// </summary>
	    [FieldOffset(0x120)] public ProjectM.ModifiableBool TargetDirection_ForceRotateTowardsMovement;
	    [FieldOffset(0x124)] public ProjectM.ModifiableBool TargetDirection_RotateTowardsMouse;
	    /// <summary>
	    /// Eight bytes from 0x128 to 0x130, matching the other NetworkId fields at 0x4 and 0xC.
	    /// </summary>
	    [FieldOffset(0x128)] public NetworkId Team_Value;
	    /// <summary>
	    /// The next field is at 0x131, so this TileType value takes a single byte.
	    /// </summary>
	    [FieldOffset(0x130)] public ProjectM.TileType TileModel_DisabledTileTypes;
	    /// <summary>
	    /// A four-byte int at 0x131, an odd offset, because the one-byte TileType came just before
	    /// it.
	    /// </summary>
	    [FieldOffset(0x131)] public int UnitLevel_Level;
	    /// <summary>
	    /// Four bytes from 0x135 to 0x139, the same width as every other ModifiableBool in the
	    /// record.
	    /// </summary>
	    [FieldOffset(0x135)] public ProjectM.ModifiableBool Vision_FlyingHeightVision;
	    /// <summary>
	    /// The last instance field. At the twelve-byte ModifiableFloat width it ends at 0x139 + 0xC
	    /// = 0x145, so the field data covers 325 bytes.
	    /// </summary>
	    [FieldOffset(0x139)] public ProjectM.ModifiableFloat Vision_Range;
	    
	    /// <summary>
	    /// Turns the native class pointer into a native type object with il2cpp_class_get_type,
	    /// then wraps it with internal_from_handle. The lookup runs again on each access, with
	    /// nothing cached. It depends on the static constructor having already stored
	    /// NativeClassPtr.
	    /// </summary>
	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr));

	    /// <summary>
	    /// Each static int property below follows the same pattern. It declares a local int, has
	    /// il2cpp_field_static_get_value copy the native static field's value into it through its
	    /// address, and returns it. The native runtime is asked again on every read, so a caller
	    /// that needs a value many times may want to keep it in a local. The copy goes into a
	    /// four-byte int, so the native field must be a 32-bit int.
	    /// </summary>
	    public static unsafe int CodeGen_EstimatedSnapshotSize {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret); return ret;}}
	    /// <summary>
	    /// Reads the native FrameChanged_IndexCount static through the handle resolved in the
	    /// static constructor. The value exists only in the native class, not in this struct.
	    /// </summary>
	    public static unsafe int FrameChanged_IndexCount {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret); return ret;}}
	    /// <summary>
	    /// Returns the native component count for this snapshot. The properties below name fifteen
	    /// component groups: AggroConsumer, AiMove_Shared, DynamicCollision, Health, Height,
	    /// IsSpellControlled, MapCollision, Movement, NetworkInterpolated_Shared, Stealthable,
	    /// TargetDirection, Team, TileModel, UnitLevel and Vision.
	    /// </summary>
	    public static unsafe int FrameChanged_ComponentCount {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret); return ret;}}
	    /// <summary>
	    /// Starts the FrameChangedFields block, a Start and Count pair for each component group in
	    /// the same order as the instance fields. Each value is a plain native int. Nothing in this
	    /// struct combines a Start with its Count.
	    /// </summary>
	    public static unsafe int FrameChangedFields_AggroConsumer_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &ret); return ret;}}
	    /// <summary>
	    /// Paired with the AggroConsumer Start above. It reads a separate native static through its
	    /// own handle, so the two values cannot get out of step inside this struct.
	    /// </summary>
	    public static unsafe int FrameChangedFields_AggroConsumer_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_AiMove_Shared_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_AiMove_Shared_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &ret); return ret;}}
	    /// <summary>
	    /// The DynamicCollision pair follows the AiMove_Shared pair. DynamicCollision has the most
	    /// instance fields of any group here, eight from 0x2A to 0x7A.
	    /// </summary>
	    public static unsafe int FrameChangedFields_DynamicCollision_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_DynamicCollision_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &ret); return ret;}}
	    /// <summary>
	    /// The Health pair. The Health group's instance fields run from 0x7A to 0x97 in the layout
	    /// above.
	    /// </summary>
	    public static unsafe int FrameChangedFields_Health_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Health_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Height_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Height_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_IsSpellControlled_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_IsSpellControlled_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_MapCollision_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_MapCollision_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Movement_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Movement_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &ret); return ret;}}
	    /// <summary>
	    /// The NetworkInterpolated_Shared pair, the group with seven instance fields including the
	    /// quaternion.
	    /// </summary>
	    public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Stealthable_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Stealthable_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_TargetDirection_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_TargetDirection_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Team_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Team_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_TileModel_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_TileModel_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_UnitLevel_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_UnitLevel_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &ret); return ret;}}
	    /// <summary>
	    /// The Vision pair closes the Start and Count block. Vision is the last group in both this
	    /// block and the instance field layout.
	    /// </summary>
	    public static unsafe int FrameChangedFields_Vision_Start {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &ret); return ret;}}
	    public static unsafe int FrameChangedFields_Vision_Count {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &ret); return ret;}}
	    /// <summary>
	    /// Starts one FrameChangedIndex property per component group, fifteen of them, in the same
	    /// order as the Start and Count pairs. Each reads a native int through its own handle.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_AggroConsumer {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_AiMove_Shared {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_DynamicCollision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Health {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Height {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_IsSpellControlled {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_MapCollision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &ret); return ret;}}
	    /// <summary>
	    /// The Movement group index. Like the other FrameChangedIndex getters, it reads the native
	    /// static value fresh on each call.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_Movement {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Stealthable {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_TargetDirection {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Team {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_TileModel {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_UnitLevel {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &ret); return ret;}}
	    /// <summary>
	    /// The last per-component index. The per-field indexes follow, one for each instance field
	    /// name.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_Vision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &ret); return ret;}}
	    /// <summary>
	    /// Starts the per-field FrameChangedIndex block. It holds one property for each of the
	    /// instance fields declared above, named component first and field second, such as
	    /// AggroConsumer_AggroReason. A field added to or removed from the layout would need a
	    /// matching property, a handle field and a lookup in the static constructor, all spelled
	    /// the same way.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &ret); return ret;}}
	    /// <summary>
	    /// The AiMove_Shared field indexes cover the two waypoint flags and the two int2 waypoints,
	    /// four in all.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &ret); return ret;}}
	    /// <summary>
	    /// The seven DynamicCollision field indexes start here, followed by the one for
	    /// DynamicCollision_IsActive, eight in total for that group.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_DynamicCollision_IsActive {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &ret); return ret;}}
	    /// <summary>
	    /// The Health field indexes cover IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
	    /// Value, in the instance field order.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_Health_IsDead {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Health_MaxHealth {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Health_TimeOfDeath {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Health_Value {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Height_DisableCorrection {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_IsSpellControlled_Value {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_MapCollision_FlyOnly {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_MapCollision_IsActive {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Movement_CanMove {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Movement_Speed {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &ret); return ret;}}
	    /// <summary>
	    /// The seven NetworkInterpolated_Shared field indexes begin here, from
	    /// LastClientCommandTime through Simulate.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Stealthable_IsStealthed {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Stealthable_StealthBushId {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &ret); return ret;}}
	    /// <summary>
	    /// The six TargetDirection field indexes begin here and follow the instance field order
	    /// from AimDirection to RotateTowardsMouse.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_TargetDirection_AimDirection {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_TargetDirection_CanRotate {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_TargetDirection_Direction {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Team_Value {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_UnitLevel_Level {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &ret); return ret;}}
	    public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &ret); return ret;}}
	    /// <summary>
	    /// Last per-field index, for Vision_Range, the field at the highest offset, 0x139.
	    /// </summary>
	    public static unsafe int FrameChangedIndex_Vision_Range {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &ret); return ret;}}
	    /// <summary>
	    /// Starts the ComponentDataStartOffset and ComponentDataSize pairs, one pair per component
	    /// group. These are native static ints read through handles. They are separate from the
	    /// FieldOffset values in this struct, which are fixed at compile time and are not checked
	    /// against them.
	    /// </summary>
	    public static unsafe int ComponentDataStartOffset_AggroConsumer {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &ret); return ret;}}
	    /// <summary>
	    /// The size that goes with the AggroConsumer start offset. In this struct's own layout, the
	    /// AggroConsumer fields cover bytes 0x0 to 0x18, which is 24 bytes.
	    /// </summary>
	    public static unsafe int ComponentDataSize_AggroConsumer {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_AiMove_Shared {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_AiMove_Shared {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_DynamicCollision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_DynamicCollision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &ret); return ret;}}
	    /// <summary>
	    /// The Health pair. In the managed layout, Health spans 0x7A to 0x97.
	    /// </summary>
	    public static unsafe int ComponentDataStartOffset_Health {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_Health {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_Height {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_Height {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_IsSpellControlled {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_IsSpellControlled {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_MapCollision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_MapCollision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_Movement {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_Movement {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &ret); return ret;}}
	    /// <summary>
	    /// The NetworkInterpolated_Shared pair. In the managed layout, that group covers 0xB7 to
	    /// 0xEC.
	    /// </summary>
	    public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_NetworkInterpolated_Shared {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_Stealthable {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_Stealthable {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_TargetDirection {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_TargetDirection {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_Team {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_Team {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_TileModel {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_TileModel {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &ret); return ret;}}
	    public static unsafe int ComponentDataStartOffset_UnitLevel {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &ret); return ret;}}
	    public static unsafe int ComponentDataSize_UnitLevel {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &ret); return ret;}}
	    /// <summary>
	    /// The Vision pair is the last of the static getters. Each of these reads a native value
	    /// through a handle that the static constructor resolves from its exact name.
	    /// </summary>
	    public static unsafe int ComponentDataStartOffset_Vision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &ret); return ret;}}
	    /// <summary>
	    /// Like every getter above, this one fails if its handle was not resolved. Each handle is a
	    /// readonly static that only the static constructor assigns.
	    /// </summary>
	    public static unsafe int ComponentDataSize_Vision {get {int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &ret); return ret;}}

	    // Fields
	    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
	    /// <summary>
	    /// These handles identify the native instance fields, one per FieldOffset field, set in the
	    /// static constructor by the field's name string. They are readonly statics, so their
	    /// values stay the same for the life of the process after the constructor runs.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
	    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
	    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
	    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
	    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
	    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
	    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
	    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
	    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
	    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
	    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
	    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
	    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;
	    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
	    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
	    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
	    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
	    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
	    private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
	    private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
	    private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;
	    private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;
	    private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;
	    private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
	    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
	    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
	    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
	    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
	    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
	    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
	    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
	    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
	    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
	    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
	    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
	    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;
	    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
	    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
	    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
	    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
	    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
	    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
	    private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
	    private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;
	    /// <summary>
	    /// The last instance field handle, looked up by the string Vision_Range. A rename on the
	    /// native side would leave this lookup pointing at a field that does not exist under that
	    /// name.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

	    // Fields
	    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
	    /// <summary>
	    /// Without an access modifier, a struct member in C# is private, so this handle has the
	    /// same access as the others. It backs the FrameChanged_IndexCount getter.
	    /// </summary>
	    static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
	    /// <summary>
	    /// Each remaining handle in this block backs exactly one of the static int properties
	    /// above. The name after NativeFieldInfoPtr_ matches the property's name.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
	    /// <summary>
	    /// The Start and Count handles come in pairs, in the same order as the properties that read
	    /// them.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
	    /// <summary>
	    /// Handles for the fifteen per-component FrameChangedIndex statics.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
	    /// <summary>
	    /// Handles for the per-field FrameChangedIndex statics, one for each instance field.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
	    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
	    /// <summary>
	    /// Handles for the ComponentDataStartOffset and ComponentDataSize statics, paired per
	    /// component group.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
	    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;
	    /// <summary>
	    /// Holds the native method handle for SerializeSnapshot. By its name, that method takes by
	    /// reference a NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, and
	    /// SerializeEntityParams, and returns void. It is resolved by metadata token, not by name.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
	    /// <summary>
	    /// Holds the native method handle for DeserializeSnapshot, whose name describes
	    /// by-reference NetBufferIn and DeserializeEntityParams arguments. Its token is the value
	    /// right after the serialize method's token.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

	    // Constructors
	    static Snapshot_cjhfgieeig()
	    {
		    // Must run first, because every later lookup takes this class pointer. The class is
		    // found by assembly file name, namespace and type name. The result is stored in the
		    // per-type slot that Il2CppType and the field lookups all read.
		    Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjhfgieeig");
		    // Runs the native class's static initialisation before any handle is used. Without it,
		    // il2cpp_field_static_get_value could read the native statics before they hold their
		    // values.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr);
		    // From here on, each native field is looked up on the class pointer by its exact name
		    // string. The strings must match the native field names character for character.
		    NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "AggroConsumer_AggroReason");
		    NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "AggroConsumer_AggroTarget");
		    NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "AggroConsumer_AlertTarget");
		    NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "AggroConsumer_DeaggroReason");
		    NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
		    NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
		    NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
		    NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "AiMove_Shared_Waypoint");
		    NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
		    NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
		    NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
		    NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
		    NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
		    NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
		    NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
		    NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "DynamicCollision_IsActive");
		    NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Health_IsDead");
		    NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Health_MaxHealth");
		    NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Health_MaxRecoveryHealth");
		    NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Health_TimeOfDeath");
		    NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Health_Value");
		    NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Height_DisableCorrection");
		    NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "IsSpellControlled_Value");
		    NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "MapCollision_FlyOnly");
		    // The MapCollision_IsActive lookup comes right after FlyOnly, in the same order as the
		    // fields are declared in the layout.
		    NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "MapCollision_IsActive");
		    NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Movement_CanMove");
		    NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Movement_Speed");
		    NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		    NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
		    NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		    NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
		    NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
		    NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
		    // Resolves the handle for the one-byte Simulate flag, the last field of the
		    // NetworkInterpolated_Shared group.
		    NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
		    NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Stealthable_IsStealthed");
		    NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Stealthable_ModelInvisible");
		    NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Stealthable_StealthBushId");
		    NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "TargetDirection_AimDirection");
		    NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "TargetDirection_CanRotate");
		    NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
		    NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "TargetDirection_Direction");
		    NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
		    NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
		    NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Team_Value");
		    NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "TileModel_DisabledTileTypes");
		    NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "UnitLevel_Level");
		    NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Vision_FlyingHeightVision");
		    // Last of the instance field lookups. The lookups for the static constants read by the
		    // properties start next.
		    NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "Vision_Range");
		    // Resolves the handle that CodeGen_EstimatedSnapshotSize reads.
		    NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		    // This assigns the one handle declared without an access modifier. As a static
		    // readonly field it can still be set here, because assignment is allowed inside the
		    // static constructor.
		    NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChanged_IndexCount");
		    NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChanged_ComponentCount");
		    // The Start and Count lookups follow, two per component group, each naming the native
		    // static field that its getter reads.
		    NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
		    NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
		    NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
		    NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
		    NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
		    NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
		    NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Health_Start");
		    NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Health_Count");
		    NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Height_Start");
		    NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Height_Count");
		    NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
		    NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
		    NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
		    NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
		    NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Movement_Start");
		    NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Movement_Count");
		    // Lookups for the NetworkInterpolated_Shared Start and Count, by name like the rest.
		    NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
		    NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
		    NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
		    NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
		    NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
		    NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
		    NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Team_Start");
		    NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Team_Count");
		    NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		    NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		    NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
		    NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
		    NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Vision_Start");
		    NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedFields_Vision_Count");
		    // Fifteen lookups for the per-component FrameChangedIndex statics.
		    NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
		    NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
		    NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Health");
		    NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Height");
		    NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
		    NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_MapCollision");
		    NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Movement");
		    NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		    NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Stealthable");
		    NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
		    NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Team");
		    NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TileModel");
		    NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
		    NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Vision");
		    // The per-field FrameChangedIndex lookups. Their string names combine the component
		    // and field names exactly as the instance fields spell them.
		    NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
		    NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
		    NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
		    NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
		    NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		    NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		    NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		    NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		    NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
		    // The Health per-field index lookups, five of them, from IsDead to Value.
		    NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		    NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		    NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		    NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		    NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		    NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
		    NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
		    NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
		    NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
		    NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
		    NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
		    NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		    NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		    NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		    // Resolves the ServerPosition index handle within the NetworkInterpolated_Shared
		    // per-field lookups.
		    NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		    NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		    NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		    NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		    NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
		    NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
		    NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
		    NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
		    NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
		    NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		    NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
		    NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		    NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		    NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		    NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		    NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
		    NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
		    // Last per-field index lookup. The ComponentData offset and size lookups come next.
		    NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
		    // The ComponentDataStartOffset and ComponentDataSize lookups, alternating in the same
		    // order as their properties and handle fields.
		    NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
		    NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
		    NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
		    NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
		    NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
		    NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
		    NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_Health");
		    NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_Health");
		    NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_Height");
		    NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_Height");
		    NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
		    NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
		    NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
		    NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_MapCollision");
		    NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_Movement");
		    NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_Movement");
		    // The NetworkInterpolated_Shared offset lookup, paired with its size lookup on the
		    // next line.
		    NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
		    NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
		    NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
		    NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_Stealthable");
		    NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
		    NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_TargetDirection");
		    NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_Team");
		    NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_Team");
		    NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		    NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_TileModel");
		    NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
		    NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_UnitLevel");
		    // The Vision offset and size lookups complete the field handles before the two method
		    // handles are resolved.
		    NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataStartOffset_Vision");
		    NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, "ComponentDataSize_Vision");
		    // Looks up SerializeSnapshot by metadata token, not by name, on the same class
		    // pointer. A token is valid only for the assembly it was read from, so a rebuilt
		    // assembly can leave this token pointing at a different method.
		    NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, 100664347);
		    // Resolves DeserializeSnapshot the same way, by the token after the serialize method's
		    // token. It is the last step of the static constructor, so once it returns, every
		    // handle in the struct has been assigned.
		    NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjhfgieeig>.NativeClassPtr, 100664348);
	    }
    }
}
