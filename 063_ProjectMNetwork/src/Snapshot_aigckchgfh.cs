/*
 * Mirrors a native IL2CPP value type in managed code, so that its instance data sits at fixed byte
 * offsets and its static integer tables can be read from the native class. The static constructor
 * runs first. It finds the native class in ProjectM.GeneratedNetCode.dll and runs that class's
 * initialization. It then stores one field handle per native field name and two method handles
 * looked up by token. Every static Int32 property reads its value through one of those handles on
 * each access, so each property depends on the constructor having filled the matching handle. The
 * instance fields use no handles: they are plain struct members whose offsets must match the
 * native struct.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins every instance field to the byte offset in its attribute, so the
    /// managed struct matches the native one byte for byte. Changing any offset or any field's type
    /// shifts how the bytes after it are read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_aigckchgfh
    {
        /// <summary>
        /// Twelve handles, one per instance field, each resolved by exact native name in the static
        /// constructor. Being static readonly, they can be set only there. The instance fields
        /// below are read and written at their offsets, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DestroyAfterDuration_EndTime;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// From here on, each handle points at a static native field and backs the static Int32
        /// property of the same name further down. There are fifty such handles and fifty matching
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// These two, together with the one above, are the only static handles not tied to one of
        /// the seven component prefixes used below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Seven Start/Count pairs follow, Start first, one pair for each prefix that also names an
        /// instance field group: DestroyAfterDuration, IsSpellControlled, Rotation,
        /// TargetDirection, Team, TileModel and Translation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        /// <summary>
        /// One handle per component, in the same seven-name order as the pairs above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
        /// <summary>
        /// One handle per instance field, twelve in all, each named by prefixing the instance
        /// field's full name. The five TargetDirection entries line up with the five
        /// TargetDirection instance fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        /// <summary>
        /// Seven offset/size pairs, offset first, covering the same seven components in the same
        /// order as every table above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
        
        /// <summary>
        /// A Double fills the first eight bytes, so the next field can start at 8 with no gap.
        /// </summary>
        [FieldOffset(0)]
        public Double DestroyAfterDuration_EndTime /* Offset: 0 */;
        
        /// <summary>
        /// Placed at 8 with Rotation_Value at 12, this field has four bytes of room. Every
        /// ModifiableBool in the struct gets the same four-byte spacing (8, 40, 60 and 64).
        /// </summary>
        [FieldOffset(8)]
        public ModifiableBool IsSpellControlled_Value /* Offset: 8 */;
        
        /// <summary>
        /// A quaternion holds four floats, 16 bytes, so it covers bytes 12 through 27 and ends
        /// exactly where TargetDirection_AimDirection begins.
        /// </summary>
        [FieldOffset(12)]
        public quaternion Rotation_Value /* Offset: 12 */;
        
        /// <summary>
        /// The five TargetDirection fields span bytes 28 through 67. This float3 of three floats
        /// takes 12 bytes, from 28 through 39.
        /// </summary>
        [FieldOffset(28)]
        public float3 TargetDirection_AimDirection /* Offset: 28 */;
        
        /// <summary>
        /// A four-byte slot, 40 through 43, which leaves DefaultRotationSpeed starting at 44.
        /// </summary>
        [FieldOffset(40)]
        public ModifiableBool TargetDirection_CanRotate /* Offset: 40 */;
        
        /// <summary>
        /// A single-precision float in bytes 44 through 47, directly before the second direction
        /// vector.
        /// </summary>
        [FieldOffset(44)]
        public Single TargetDirection_DefaultRotationSpeed /* Offset: 44 */;
        
        /// <summary>
        /// The second float3, in bytes 48 through 59, the same 12-byte size as AimDirection.
        /// </summary>
        [FieldOffset(48)]
        public float3 TargetDirection_Direction /* Offset: 48 */;
        
        /// <summary>
        /// A four-byte slot from 60 through 63, followed directly by the last TargetDirection flag.
        /// </summary>
        [FieldOffset(60)]
        public ModifiableBool TargetDirection_ForceRotateTowardsMovement /* Offset: 60 */;
        
        /// <summary>
        /// Bytes 64 through 67 close the TargetDirection group, and Team_Value starts at 68.
        /// </summary>
        [FieldOffset(64)]
        public ModifiableBool TargetDirection_RotateTowardsMouse /* Offset: 64 */;
        
        /// <summary>
        /// NetworkId is given eight bytes, 68 through 75, before TileModel_DisabledTileTypes at 76.
        /// </summary>
        [FieldOffset(68)]
        public NetworkId Team_Value /* Offset: 68 */;
        
        /// <summary>
        /// Only one byte, at offset 76, lies between this field and Translation_Value at 77. A
        /// TileType wider than one byte would therefore overlap the translation's first bytes.
        /// </summary>
        [FieldOffset(76)]
        public TileType TileModel_DisabledTileTypes /* Offset: 76 */;
        
        /// <summary>
        /// The last field: a float3 of 12 bytes starting at 77 runs through byte 88, so the struct
        /// spans at least 89 bytes.
        /// </summary>
        [FieldOffset(77)]
        public float3 Translation_Value /* Offset: 77 */;
        
        /// <summary>
        /// Marked obsolete by its own attribute. It stays for callers that still read the type this
        /// way, and every read calls back into the runtime rather than reusing an earlier result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer into the runtime's type handle and then into a
                // managed Il2CppSystem.Type. Touching this static property first runs the static
                // constructor, so the pointer is set by the time this line reads it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before the first access to any static member of this struct. The order inside
        /// matters: the class pointer must be stored first, because every later lookup passes it
        /// in.
        /// </summary>
        static Snapshot_aigckchgfh()
        {
            // Finds the native class by assembly file, namespace and type name, and keeps it in
            // the shared per-type pointer store, where the Il2CppType property also reads it.
            Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aigckchgfh");
            // Runs the native class's own static initialization before any field is touched, so
            // the static values the properties fetch are already in place when they are first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr);
            // Instance field handles are looked up by exact native field name, in the same order
            // as the declarations above.
            NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "DestroyAfterDuration_EndTime");
            // Each lookup passes the same class pointer and only the field name changes, so adding
            // a field means adding one handle declaration and one line like this.
            NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "TargetDirection_CanRotate");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // Last of the twelve instance field lookups, matching the last field in the layout.
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "Translation_Value");
            // Static field handles begin here. Each name must match a native static field exactly,
            // because the property of the same name later reads through whatever handle this line
            // stores.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // The two count handles are fetched right after the size handle, in the same order as
            // their declarations.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start/Count lookups alternate per component, matching the declaration order above.
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // Lookups for the seven per-component handles, in the same component order.
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_Translation");
            // Lookups for the twelve per-field handles, one per instance field.
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            // The five TargetDirection per-field lookups run in the same order as the
            // TargetDirection instance fields' offsets, 28 through 64.
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // Offset and size lookups come in pairs, offset before size, for each of the seven
            // components.
            NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            // Last field lookup. A handle that no line here assigns keeps its default IntPtr.Zero,
            // which its property would then pass to the native read.
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, "ComponentDataSize_Translation");
            // The two method handles are found by metadata token instead of by name, so this
            // depends on the token matching the native metadata. The fields they fill are declared
            // at the bottom of the struct, and because they have no initializers, their position
            // does not affect this assignment.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, 100664217);
            // Second and last method handle, resolved the same way right after the serialize
            // handle.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aigckchgfh>.NativeClassPtr, 100664218);
        }

        /// <summary>
        /// Each property below follows one pattern. A local Int32 receives the native static value
        /// through its handle, and that value is returned. Nothing is cached, so every read calls
        /// into the runtime, and a caller reading one in a loop can keep it in a local instead.
        /// </summary>
        public static unsafe Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Four bytes of stack that the native call fills. The native field must also be a
                // 32-bit value, since its whole size is copied into this local.
                Int32 ret;
                // Copies the static field's current value into the local, using the handle the
                // static constructor stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret);
                // Returns the value as read. No range check or translation happens here, so
                // negative or zero values pass straight through.
                return ret;
            }
        }
        
        /// <summary>
        /// Same read pattern as the property above, through the second static handle.
        /// </summary>
        public static unsafe Int32 FrameChanged_IndexCount
        {
            get
            {
                Int32 ret;
                // The address of the local is passed, so the native call writes straight into it
                // before the return.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Last of the three count properties that carry no component prefix.
        /// </summary>
        public static unsafe Int32 FrameChanged_ComponentCount
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Start and Count properties alternate per component from here, in the same order as their
        /// handles and lookups.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_DestroyAfterDuration_Start
        {
            get
            {
                Int32 ret;
                // Reads through the Start handle for the first component. Each property in a pair
                // is its own runtime call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Count partner of the Start property above. Reading both means two separate native reads.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_DestroyAfterDuration_Count
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Start property for the IsSpellControlled prefix, the component whose only instance field
        /// sits at offset 8.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Count partner of the property above.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Start property for the Rotation prefix.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Rotation_Start
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Count partner for Rotation. Like every property here, it reads nothing from a struct
        /// instance.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Rotation_Count
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Start property for the TargetDirection prefix, the only component with five instance
        /// fields.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TargetDirection_Start
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Count partner for TargetDirection.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TargetDirection_Count
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Start property for the Team prefix.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Start
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Count partner for Team.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Count
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Start property for the TileModel prefix.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TileModel_Start
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Count partner for TileModel.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TileModel_Count
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Start property for Translation, the last component in every table.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Translation_Start
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Count partner for Translation, closing the seven Start/Count pairs.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Translation_Count
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Per-component properties, seven of them, in the same component order as the Start/Count
        /// pairs.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_DestroyAfterDuration
        {
            get
            {
                Int32 ret;
                // Same single native read as every other property, through this component's
                // handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The next six follow the same component order as the Start/Count pairs.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_IsSpellControlled
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_Rotation
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_TargetDirection
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_Team
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_TileModel
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Last per-component property, for Translation.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Translation
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Per-field properties begin. There is one for each of the twelve instance fields, named
        /// by prefixing that field's full name.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_DestroyAfterDuration_EndTime
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Per-field property for the field at offset 8.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Per-field property for the quaternion at offset 12.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Rotation_Value
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The five TargetDirection per-field properties follow in offset order: 28, 40, 44, 48, 60
        /// and then 64 for the last flag.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_TargetDirection_CanRotate
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &ret);
                return ret;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Per-field property for the NetworkId field at offset 68.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Per-field property for the one-byte slot at offset 76.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Last per-field property, for the float3 at offset 77.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Translation_Value
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Offset and size properties, one pair per component, offset first. As static reads, they
        /// never depend on any instance of this struct.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_DestroyAfterDuration
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Size partner for DestroyAfterDuration, read through its own handle.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_DestroyAfterDuration
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Offset property for IsSpellControlled.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Size partner for IsSpellControlled.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_IsSpellControlled
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Offset property for Rotation.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Rotation
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Size partner for Rotation.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Rotation
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Offset property for TargetDirection.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_TargetDirection
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Size partner for TargetDirection.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_TargetDirection
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Offset property for Team.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Team
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Size partner for Team.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Team
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Offset property for TileModel.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_TileModel
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Size partner for TileModel.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_TileModel
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Offset property for Translation, the last pair.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Translation
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Final property. Adding a component needs a handle, a lookup line in the static
        /// constructor and a property like this. Skipping any one leaves the value unread or its
        /// handle at zero.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Translation
        {
            get
            {
                Int32 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Handle for the serialize method, filled by token in the static constructor. Being
        /// readonly, only that constructor can set it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        
        /// <summary>
        /// Handle for the deserialize method, set the same way right after the serialize handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
    }
}
