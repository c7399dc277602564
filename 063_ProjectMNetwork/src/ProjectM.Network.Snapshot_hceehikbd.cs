/*
 * Mirrors a native IL2CPP value type from ProjectM.GeneratedNetCode.dll so that a snapshot record
 * can be read and written in place at fixed byte offsets. It also exposes that type's static
 * layout constants. The static constructor resolves the native class once and initializes it. It
 * then caches a native field handle for each instance field and each constant, plus two method
 * handles for the serialize and deserialize routines. Every static property passes one of those
 * cached handles to il2cpp_field_static_get_value, so nothing here reads correctly until the
 * constructor has finished. The instance fields hold one record's values, and the static ints and
 * ulongs hold per-component offsets, sizes, indexes and bit values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using System;
using UnityEngine;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to the byte offset the native struct uses, so a
    /// pointer to native memory can be viewed as this struct without copying field by field. No
    /// string fields are declared, so the Ansi CharSet has nothing to convert here.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    public struct Snapshot_hceehikbd
    {
        /// <summary>
        /// The C# runtime runs this once, before the first static member of the struct is touched,
        /// so every cached handle is ready before any property getter reads it. The order matters.
        /// The class pointer must be stored first, because every later field and method lookup is
        /// made against it.
        /// </summary>
        static Snapshot_hceehikbd()
        {
            // Finds the native class by assembly file, namespace and type name. It stores the
            // pointer in the shared Il2CppClassPointerStore slot for this type, so other interop
            // code that asks for this struct's class receives the same pointer.
            Il2CppClassPointerStore < Snapshot_hceehikbd >.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_hceehikbd");
            // Runs the native class's static initialization before any static field is read.
            // Without this step the static constants read below could still hold their
            // uninitialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore< Snapshot_hceehikbd>.NativeClassPtr);
            // The eight handles for the instance fields are looked up by their exact native field
            // names. These strings must match the native names character for character, because
            // the lookup is by name.
            Snapshot_hceehikbd.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "PrefabGuid");
            Snapshot_hceehikbd.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "SnapshotType");
            Snapshot_hceehikbd.NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "Interactable_Disabled");
            Snapshot_hceehikbd.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "InteractedUpon_Interacting");
            Snapshot_hceehikbd.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "Rotation_Value");
            Snapshot_hceehikbd.NativeFieldInfoPtr_Script_Dracula_WarpRiftData_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "Script_Dracula_WarpRiftData_State");
            Snapshot_hceehikbd.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "TileModel_DisabledTileTypes");
            Snapshot_hceehikbd.NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "Translation_Value");
            // The remaining handles belong to static fields that hold layout constants. Each one
            // is looked up once here and then reused on every property read, so no name lookup
            // happens per read.
            Snapshot_hceehikbd.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Field handles for the FrameChangedFields constants come in Start and Count pairs,
            // one pair per component. Six components have a pair: Interactable, InteractedUpon,
            // Rotation, Script_Dracula_WarpRiftData, TileModel and Translation.
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Script_Dracula_WarpRiftData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_Script_Dracula_WarpRiftData_Start");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Script_Dracula_WarpRiftData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_Script_Dracula_WarpRiftData_Count");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // FrameChangedIndex handles come in two groups. The first names whole components. The
            // second, starting with Interactable_Disabled, names individual value fields.
            // Script_Dracula_WarpRiftTargetData appears only in the component group and has no
            // FrameChangedFields pair.
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Interactable");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Rotation");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Script_Dracula_WarpRiftData");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_TileModel");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Translation");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftTargetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Script_Dracula_WarpRiftTargetData");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftData_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Script_Dracula_WarpRiftData_State");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // ComponentDataStartOffset and ComponentDataSize handles are fetched in pairs for the
            // same six components that have FrameChangedFields pairs.
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataSize_Interactable");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataSize_Rotation");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_Script_Dracula_WarpRiftData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataStartOffset_Script_Dracula_WarpRiftData");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_Script_Dracula_WarpRiftData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataSize_Script_Dracula_WarpRiftData");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataSize_TileModel");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "ComponentDataSize_Translation");
            // CompBit handles cover the same six components plus
            // Script_Dracula_WarpRiftTargetData, seven in all. These values are read as ulong
            // rather than int.
            Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "CompBit_Interactable");
            Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "CompBit_InteractedUpon");
            Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "CompBit_Rotation");
            Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Script_Dracula_WarpRiftData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "CompBit_Script_Dracula_WarpRiftData");
            Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "CompBit_TileModel");
            Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "CompBit_Translation");
            Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Script_Dracula_WarpRiftTargetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, "CompBit_Script_Dracula_WarpRiftTargetData");
            // The serialize routine is resolved by its token rather than by name, against the same
            // class pointer. The field name records its parameter list: a NetBufferOut by
            // reference, a SnapshotFrameChangedBuffer pointer, SerializeEntityParams, and a
            // BufferLookup of Snapshot_Script_Dracula_WarpRiftTargetData.
            Snapshot_hceehikbd.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_Script_Dracula_WarpRiftTargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, 100665059);
            // The deserialize routine is also resolved by token. Its recorded parameters are a
            // NetBufferIn, DeserializeEntityParams, a BitField64 by reference, and a DynamicBuffer
            // of Snapshot_Script_Dracula_WarpRiftTargetData.
            Snapshot_hceehikbd.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_Script_Dracula_WarpRiftTargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hceehikbd>.NativeClassPtr, 100665060);
        }

        /// <summary>
        /// Every read goes through a native call. Callers in a hot loop that need this value
        /// repeatedly can read it once and keep it in a local.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local is left unassigned because the native call writes the value straight
                // into it through its address. Its type must match the native field's size, here
                // four bytes, or the copy would write too few or too many bytes.
                int result;
                // Copies the static field's current value out of native memory. The handle comes
                // from the static constructor, which the C# runtime guarantees has already run by
                // the time this getter executes.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as the other int constants: a fresh native read on each access, with
        /// no managed copy kept.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Reaches native memory through the FrameChanged_ComponentCount handle cached in the
        /// static constructor.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Start for Interactable. Each Start and Count is a separate native static, so code that
        /// needs both pays two native reads.
        /// </summary>
        public unsafe static int FrameChangedFields_Interactable_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Pairs with FrameChangedFields_Interactable_Start above. Each getter reads through its
        /// own handle, so the two getters can be called in either order.
        /// </summary>
        public unsafe static int FrameChangedFields_Interactable_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start for InteractedUpon. It follows the same pattern and is read independently of the
        /// Count that follows.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start for Rotation. Each Start and Count pair below reads from its own native static in
        /// the same way.
        /// </summary>
        public unsafe static int FrameChangedFields_Rotation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Rotation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start for Script_Dracula_WarpRiftData. Its matching Count comes next, and the TileModel
        /// and Translation pairs follow in the same pattern.
        /// </summary>
        public unsafe static int FrameChangedFields_Script_Dracula_WarpRiftData_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Script_Dracula_WarpRiftData_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Script_Dracula_WarpRiftData_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Script_Dracula_WarpRiftData_Count, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Translation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Translation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The FrameChangedIndex getters start here, and all of them return int. The
        /// component-named group runs through Script_Dracula_WarpRiftTargetData.
        /// </summary>
        public unsafe static int FrameChangedIndex_Interactable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Script_Dracula_WarpRiftData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftData, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the only FrameChangedIndex value named for Script_Dracula_WarpRiftTargetData. No
        /// instance field of that name exists in this struct.
        /// </summary>
        public unsafe static int FrameChangedIndex_Script_Dracula_WarpRiftTargetData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftTargetData, &result);
                return result;
            }
        }

        /// <summary>
        /// The field-named FrameChangedIndex group starts here. Each one names one of the six value
        /// fields declared later, from Interactable_Disabled through Translation_Value.
        /// </summary>
        public unsafe static int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Script_Dracula_WarpRiftData_State
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftData_State, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Translation_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
                return result;
            }
        }

        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize alternate from here on, one pair per
        /// component, each read through its own handle.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Interactable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
                return result;
            }
        }

        /// <summary>
        /// Read with its own native call, separately from the start offset above. Callers that need
        /// the end of the data must add the two values themselves.
        /// </summary>
        public unsafe static int ComponentDataSize_Interactable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_Script_Dracula_WarpRiftData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_Script_Dracula_WarpRiftData, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Script_Dracula_WarpRiftData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_Script_Dracula_WarpRiftData, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
                return result;
            }
        }

        /// <summary>
        /// CompBit values are read into a ulong, which needs eight bytes, while the constants above
        /// use four-byte ints. If a ulong getter were changed to int, the native copy would write
        /// past the local.
        /// </summary>
        public unsafe static ulong CompBit_Interactable
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Interactable, &result);
                return result;
            }
        }

        public unsafe static ulong CompBit_InteractedUpon
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
                return result;
            }
        }

        public unsafe static ulong CompBit_Rotation
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Rotation, &result);
                return result;
            }
        }

        public unsafe static ulong CompBit_Script_Dracula_WarpRiftData
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Script_Dracula_WarpRiftData, &result);
                return result;
            }
        }

        public unsafe static ulong CompBit_TileModel
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_TileModel, &result);
                return result;
            }
        }

        public unsafe static ulong CompBit_Translation
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Translation, &result);
                return result;
            }
        }

        /// <summary>
        /// Script_Dracula_WarpRiftTargetData has a CompBit value even though no FrameChangedFields
        /// pair or ComponentData values exist for it.
        /// </summary>
        public unsafe static ulong CompBit_Script_Dracula_WarpRiftTargetData
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hceehikbd.NativeFieldInfoPtr_CompBit_Script_Dracula_WarpRiftTargetData, &result);
                return result;
            }
        }

        /// <summary>
        /// PrefabGuid starts at byte 0. SnapshotType begins at byte 4, so this field may use at
        /// most four bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Stunlock.Core.PrefabGUID PrefabGuid;

        /// <summary>
        /// SnapshotType occupies bytes 4 through 7, since Interactable_Disabled is pinned at byte
        /// 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public global::ProjectM.Network.NetworkSnapshotType SnapshotType;

        /// <summary>
        /// A C# bool takes one byte in unmanaged memory, which is why the next field can sit at
        /// byte 9.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public bool Interactable_Disabled;

        /// <summary>
        /// One byte at offset 9, leaving the quaternion to start at byte 10 with no padding between
        /// them.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(9)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// A quaternion is four floats, 16 bytes, so it spans bytes 10 through 25: 10 + 16 = 26,
        /// where the next field begins. The start is not four-byte aligned, so reads depend on the
        /// packing these offsets declare.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(10)]
        public global::Unity.Mathematics.quaternion Rotation_Value;

        /// <summary>
        /// RiftState sits at byte 26. TileModel_DisabledTileTypes begins at byte 30, which leaves
        /// at most four bytes for it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(26)]
        public global::ProjectM.Gameplay.Scripting.Script_Dracula_WarpRiftData.RiftState Script_Dracula_WarpRiftData_State;

        /// <summary>
        /// Only one byte is left here, because Translation_Value is pinned at byte 31.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(30)]
        public global::ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// A float3 is three floats, 12 bytes, so this last field ends at byte 31 + 12 = 43, which
        /// sets the struct's overall extent. The offsets are tied to the native layout, so moving
        /// any of them would misread the neighbouring fields.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(31)]
        public global::Unity.Mathematics.float3 Translation_Value;

        /// <summary>
        /// The handles for the instance fields are fetched by the static constructor. The instance
        /// fields themselves are accessed directly at their FieldOffset positions, not through
        /// these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

        private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Script_Dracula_WarpRiftData_State;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

        /// <summary>
        /// These handles are kept for the lifetime of the process, and each static property getter
        /// passes its matching handle to the native read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_Dracula_WarpRiftData_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_Dracula_WarpRiftData_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftTargetData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_Dracula_WarpRiftData_State;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_Dracula_WarpRiftData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_Dracula_WarpRiftData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_Dracula_WarpRiftData;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_Dracula_WarpRiftTargetData;

        /// <summary>
        /// Holds the native method info for the serialize routine. It is stored once in the static
        /// constructor and never reassigned, because it is readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_Script_Dracula_WarpRiftTargetData_0;

        /// <summary>
        /// Holds the native method info for the deserialize routine. Like the serialize handle, it
        /// is resolved by token against the class pointer during static construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_Script_Dracula_WarpRiftTargetData_0;
    }
}
