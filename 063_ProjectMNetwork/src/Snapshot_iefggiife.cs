/*
 * Mirrors a native runtime struct so managed code can hold its instance data and read its static
 * integer settings. The seven instance fields sit at fixed byte offsets that must match the native
 * layout, so a value of this struct can be copied to or from native memory as-is. A static
 * constructor resolves the native class once, forces its static initialisation, then caches a
 * handle for each named field and for two methods. Each static Int32 property reads one native
 * static field through its cached handle on every call, so none of those values is cached on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset written above it instead of letting the
    /// runtime place or pad them; the offsets must stay identical to the native struct, or every
    /// field after a mismatch would read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_iefggiife
    {
        /// <summary>
        /// Offset 0, a 4-byte Single, so the next field can start at 4.
        /// </summary>
        [FieldOffset(0)]
        public Single Dash_Range;
        /// <summary>
        /// Given the 4 bytes from offset 4 up to the float3 at 8; if the enum's underlying type
        /// were wider than 4 bytes it would overlap Dash_StartPosition.
        /// </summary>
        [FieldOffset(4)]
        public ProjectM.MovementCurveRotationMode Dash_RotationMode;
        /// <summary>
        /// A float3 is three 4-byte floats, 12 bytes, so it fills offsets 8 to 19 and the
        /// quaternion starts at 8 + 12 = 20.
        /// </summary>
        [FieldOffset(8)]
        public Unity.Mathematics.float3 Dash_StartPosition;
        /// <summary>
        /// A quaternion holds four 4-byte floats, 16 bytes, covering 20 to 35, so the next field is
        /// placed at 20 + 16 = 36.
        /// </summary>
        [FieldOffset(20)]
        public Unity.Mathematics.quaternion Dash_StartRotation;
        /// <summary>
        /// NetworkId is given the 8 bytes from 36 to 43, the gap up to EntityOwner_Owner at 44.
        /// </summary>
        [FieldOffset(36)]
        public ProjectM.Network.NetworkId EntityCreator_Creator;
        /// <summary>
        /// Same type and same 8-byte slot width as the creator field, covering offsets 44 to 51.
        /// </summary>
        [FieldOffset(44)]
        public ProjectM.Network.NetworkId EntityOwner_Owner;
        /// <summary>
        /// Last field, a 4-byte Single at 52, so the laid-out data ends at 52 + 4 = 56 bytes; any
        /// new field must start at 56 or later to avoid overlapping it.
        /// </summary>
        [FieldOffset(52)]
        public Single LifeTime_Duration;
        
        /// <summary>
        /// Handles to the native instance fields, looked up by name in the static constructor and
        /// fixed after that; the struct's own fields are read directly from memory, and these
        /// handles identify the same fields to the runtime's field API.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Dash_Range;
        private static readonly IntPtr NativeFieldInfoPtr_Dash_RotationMode;
        private static readonly IntPtr NativeFieldInfoPtr_Dash_StartPosition;
        private static readonly IntPtr NativeFieldInfoPtr_Dash_StartRotation;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        /// <summary>
        /// Handles to native static fields that have no storage inside this struct; each matching
        /// property below passes its handle to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Dash_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Dash_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_Range;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        /// <summary>
        /// Handles to the native SerializeSnapshot and DeserializeSnapshot methods, with their
        /// by-ref parameter types spelled out in the names; unlike the fields, they are resolved by
        /// metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        
        /// <summary>
        /// Runs once, before the first use of the type. Order matters: the class pointer must be
        /// stored first because every later lookup passes it, and class initialisation must finish
        /// before any static field value is read.
        /// </summary>
        static Snapshot_iefggiife()
        {
            // Finds the native class by assembly file, namespace and type name and stores it in
            // Il2CppClassPointerStore, which every lookup below and the Il2CppType property read
            // back.
            Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_iefggiife");
            // Runs the native class's static initialiser so that the static fields read by the
            // getters below hold their initialised values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr);
            // Field lookups are by exact native name, so each string must match the runtime field
            // name character for character.
            NativeFieldInfoPtr_Dash_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "Dash_Range");
            NativeFieldInfoPtr_Dash_RotationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "Dash_RotationMode");
            NativeFieldInfoPtr_Dash_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "Dash_StartPosition");
            NativeFieldInfoPtr_Dash_StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "Dash_StartRotation");
            NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "LifeTime_Duration");
            // From here on the names refer to static fields, whose handles are consumed by the
            // getters rather than by struct offsets.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_Dash_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedFields_Dash_Start");
            NativeFieldInfoPtr_FrameChangedFields_Dash_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedFields_Dash_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedIndex_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_Dash");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Dash_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_Dash_Range");
            NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_Dash_RotationMode");
            NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_Dash_StartPosition");
            NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_Dash_StartRotation");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_ComponentDataStartOffset_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "ComponentDataStartOffset_Dash");
            NativeFieldInfoPtr_ComponentDataSize_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "ComponentDataSize_Dash");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, "ComponentDataSize_LifeTime");
            // Methods are looked up by metadata token in the loaded native assembly, so each
            // number must match the token that assembly assigns to the method.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr, 100664462);
        }
        
        /// <summary>
        /// Builds a runtime Type from the same class pointer the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a native type handle, then wraps that handle as an
                // Il2CppSystem.Type; the static constructor has already run before any static
                // member executes, so the pointer is set by then.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_iefggiife>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Read from native static storage on each access; nothing here caches the value, so a
        /// change in native memory shows up on the next read.
        /// </summary>
        public static Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                unsafe
                {
                    // Uninitialised local that the native call fills in; its 4-byte size must
                    // match the native field type, or the copy would write past it or leave bytes
                    // unset.
                    Int32 __result;
                    // Copies the static field's value into the local through its address, which is
                    // why the block is marked unsafe.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Same read pattern as above, against the FrameChanged_IndexCount handle.
        /// </summary>
        public static Int32 FrameChanged_IndexCount
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Read the same way through its own handle; callers needing both counts make two separate
        /// native reads.
        /// </summary>
        public static Int32 FrameChanged_ComponentCount
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Start value for Dash in the FrameChangedFields group; the matching Count sits in the
        /// next property and is read separately.
        /// </summary>
        public static Int32 FrameChangedFields_Dash_Start
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Start, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Paired with FrameChangedFields_Dash_Start; the two reads are independent, so the pair is
        /// only consistent if the native values do not change between them.
        /// </summary>
        public static Int32 FrameChangedFields_Dash_Count
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Count, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Start value for EntityCreator in the FrameChangedFields group, read through its own
        /// cached handle.
        /// </summary>
        public static Int32 FrameChangedFields_EntityCreator_Start
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Count that pairs with FrameChangedFields_EntityCreator_Start above.
        /// </summary>
        public static Int32 FrameChangedFields_EntityCreator_Count
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Start value for EntityOwner in the FrameChangedFields group.
        /// </summary>
        public static Int32 FrameChangedFields_EntityOwner_Start
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Count that pairs with FrameChangedFields_EntityOwner_Start above.
        /// </summary>
        public static Int32 FrameChangedFields_EntityOwner_Count
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Start value for LifeTime, the last component in the FrameChangedFields group.
        /// </summary>
        public static Int32 FrameChangedFields_LifeTime_Start
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Count that pairs with FrameChangedFields_LifeTime_Start and closes the Start/Count
        /// pairs.
        /// </summary>
        public static Int32 FrameChangedFields_LifeTime_Count
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// The FrameChangedIndex group first holds one value per component (Dash, EntityCreator,
        /// EntityOwner, LifeTime) and then one per instance field.
        /// </summary>
        public static Int32 FrameChangedIndex_Dash
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Per-component value for EntityCreator, read through its own handle like the rest.
        /// </summary>
        public static Int32 FrameChangedIndex_EntityCreator
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Per-component value for EntityOwner.
        /// </summary>
        public static Int32 FrameChangedIndex_EntityOwner
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Per-component value for LifeTime, the last of the four component entries.
        /// </summary>
        public static Int32 FrameChangedIndex_LifeTime
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Per-field entries start here, one for each of the seven instance fields declared at the
        /// top of the struct, beginning with Dash_Range.
        /// </summary>
        public static Int32 FrameChangedIndex_Dash_Range
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_Range, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Entry for Dash_RotationMode, the field at offset 4.
        /// </summary>
        public static Int32 FrameChangedIndex_Dash_RotationMode
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Entry for Dash_StartPosition, the float3 at offset 8.
        /// </summary>
        public static Int32 FrameChangedIndex_Dash_StartPosition
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Entry for Dash_StartRotation, the quaternion at offset 20.
        /// </summary>
        public static Int32 FrameChangedIndex_Dash_StartRotation
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Entry for EntityCreator_Creator, the NetworkId at offset 36.
        /// </summary>
        public static Int32 FrameChangedIndex_EntityCreator_Creator
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Entry for EntityOwner_Owner, the NetworkId at offset 44.
        /// </summary>
        public static Int32 FrameChangedIndex_EntityOwner_Owner
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Entry for LifeTime_Duration, the last instance field, at offset 52.
        /// </summary>
        public static Int32 FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize come as a pair for each of the four
        /// components, and each value is fetched by its own native call.
        /// </summary>
        public static Int32 ComponentDataStartOffset_Dash
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Dash, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Size that pairs with ComponentDataStartOffset_Dash above.
        /// </summary>
        public static Int32 ComponentDataSize_Dash
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Dash, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Start offset for EntityCreator, read from native static storage on each access.
        /// </summary>
        public static Int32 ComponentDataStartOffset_EntityCreator
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Size that pairs with ComponentDataStartOffset_EntityCreator.
        /// </summary>
        public static Int32 ComponentDataSize_EntityCreator
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Start offset for EntityOwner.
        /// </summary>
        public static Int32 ComponentDataStartOffset_EntityOwner
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Size that pairs with ComponentDataStartOffset_EntityOwner.
        /// </summary>
        public static Int32 ComponentDataSize_EntityOwner
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Start offset for LifeTime, the last component pair.
        /// </summary>
        public static Int32 ComponentDataStartOffset_LifeTime
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&__result));
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Size that pairs with ComponentDataStartOffset_LifeTime; like every getter here, it fills
        /// a 4-byte local from the native field and returns it.
        /// </summary>
        public static Int32 ComponentDataSize_LifeTime
        {
            get
            {
                unsafe
                {
                    Int32 __result;
                    // Reads the last static handle cached in the static constructor, which is
                    // already set because that constructor runs before any static member.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&__result));
                    return __result;
                }
            }
        }
    }
}
