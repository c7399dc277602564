/*
 * Describes a value type whose instance fields sit at fixed byte offsets, and exposes static
 * integers whose values are held by the native IL2CPP runtime rather than written in this code.
 * The static constructor runs before any static member is used, which the language guarantees. It
 * finds the native class, forces that class's static initialization, and caches a handle for every
 * native field and for two native methods. Each static property then passes its cached handle to
 * the runtime, which copies one native static int into a local, and returns that local; nothing is
 * cached between reads. The 27 instance fields cover 12 components, each prefixed with its
 * component name, at consecutive offsets from byte 0 up to 124.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.CodeGeneration;
using ProjectM.Terrain;
using ProjectM.Tiles;
using Stunlock.Network;
using Unity.Collections;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
	/// <summary>
	/// With LayoutKind.Explicit, each FieldOffset is the field's exact byte position, so
	/// declaration order does not matter and no alignment padding is added; for example, the double
	/// at 31 is not 8-byte aligned. To insert or widen a field, every later offset has to be moved
	/// by hand, or the fields will overlap.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_kdjgjgjgj
	{
		/// <summary>
		/// Resolves the managed Type for the native class from the class pointer that the static
		/// constructor stores. The attribute points callers to the generic Il2CppType.Of&lt;T&gt;()
		/// instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from class pointer to runtime type handle, then from the handle to an
				// Il2CppSystem.Type. It depends on the static constructor having stored the class
				// pointer first, which is guaranteed because this is a static member.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns the native static estimate of snapshot size. Every static int property below
		/// uses the same pattern, and each read is a fresh call into the runtime.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local starts at zero and is then overwritten by the runtime. The property is
				// unsafe only so that the local's address can be passed.
				int result = default(int);
				// Passes the field handle and a pointer to the stack local; the runtime writes the
				// static's value through that pointer. The handle was resolved by name in the
				// static constructor, so this read always targets whatever native field matched
				// that name.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Runtime-held total that goes with the FrameChangedIndex properties. Those properties
		/// name 12 components, 27 fields and 3 buffers, but the count returned here is the native
		/// value, not one derived from this listing.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Runtime-held component count. Twelve components have Start/Count pairs below; code that
		/// loops over components should use the native value rather than the number 12.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Start and Count form a pair for each of the 12 components. CastleAreaConnection declares
		/// 4 instance fields here, at offsets 0, 1, 9 and 21, so it fills bytes 0 through 21 of
		/// this struct.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleAreaConnection_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Read separately from its Start partner. The struct declares 4 CastleAreaConnection
		/// fields, but the value returned is the native static.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleAreaConnection_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleHeartConnection has one instance field here, CastleHeartEntity, which spans the 8
		/// bytes from offset 22 up to the next field at 30.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Paired with the CastleHeartConnection Start above. This struct declares a single field
		/// for that component.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleWorkstation holds one field, WorkstationLevel, at byte 30. The next field starts
		/// at 31, which leaves that enum a single byte.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleWorkstation_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the CastleWorkstation pair. The struct declares one field for this
		/// component.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleWorkstation_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// CreatedTime holds one double at byte 31, ending before the bool at 39. That gap is
		/// exactly 8 bytes, the size of a double.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the CreatedTime pair. The struct declares one field for this component.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// DismantleDestroyData is a single bool at byte 39, directly followed by the
		/// EditableTileModel fields at 40.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the DismantleDestroyData pair. The struct declares one field for this
		/// component.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// EditableTileModel has five fields in bytes 40 through 51: CanRepair at 40, CurrentEditor
		/// at 41–48, IsDismantling at 49, IsEdited at 50, and IsRepairing at 51.
		/// </summary>
		public static unsafe int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the EditableTileModel pair. This struct declares five fields for the
		/// component.
		/// </summary>
		public static unsafe int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Health has five fields in bytes 52 through 80: IsDead 52, MaxHealth 53–64,
		/// MaxRecoveryHealth 65–68, TimeOfDeath 69–76, Value 77–80.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the Health pair. This struct declares five Health fields, the same number
		/// as EditableTileModel and StaticTransformCompatible.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// InteractedUpon is one bool at byte 81. The StaticTransformCompatible fields follow
		/// directly at 82.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the InteractedUpon pair. The struct declares one field for this component.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// StaticTransformCompatible has five fields in bytes 82 through 111. The three
		/// NonStaticTransform values come first (82–94), then StaticTransform (95–110), then the
		/// UseStaticTransform flag (111).
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the StaticTransformCompatible pair. Five fields are declared for this
		/// component here.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// StationServants holds one ServantType at 112, and Team starts 4 bytes later at 116.
		/// </summary>
		public static unsafe int FrameChangedFields_StationServants_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the StationServants pair. The struct declares one field for this
		/// component.
		/// </summary>
		public static unsafe int FrameChangedFields_StationServants_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Team holds one NetworkId from 116 to 123. Like the other NetworkId fields here, it gets
		/// an 8-byte gap.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the Team pair. The struct declares one field for this component.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// TileModel starts at byte 124 and is the last field. No later offset bounds its width.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the last component pair. The struct declares one field for TileModel.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index, one of 12 that match the Start/Count pairs above. Each value
		/// comes from the native static, not from the position in this list.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for CastleHeartConnection, read fresh from the runtime on each
		/// access.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for CastleWorkstation. It is separate from the field-level
		/// FrameChangedIndex_CastleWorkstation_WorkstationLevel further down.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for CreatedTime. Its one field has its own field-level index
		/// below.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreatedTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for DismantleDestroyData. The component has a single bool field at
		/// byte 39.
		/// </summary>
		public static unsafe int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for EditableTileModel. The component has five field-level indices
		/// below.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for Health. Its five fields each have a separate field-level
		/// index.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for InteractedUpon. The component has one field at byte 81.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for StaticTransformCompatible. Its five field-level indices are
		/// listed further down.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for StationServants, read fresh from the runtime on each access.
		/// </summary>
		public static unsafe int FrameChangedIndex_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &result);
				return result;
			}
		}

		/// <summary>
		/// Component-level index for Team. Its one field, Value, has its own index below.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// Last of the 12 component-level indices. TileModel's field-level index appears at the end
		/// of the group below.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The three buffer indices have no matching instance field in this struct. The buffer
		/// types appear only in the names of the two native method handles further down.
		/// </summary>
		public static unsafe int FrameChangedIndex_BloodHuntBuffer
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodHuntBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// Index for the attached-children buffer; like the other two buffer indices, it has no
		/// counterpart among the fixed-offset fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// Third and last buffer index. It comes straight before the 27 field-level indices.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// The 27 field-level indices start here, one for each instance field and in the same
		/// order. This one goes with the byte at offset 0.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the NetworkId at offset 1, which spans bytes 1 to 8.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the ChunkSceneId at offset 9. The next field starts at 21, giving it 12
		/// bytes.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the bool at 21, the last CastleAreaConnection field.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the NetworkId at 22–29, the only CastleHeartConnection field.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the one-byte WorkstationLevel at offset 30.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the double at 31–38.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the bool at 39, the only DismantleDestroyData field.
		/// </summary>
		public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
				return result;
			}
		}

		/// <summary>
		/// First of the five EditableTileModel field indices; it pairs with the bool at 40.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the NetworkId at 41–48.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the bool at 49.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the bool at 50.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the bool at 51, the last EditableTileModel field.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
				return result;
			}
		}

		/// <summary>
		/// First of the five Health field indices; it pairs with the bool at 52.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the ModifiableFloat at 53. The next field starts at 65, giving it 12 bytes.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the float at 65–68.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the double at 69–76.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the float at 77–80, the last Health field.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_Value
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the bool at 81, the only InteractedUpon field.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
				return result;
			}
		}

		/// <summary>
		/// First of the five StaticTransformCompatible field indices; it pairs with the float at
		/// 82–85.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the float2 at 86–93, two 4-byte floats.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the one-byte TileRotation at 94.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the StaticTransformIndex at 95. The next field starts at 111, giving it 16
		/// bytes.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the bool at 111, the last StaticTransformCompatible field.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the ServantType at 112–115.
		/// </summary>
		public static unsafe int FrameChangedIndex_StationServants_Servants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &result);
				return result;
			}
		}

		/// <summary>
		/// Pairs with the NetworkId at 116–123.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Last of the 27 field-level indices. It pairs with the TileType at 124.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset and size form a pair for each of the 12 components, both native statics. In
		/// this struct's own layout, CastleAreaConnection fills bytes 0–21.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Size half of the CastleAreaConnection pair. In this struct, that component's fields take
		/// the 22 bytes before offset 22.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for CastleHeartConnection. Here its field begins at byte 22.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for CastleHeartConnection. Here its single field gets the 8-byte span from 22 to
		/// 30.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for CastleWorkstation. Here its field is at byte 30.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for CastleWorkstation. Here its field takes one byte, from 30 to 31.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for CreatedTime. Here its double begins at byte 31.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for CreatedTime. Here its field spans 8 bytes, 31 to 39.
		/// </summary>
		public static unsafe int ComponentDataSize_CreatedTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for DismantleDestroyData. Here its bool is at 39.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for DismantleDestroyData. Here it is a single byte.
		/// </summary>
		public static unsafe int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for EditableTileModel. Here its first field is at 40.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for EditableTileModel. Here its five fields cover 12 bytes, 40 to 52.
		/// </summary>
		public static unsafe int ComponentDataSize_EditableTileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for Health. Here its first field is at 52.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Health
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for Health. Here its five fields cover 29 bytes: 1 + 12 + 4 + 8 + 4.
		/// </summary>
		public static unsafe int ComponentDataSize_Health
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for InteractedUpon. Here its bool is at 81.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for InteractedUpon. Here it is one byte.
		/// </summary>
		public static unsafe int ComponentDataSize_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for StaticTransformCompatible. Here its first field is at 82.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for StaticTransformCompatible. Here its five fields cover 30 bytes: 4 + 8 + 1 + 16
		/// + 1.
		/// </summary>
		public static unsafe int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for StationServants. Here its field is at 112.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for StationServants. Here its field spans 4 bytes, up to 116.
		/// </summary>
		public static unsafe int ComponentDataSize_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for Team. Here its field is at 116.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for Team. Here its NetworkId spans 8 bytes, up to 124.
		/// </summary>
		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for TileModel. Here its field is at 124.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for TileModel. This struct sets no later offset for it, so the width comes only
		/// from the native value or from the TileType type itself.
		/// </summary>
		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// First instance field, at byte 0. The next field starts at 1, so this component's index
		/// value is a single byte.
		/// </summary>
		[FieldOffset(0)]
		public byte CastleAreaConnection_CastleAreaIndex;

		/// <summary>
		/// Every NetworkId in this struct gets an 8-byte gap, here bytes 1 through 8.
		/// </summary>
		[FieldOffset(1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

		/// <summary>
		/// ChunkSceneId gets 12 bytes (9 to 20) before the bool at 21.
		/// </summary>
		[FieldOffset(9)]
		public ChunkSceneId CastleAreaConnection_ChunkId;

		/// <summary>
		/// A bool takes one byte here. All bool fields in this struct are followed by the next
		/// field exactly one offset later.
		/// </summary>
		[FieldOffset(21)]
		public bool CastleAreaConnection_FromChunk;

		/// <summary>
		/// Starts right after the one-byte bool at 21; spans bytes 22 to 29.
		/// </summary>
		[FieldOffset(22)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// WorkstationLevel is given exactly one byte, since CreatedTime starts at 31.
		/// </summary>
		[FieldOffset(30)]
		public WorkstationLevel CastleWorkstation_WorkstationLevel;

		/// <summary>
		/// This double starts at an odd offset. Explicit layout allows that, and reads and writes
		/// of this field go to bytes 31–38.
		/// </summary>
		[FieldOffset(31)]
		public double CreatedTime_CreateTime;

		/// <summary>
		/// One-byte bool; EditableTileModel starts right after it at 40.
		/// </summary>
		[FieldOffset(39)]
		public bool DismantleDestroyData_WasDismantled;

		[FieldOffset(40)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// NetworkId spans 41–48 and sits between the CanRepair flag and three more flags.
		/// </summary>
		[FieldOffset(41)]
		public NetworkId EditableTileModel_CurrentEditor;

		/// <summary>
		/// The three flags at 49, 50 and 51 fill consecutive single bytes.
		/// </summary>
		[FieldOffset(49)]
		public bool EditableTileModel_IsDismantling;

		[FieldOffset(50)]
		public bool EditableTileModel_IsEdited;

		[FieldOffset(51)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// Start of the Health block, which runs to byte 80.
		/// </summary>
		[FieldOffset(52)]
		public bool Health_IsDead;

		/// <summary>
		/// ModifiableFloat is given 12 bytes (53–64).
		/// </summary>
		[FieldOffset(53)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// A 4-byte float at 65–68.
		/// </summary>
		[FieldOffset(65)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// Another unaligned double, at 69–76.
		/// </summary>
		[FieldOffset(69)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// A 4-byte float at 77–80, which closes the Health block.
		/// </summary>
		[FieldOffset(77)]
		public float Health_Value;

		[FieldOffset(81)]
		public bool InteractedUpon_Interacting;

		/// <summary>
		/// Start of the StaticTransformCompatible block (82–111), with a 4-byte float height first.
		/// </summary>
		[FieldOffset(82)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// float2 holds two 4-byte floats, bytes 86–93.
		/// </summary>
		[FieldOffset(86)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// TileRotation is given a single byte at 94.
		/// </summary>
		[FieldOffset(94)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// StaticTransformIndex is given 16 bytes (95–110).
		/// </summary>
		[FieldOffset(95)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// The flag closes the block at 111, and StationServants follows at 112.
		/// </summary>
		[FieldOffset(111)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// ServantType gets 4 bytes, 112–115.
		/// </summary>
		[FieldOffset(112)]
		public ServantType StationServants_Servants;

		/// <summary>
		/// Last NetworkId, at 116–123.
		/// </summary>
		[FieldOffset(116)]
		public NetworkId Team_Value;

		/// <summary>
		/// Last field. Nothing after it fixes its width, so the struct's total size depends on
		/// TileType's own size.
		/// </summary>
		[FieldOffset(124)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Handles to the native instance fields, one for each of the 27 fixed-offset fields and in
		/// the same order. All are set once in the static constructor; the instance fields
		/// themselves are read directly at their offsets, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

		private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

		private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

		private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

		private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

		private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

		private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		/// <summary>
		/// Handles for the native statics that the properties above read. Each one is set once, by
		/// name, in the static constructor before any property can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Twenty-four handles for the per-component Start/Count pairs, two for each of the 12
		/// components.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		/// <summary>
		/// Handles for the 12 component-level indices followed by the 3 buffer indices.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodHuntBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

		/// <summary>
		/// Handles for the 27 field-level indices, in the same order as the instance fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		/// <summary>
		/// Handles for the 12 start-offset and size pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		/// <summary>
		/// Native method handle resolved by token, not by name. Its name lists an output net
		/// buffer, a changed-frame buffer, entity params and three snapshot buffers, all by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_BloodHuntBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// Companion method handle, also resolved by token. Its name lists an input net buffer and
		/// entity params by reference, with the three snapshot buffers passed by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_BloodHuntBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// Runs once, before the first static member of this struct is used. Every cached handle is
		/// filled here, so no static property can run with an unset handle.
		/// </summary>
		static Snapshot_kdjgjgjgj()
		{
			// Looks up the native class by assembly, namespace and class name, then stores the
			// pointer where Il2CppClassPointerStore and the Il2CppType property find it. The later
			// lookups all depend on this pointer, so it must come first.
			Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kdjgjgjgj");
			// Forces the native class's static initialization before any handle is fetched or
			// read, so the native statics hold their values by the time a property copies them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr);
			// Field handles are found by exact name string. Renaming a field on the native side
			// would break the matching lookup, while renaming the managed property would not.
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "StationServants_Servants");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "TileModel_DisabledTileTypes");
			// From here on the lookups fill the handles read by the static properties, in the same
			// order as the property declarations.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
			NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_StationServants");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_BloodHuntBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_BloodHuntBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
			NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
			NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_StationServants");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, "ComponentDataSize_TileModel");
			// Resolves the serialize method by a fixed numeric token on the class pointer. The
			// token value is used as given.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_BloodHuntBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, 100664497u);
			// Resolves the deserialize method the same way, using the next token value.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_BloodHuntBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kdjgjgjgj>.NativeClassPtr, 100664498u);
		}
	}
}
