/*
 * Mirrors a native IL2CPP value type so managed code can read its fields, read its static int
 * constants and call its two native methods. The static constructor finds the native class once
 * and runs its class initializer. It then caches one field handle per name and one method handle
 * per token, and every other member relies on those cached handles. The static int properties read
 * native static fields on each access. SerializeSnapshot and DeserializeSnapshot pass their
 * by-reference arguments and the address of this instance to the runtime, then rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using Stunlock.Network;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Mathematics;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to a byte offset, so the managed struct has the
    /// same bytes the native methods see through the pointer to this instance. The offsets run back
    /// to back with no padding. The last field is a 12-byte float3 at 68, so the struct spans 80
    /// bytes. Moving or resizing any field makes the two views disagree for every later field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_kjghhffif
    {
        /// <summary>
        /// Runs once, before the first use of any static member. The class pointer must be set
        /// first, because the class init, every Field lookup and both method lookups read it. The
        /// handles it stores are readonly, so this is the only place they are assigned.
        /// </summary>
        static Snapshot_kjghhffif()
        {
            // Looks up the native class by assembly name, namespace and type name. The result goes
            // into the generic Il2CppClassPointerStore slot for this struct, where Field,
            // Il2CppType and the method lookups below all read it.
            Il2CppClassPointerStore<Snapshot_kjghhffif>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kjghhffif");
            // Runs the native static initializer for the class, so its static fields hold their
            // values before any property below reads them. It has to come after the class pointer
            // is stored, because it takes that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kjghhffif>.NativeClassPtr);
            // The instance field handles are looked up with nameof, so the string searched for is
            // the managed field name. Renaming one of the public fields below changes the name
            // sent to the runtime, and the lookup no longer matches the native field.
            Snapshot_kjghhffif.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = Snapshot_kjghhffif.Field(nameof(CastleAreaConnection_CastleAreaIndex));
            Snapshot_kjghhffif.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = Snapshot_kjghhffif.Field(nameof(CastleAreaConnection_CastleAreaParentTileModel));
            Snapshot_kjghhffif.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = Snapshot_kjghhffif.Field(nameof(CastleAreaConnection_ChunkId));
            Snapshot_kjghhffif.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = Snapshot_kjghhffif.Field(nameof(CastleAreaConnection_FromChunk));
            Snapshot_kjghhffif.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Snapshot_kjghhffif.Field(nameof(CastleHeartConnection_CastleHeartEntity));
            Snapshot_kjghhffif.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Snapshot_kjghhffif.Field(nameof(DismantleDestroyData_WasDismantled));
            Snapshot_kjghhffif.NativeFieldInfoPtr_EditableTileModel_CanRepair = Snapshot_kjghhffif.Field(nameof(EditableTileModel_CanRepair));
            Snapshot_kjghhffif.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Snapshot_kjghhffif.Field(nameof(EditableTileModel_CurrentEditor));
            Snapshot_kjghhffif.NativeFieldInfoPtr_EditableTileModel_IsDismantling = Snapshot_kjghhffif.Field(nameof(EditableTileModel_IsDismantling));
            Snapshot_kjghhffif.NativeFieldInfoPtr_EditableTileModel_IsEdited = Snapshot_kjghhffif.Field(nameof(EditableTileModel_IsEdited));
            Snapshot_kjghhffif.NativeFieldInfoPtr_EditableTileModel_IsRepairing = Snapshot_kjghhffif.Field(nameof(EditableTileModel_IsRepairing));
            Snapshot_kjghhffif.NativeFieldInfoPtr_Rotation_Value = Snapshot_kjghhffif.Field(nameof(Rotation_Value));
            Snapshot_kjghhffif.NativeFieldInfoPtr_Team_Value = Snapshot_kjghhffif.Field(nameof(Team_Value));
            Snapshot_kjghhffif.NativeFieldInfoPtr_TileModel_DisabledTileTypes = Snapshot_kjghhffif.Field(nameof(TileModel_DisabledTileTypes));
            Snapshot_kjghhffif.NativeFieldInfoPtr_Translation_Value = Snapshot_kjghhffif.Field(nameof(Translation_Value));
            // From here on the lookups use nameof on the static properties. Each property name
            // must therefore stay identical to the native static field it reads, or its handle
            // will not resolve to that field.
            Snapshot_kjghhffif.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Snapshot_kjghhffif.Field(nameof(CodeGen_EstimatedSnapshotSize));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChanged_IndexCount = Snapshot_kjghhffif.Field(nameof(FrameChanged_IndexCount));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChanged_ComponentCount = Snapshot_kjghhffif.Field(nameof(FrameChanged_ComponentCount));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_CastleAreaConnection_Start));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_CastleAreaConnection_Count));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_CastleHeartConnection_Start));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_CastleHeartConnection_Count));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_DismantleDestroyData_Start));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_DismantleDestroyData_Count));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_EditableTileModel_Start));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_EditableTileModel_Count));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_Rotation_Start));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_Rotation_Count));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Team_Start = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_Team_Start));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Team_Count = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_Team_Count));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_TileModel_Start));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_TileModel_Count));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_Translation_Start));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = Snapshot_kjghhffif.Field(nameof(FrameChangedFields_Translation_Count));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_CastleAreaConnection));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_CastleHeartConnection));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_DismantleDestroyData));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_EditableTileModel));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Rotation = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_Rotation));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Team = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_Team));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_TileModel = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_TileModel));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Translation = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_Translation));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_CastleAreaConnection_CastleAreaIndex));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_CastleAreaConnection_ChunkId));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_CastleAreaConnection_FromChunk));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_CastleHeartConnection_CastleHeartEntity));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_DismantleDestroyData_WasDismantled));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_EditableTileModel_CanRepair));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_EditableTileModel_CurrentEditor));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_EditableTileModel_IsDismantling));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_EditableTileModel_IsEdited));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_EditableTileModel_IsRepairing));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_Rotation_Value));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_Team_Value));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_TileModel_DisabledTileTypes));
            Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = Snapshot_kjghhffif.Field(nameof(FrameChangedIndex_Translation_Value));
            // Offset and size handles are fetched in pairs per component, in the same order as the
            // properties and handle fields declared below.
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = Snapshot_kjghhffif.Field(nameof(ComponentDataStartOffset_CastleAreaConnection));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = Snapshot_kjghhffif.Field(nameof(ComponentDataSize_CastleAreaConnection));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Snapshot_kjghhffif.Field(nameof(ComponentDataStartOffset_CastleHeartConnection));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Snapshot_kjghhffif.Field(nameof(ComponentDataSize_CastleHeartConnection));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Snapshot_kjghhffif.Field(nameof(ComponentDataStartOffset_DismantleDestroyData));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Snapshot_kjghhffif.Field(nameof(ComponentDataSize_DismantleDestroyData));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Snapshot_kjghhffif.Field(nameof(ComponentDataStartOffset_EditableTileModel));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Snapshot_kjghhffif.Field(nameof(ComponentDataSize_EditableTileModel));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = Snapshot_kjghhffif.Field(nameof(ComponentDataStartOffset_Rotation));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_Rotation = Snapshot_kjghhffif.Field(nameof(ComponentDataSize_Rotation));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_Team = Snapshot_kjghhffif.Field(nameof(ComponentDataStartOffset_Team));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_Team = Snapshot_kjghhffif.Field(nameof(ComponentDataSize_Team));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Snapshot_kjghhffif.Field(nameof(ComponentDataStartOffset_TileModel));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_TileModel = Snapshot_kjghhffif.Field(nameof(ComponentDataSize_TileModel));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = Snapshot_kjghhffif.Field(nameof(ComponentDataStartOffset_Translation));
            Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_Translation = Snapshot_kjghhffif.Field(nameof(ComponentDataSize_Translation));
            // Methods are found by metadata token, not by name, so renaming SerializeSnapshot in
            // managed code does not affect this lookup. The token passed here is what selects the
            // native method, and a different number would resolve a different method or none.
            Snapshot_kjghhffif.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kjghhffif>.NativeClassPtr, 100664505);
            // The token used here is the one next to the serialize token. Each of the two tokens
            // picks its own native method for the instance calls below.
            Snapshot_kjghhffif.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kjghhffif>.NativeClassPtr, 100664506);
        }

        /// <summary>
        /// Resolves a field handle by name on the cached native class. It depends on the class
        /// pointer already being stored, and in the code shown it is called only from the static
        /// constructor after that assignment.
        /// </summary>
        private static IntPtr Field(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kjghhffif>.NativeClassPtr, name);
        }

        /// <summary>
        /// Kept for older callers that need the runtime Type object, and marked obsolete by its own
        /// attribute in favour of the generic Il2CppType.Of form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a native type handle, then wraps that handle
                // as an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_kjghhffif>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads a native static int each time it is accessed; nothing is cached on the managed
        /// side, so every read goes through the runtime.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The runtime copies the field value into this stack local through its address.
                // The local is declared without a value and is returned only after that copy.
                int result;
                // Uses the handle cached by the static constructor. Reading before that
                // constructor has run cannot happen, because accessing this property triggers it
                // first.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same read pattern as the estimated size. The returned count comes from the native side
        /// and is never computed here.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A second count read the same way. Like every property in this struct, it has only a
        /// getter, so managed code can read the native value but cannot change it.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start and Count are read as a pair for each component group. The eight groups are
        /// CastleAreaConnection, CastleHeartConnection, DismantleDestroyData, EditableTileModel,
        /// Rotation, Team, TileModel and Translation, in that order.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs with the Start property above. A caller that wants both values makes two separate
        /// runtime reads.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pair for the CastleHeartConnection group, which has a single instance field,
        /// CastleHeartConnection_CastleHeartEntity, at offset 22.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pair for the DismantleDestroyData group, whose only instance field is the bool at offset
        /// 30.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pair for the EditableTileModel group. It is the group with the most instance fields
        /// here: five, covering offsets 31 to 42.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pair for Rotation, whose one instance field is the quaternion at offset 43.
        /// </summary>
        public unsafe static int FrameChangedFields_Rotation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Rotation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pair for Team, whose one instance field is the NetworkId at offset 59.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pair for TileModel, whose one instance field is the one-byte TileType at offset 67.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pair for Translation, the last group. Its float3 at offset 68 is also the last instance
        /// field.
        /// </summary>
        public unsafe static int FrameChangedFields_Translation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Translation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// FrameChangedIndex properties come in two sets. This first set has one entry per
        /// component group, eight in all, and each reads its own native static int.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The second FrameChangedIndex set has one entry per instance field: four for
        /// CastleAreaConnection, one for CastleHeartConnection, one for DismantleDestroyData, five
        /// for EditableTileModel and one each for the last four groups. That makes fifteen, one for
        /// each field declared at the end of this struct.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The EditableTileModel entries follow the order the fields are declared in: CanRepair,
        /// CurrentEditor, IsDismantling, IsEdited and IsRepairing.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The last four per-field entries each cover a group's single Value or DisabledTileTypes
        /// field.
        /// </summary>
        public unsafe static int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Translation_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize are read as a pair for each of the same
        /// eight groups. Both values come from the native static fields on every access.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The size is read separately from the start offset. A caller that needs both values makes
        /// two runtime reads, with no caching between them.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Rotation's pair, read the same way as the other groups, from its own cached handle.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The final property. Its handle is the last field handle the static constructor assigns
        /// before the method lookups.
        /// </summary>
        public unsafe static int ComponentDataSize_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kjghhffif.NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Calls the native serialize method on this instance. The native code receives pointers to
        /// the caller's own variables, so any writes it makes to the output buffer, the change
        /// buffer or the parameters land directly in those variables. No copies are made.
        /// </summary>
        public unsafe void SerializeSnapshot(ref NetBufferOut netBufferOut, ref DynamicBuffer<SnapshotFrameChangedBuffer> originalChanges, ref SerializeEntityParams p1)
        {
            // Argument array for the runtime invoke call. It lives on the stack, so it is released
            // when this method returns, which is after the native call has finished with it.
            void** args = stackalloc void*[3];
            // Each slot holds the address of a caller variable, not a copy of its value. This is
            // how the native method's by-reference parameters reach the caller's storage.
            args[0] = Unsafe.AsPointer<NetBufferOut>(ref netBufferOut);
            args[1] = Unsafe.AsPointer<DynamicBuffer<SnapshotFrameChangedBuffer>>(ref originalChanges);
            args[2] = Unsafe.AsPointer<SerializeEntityParams>(ref p1);
            // Starts at zero. If the runtime stores a native exception object here during the
            // call, the check below throws it in managed code.
            IntPtr exception = IntPtr.Zero;
            // For a value type, the instance argument is the address of this struct. The native
            // method therefore reads and writes the same 80 bytes that the explicit layout
            // defines.
            IL2CPP.il2cpp_runtime_invoke(Snapshot_kjghhffif.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0, (IntPtr)Unsafe.AsPointer<Snapshot_kjghhffif>(ref this), args, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. When the
            // pointer is still zero, it returns and the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native deserialize method on this instance with two by-reference arguments.
        /// Because the address of this struct is passed, any field values the native side writes
        /// appear directly in the instance fields declared below.
        /// </summary>
        public unsafe void DeserializeSnapshot(ref NetBufferIn netBufferIn, ref DeserializeEntityParams p0)
        {
            // Two slots, one per parameter, in the order the native signature lists them: the
            // input buffer first, then the parameters.
            void** args = stackalloc void*[2];
            args[0] = Unsafe.AsPointer<NetBufferIn>(ref netBufferIn);
            args[1] = Unsafe.AsPointer<DeserializeEntityParams>(ref p0);
            // Same exception handling as in SerializeSnapshot: the pointer stays zero unless the
            // native call reports an exception.
            IntPtr exception = IntPtr.Zero;
            // The instance pointer comes from the ref to this, so a caller has to invoke this on a
            // variable, not on a temporary copy, for writes to be kept.
            IL2CPP.il2cpp_runtime_invoke(Snapshot_kjghhffif.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0, (IntPtr)Unsafe.AsPointer<Snapshot_kjghhffif>(ref this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles for the fifteen instance fields, assigned in the static constructor in
        /// declaration order. They are runtime handles, not byte offsets, and have no link to the
        /// FieldOffset values below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

        /// <summary>
        /// From here on, each handle belongs to one native static int and is read by the property
        /// with the matching name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Sixteen Start and Count handles, two for each of the eight component groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

        /// <summary>
        /// Eight per-group index handles, followed by fifteen per-field index handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

        /// <summary>
        /// Sixteen offset and size handles, two per group, in the same group order as the Start and
        /// Count handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

        /// <summary>
        /// Method handle resolved by token in the static constructor and used only by
        /// SerializeSnapshot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Method handle resolved by the next token and used only by DeserializeSnapshot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

        /// <summary>
        /// The single byte at offset 0, so the next field starts at 1.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// Starts at 1. The next field begins at 9, which leaves 8 bytes for this NetworkId. The
        /// other NetworkId fields at 22, 32 and 59 get the same 8-byte span.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// Starts at 9, and the next field is at 21, which gives this ChunkSceneId 12 bytes.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// Occupies offset 21 alone, because the next field starts at 22.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// Covers offsets 22 through 29, the same 8-byte span as the other NetworkId fields.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// A one-byte bool at 30, directly followed by another bool at 31.
        /// </summary>
        [FieldOffset(30)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Sits at 31, between the DismantleDestroyData bool and the NetworkId at 32.
        /// </summary>
        [FieldOffset(31)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// Offset 32 plus its 8 bytes puts the next field at 40.
        /// </summary>
        [FieldOffset(32)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// The first of three consecutive one-byte bools, at 40, 41 and 42.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_IsDismantling;

        [FieldOffset(41)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// The last of the bools, at 42. The quaternion starts right after it at 43, an offset that
        /// is not a multiple of four, because the layout has no padding.
        /// </summary>
        [FieldOffset(42)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// The quaternion is four floats, which is 16 bytes, so it spans 43 through 58 and the next
        /// field starts at 59.
        /// </summary>
        [FieldOffset(43)]
        public quaternion Rotation_Value;

        /// <summary>
        /// Covers 59 through 66. The one-byte TileType then sits at 67.
        /// </summary>
        [FieldOffset(59)]
        public NetworkId Team_Value;

        /// <summary>
        /// Only one byte is left between 67 and 68, so the TileType here takes exactly one byte.
        /// </summary>
        [FieldOffset(67)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Three floats, which is 12 bytes, from 68 to 79, making the struct 80 bytes long.
        /// </summary>
        [FieldOffset(68)]
        public float3 Translation_Value;
    }
}
