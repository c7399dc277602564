/*
 * Mirrors a native snapshot value type so that managed code holds its ten instance fields at the
 * same byte offsets the native runtime uses. It also exposes the native type's static int fields
 * as read-only properties. The static constructor resolves the native class from the
 * ProjectM.GeneratedNetCode.dll image and forces its class initialization. It then looks up one
 * field handle per native field by name and two method handles by metadata token. Each static
 * property passes its stored handle to il2cpp_field_static_get_value, which copies the current
 * native value into a local int on every read, so nothing is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.CodeGeneration;
using ProjectM.HUD;
using ProjectM.Scripting;
using Stunlock.Core;
using Stunlock.Network;
using UnhollowerBaseLib;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset. The offsets below run back
    /// to back with no padding, so each starts where the previous one ends. That leaves
    /// Rotation_Value at 13 and the floats at 30 and 54 off four-byte boundaries. Moving or
    /// resizing one field means shifting every offset after it by the same amount.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cbigbbcgb
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is static readonly, so it is assigned once by name in
        /// the static constructor and never changes afterwards. The handles from here to
        /// Translation_Value name the ten native instance fields that the FieldOffset members below
        /// also cover.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DestroyAfterDuration_EndTime;

        private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

        /// <summary>
        /// From here on, the handles refer to native static int fields, each read by the property
        /// of the same name further down. A property only returns meaningful data if its handle was
        /// resolved under the exact native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Together with FrameChanged_ComponentCount, this is one of two counts read from the
        /// native type. No member shown here relates them to the Start, Count or Index values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start/Count handles, one pair per component: DestroyAfterDuration, Height,
        /// InteractedUpon, Rotation, SpawnSequenceForEntity and Translation. Both halves of each
        /// pair are resolved separately.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

        /// <summary>
        /// Handles for the per-component FrameChangedIndex_ statics. There are seven of them: the
        /// six components plus InventoryBuffer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

        /// <summary>
        /// Handles for the per-field FrameChangedIndex_ statics. There are ten, one for each
        /// instance field declared below, in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

        /// <summary>
        /// Offset/size handle pairs, one pair per component, in the same component order as the
        /// Start/Count pairs above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

        /// <summary>
        /// Unlike the field handles, both method handles are resolved by metadata token rather than
        /// by name. They therefore depend on the token layout of the loaded image. The parameter
        /// list exists only in the field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

        /// <summary>
        /// Eight-byte double at bytes 0–7, so Height_DisableCorrection starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public double DestroyAfterDuration_EndTime;

        /// <summary>
        /// Four-byte slot at bytes 8–11. Its width is implied by the next field starting at 12.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableBool Height_DisableCorrection;

        /// <summary>
        /// One-byte bool at 12. Rotation_Value starts directly at 13, so no padding follows it.
        /// </summary>
        [FieldOffset(12)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// A Unity.Mathematics quaternion holds four floats, 16 bytes, covering bytes 13–28.
        /// Because 13 is not a multiple of four, this field is unaligned.
        /// </summary>
        [FieldOffset(13)]
        public quaternion Rotation_Value;

        /// <summary>
        /// One byte at 29. Scale follows immediately at 30.
        /// </summary>
        [FieldOffset(29)]
        public bool SpawnSequenceForEntity_PlayOnSelf;

        /// <summary>
        /// Four-byte float at bytes 30–33, also unaligned.
        /// </summary>
        [FieldOffset(30)]
        public float SpawnSequenceForEntity_Scale;

        /// <summary>
        /// Eight-byte slot at bytes 34–41, implied by the gap to SequenceGuid at 42.
        /// </summary>
        [FieldOffset(34)]
        public NetworkId SpawnSequenceForEntity_SecondaryTarget;

        /// <summary>
        /// Four-byte slot at bytes 42–45, implied by the gap to Target at 46.
        /// </summary>
        [FieldOffset(42)]
        public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

        /// <summary>
        /// Eight-byte slot at bytes 46–53, the same width as SecondaryTarget.
        /// </summary>
        [FieldOffset(46)]
        public NetworkId SpawnSequenceForEntity_Target;

        /// <summary>
        /// A float3 holds three floats, 12 bytes, so this last field covers bytes 54–65. The
        /// instance data therefore ends at byte 65.
        /// </summary>
        [FieldOffset(54)]
        public float3 Translation_Value;

        /// <summary>
        /// Runs once, before the type is first used, so every handle is filled in before any
        /// property reads one. The class pointer is obtained first because every lookup below takes
        /// classPtr as its input.
        /// </summary>
        static Snapshot_cbigbbcgb()
        {
            // Stores the native class pointer in the per-type store. Il2CppType reads it from
            // there, so the type conversion below relies on this assignment having run. The class
            // is located by image name, namespace and class name.
            Il2CppClassPointerStore<Snapshot_cbigbbcgb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cbigbbcgb");
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_cbigbbcgb>.NativeClassPtr;
            // Runs the native type's class initialization up front. This way the native static
            // fields the properties read hold their initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each handle is looked up by exact native field name. Renaming a managed member
            // changes nothing here, but the string must match the native field for the lookup to
            // find it.
            NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(classPtr, "DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(classPtr, "Height_DisableCorrection");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(classPtr, "Rotation_Value");
            NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_PlayOnSelf");
            NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_Scale");
            NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_SecondaryTarget");
            NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_SequenceGuid");
            NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_Target");
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(classPtr, "Translation_Value");
            // These lookups target the native static fields behind the properties. Each lookup is
            // independent, so their order among themselves does not matter. They only need to come
            // after classPtr is set.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DestroyAfterDuration_Start");
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DestroyAfterDuration_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
            NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Translation_Count");
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DestroyAfterDuration");
            NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Translation");
            // InventoryBuffer appears only here, at the component level. It has no per-field
            // index, no Start/Count pair, no offset/size pair and no instance field in this
            // struct.
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height_DisableCorrection");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Translation_Value");
            // The offset and size handle for each component are looked up in adjacent lines. A new
            // component needs both lines added here and both handles declared above.
            NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
            NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpawnSequenceForEntity");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Translation");

            // Both method handles come from metadata tokens rather than names. Changing either
            // number points the handle at whatever method carries that token in the loaded image.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
        }

        /// <summary>
        /// Every read converts the stored class pointer to a type handle and wraps it in a new
        /// Il2CppSystem.Type; no instance is kept. This depends on the static constructor having
        /// set NativeClassPtr.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cbigbbcgb>.NativeClassPtr));

        /// <summary>
        /// Reads a native static int with no managed cache. Each call goes back into the runtime
        /// and copies the current value.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned on purpose: the native call fills it. That holds only because
                // the native field is a 32-bit int matching this local's four bytes. A wider
                // native field would overrun the local.
                int value;
                // Passes the address of the stack local as the destination buffer, and the runtime
                // copies the field's bytes into it. The unsafe modifier on the property is needed
                // only for this pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &value);
                // Returns the value as read from the native side, with no range check.
                return value;
            }
        }

        /// <summary>
        /// Same read pattern. Because each access calls into the runtime, a caller using this as a
        /// loop bound should copy it to a local once rather than read it every iteration.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as FrameChanged_IndexCount. Any relation between the two counts is
        /// kept by the native side, not here.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// First of the six Start/Count pairs. Each half is a separate native read, so a caller
        /// needing both should read both once and keep them together.
        /// </summary>
        public static unsafe int FrameChangedFields_DestroyAfterDuration_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the DestroyAfterDuration pair. It uses its own handle, independent of the
        /// Start half.
        /// </summary>
        public static unsafe int FrameChangedFields_DestroyAfterDuration_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Height pair, Start half. It follows the same copy-into-local pattern as every getter
        /// here.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Height pair, Count half. It is returned exactly as stored natively.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// InteractedUpon pair, Start half.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// InteractedUpon pair, Count half.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Rotation pair, Start half. Like its neighbours, it depends on the handle resolved in the
        /// static constructor under the name FrameChangedFields_Rotation_Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Rotation pair, Count half.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// SpawnSequenceForEntity pair, Start half. This component has the most instance fields in
        /// the struct: five, at offsets 29 through 46.
        /// </summary>
        public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// SpawnSequenceForEntity pair, Count half.
        /// </summary>
        public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Translation pair, Start half. It is the last component, matching Translation_Value being
        /// the last instance field.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Translation pair, Count half. It closes the Start/Count group.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// First of seven per-component FrameChangedIndex_ values. Each is read from the runtime on
        /// every access, just like the other getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_DestroyAfterDuration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-component index for Height.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-component index for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-component index for Rotation.
        /// </summary>
        public static unsafe int FrameChangedIndex_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-component index for SpawnSequenceForEntity.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-component index for Translation.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// The only index for a component with no instance field and no Start/Count or offset/size
        /// pair in this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// First of ten per-field FrameChangedIndex_ values. They follow the same order as the
        /// FieldOffset members, starting with the double at offset 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_DestroyAfterDuration_EndTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for Height_DisableCorrection, the four-byte slot at offset 8.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height_DisableCorrection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for InteractedUpon_Interacting, the one-byte bool at offset 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for Rotation_Value, the unaligned quaternion at offset 13.
        /// </summary>
        public static unsafe int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// First of five per-field indices for the SpawnSequenceForEntity fields, which occupy
        /// offsets 29 to 53.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for SpawnSequenceForEntity_Scale, the float at offset 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Scale
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for SpawnSequenceForEntity_SecondaryTarget, the eight-byte slot at 34.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for SpawnSequenceForEntity_SequenceGuid, the four-byte slot at 42.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for SpawnSequenceForEntity_Target, the eight-byte slot at 46.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Target
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for Translation_Value, the float3 at offset 54. It is the last of the
        /// ten.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// First of six offset/size pairs. Both values are returned as read; any range relationship
        /// between them is kept on the native side, not by this getter.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DestroyAfterDuration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Size half of the DestroyAfterDuration pair. It is a separate native read from the
        /// offset.
        /// </summary>
        public static unsafe int ComponentDataSize_DestroyAfterDuration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Offset half of the Height pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Size half of the Height pair.
        /// </summary>
        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Offset half of the InteractedUpon pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Size half of the InteractedUpon pair.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Offset half of the Rotation pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Size half of the Rotation pair.
        /// </summary>
        public static unsafe int ComponentDataSize_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Offset half of the SpawnSequenceForEntity pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Size half of the SpawnSequenceForEntity pair.
        /// </summary>
        public static unsafe int ComponentDataSize_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Offset half of the Translation pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Last getter. Adding another native static takes three matching pieces: a handle field, a
        /// name lookup in the static constructor, and a property like this one. A handle without
        /// its lookup is passed unresolved to the native read.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*) &value);
                return value;
            }
        }
    }
}
