/*
 * Mirrors a native IL2CPP value type from the ProjectM.GeneratedNetCode.dll assembly, so managed
 * code can hold its eight data fields at fixed byte offsets and read its static integer constants.
 * The static constructor first resolves the native class pointer and runs the native class
 * initializer. It then looks up one field handle per native field and two method handles by token,
 * storing them in the readonly IntPtr fields at the bottom. Each static int property passes one of
 * those handles to the runtime and copies the current native static value into a local on every
 * read. Because C# runs the static constructor before any static member is first touched, every
 * getter sees its handle already set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins each instance field to the byte offset in its FieldOffset attribute, so
	/// the offsets, not the declaration order, decide where each value sits inside an instance.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_ckjgccefff
	{
		/// <summary>
		/// Turns the class pointer stored by the static constructor into a native type handle with
		/// il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each static int property below follows one pattern. It has no managed backing field and
		/// instead asks the IL2CPP runtime for the native static field whose handle the static
		/// constructor looked up under the same name.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// Not initialized in C#, because il2cpp_field_static_get_value fills it through
				// the pointer passed below. As a stack local its address stays fixed for the call
				// without pinning.
				int result;
				// The runtime writes the native field's bytes into result, so this relies on the
				// native field being a 4-byte int like the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
				// Nothing is cached, so each access repeats the native call and reflects whatever
				// the native static holds at that moment.
				return result;
			}
		}

		/// <summary>
		/// A single struct-wide value, read the same way as the per-group constants that follow.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Start and Count properties come in pairs for five groups: Dash, EntityCreator,
		/// EntityOwner, LifeTime and SpellTarget, in that order. Each property is a separate native
		/// lookup.
		/// </summary>
		public static unsafe int FrameChangedFields_Dash_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Dash_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Count, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_EntityCreator_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_EntityCreator_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_EntityOwner_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_EntityOwner_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_LifeTime_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_LifeTime_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_SpellTarget_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_SpellTarget_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The FrameChangedIndex properties named with only a group come first, one per group. The
		/// ones further down add a field name, such as Dash_Range, and there is one for each of the
		/// eight instance fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_Dash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_EntityCreator
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_EntityOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_LifeTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_SpellTarget
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Its name matches the instance field Dash_Range at offset 0, but it returns whatever the
		/// native static holds. No code here compares it with the managed FieldOffset attributes.
		/// </summary>
		public static unsafe int FrameChangedIndex_Dash_Range
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_Range, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Dash_RotationMode
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Dash_StartPosition
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Dash_StartRotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_EntityCreator_Creator
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_EntityOwner_Owner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_LifeTime_Duration
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_SpellTarget_Target
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// ComponentDataStartOffset and ComponentDataSize pair up per group in the same way. These
		/// values come from the runtime, while the FieldOffset values on the instance fields are
		/// fixed in this source.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Dash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Dash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// For comparison with the layout below, the Dash fields span bytes 0 to 36 of this struct.
		/// That is a 4-byte float, a 4-byte enum slot, a 12-byte float3 at 8 and a 16-byte
		/// quaternion at 20: 4 + 4 + 12 + 16 = 36.
		/// </summary>
		public static unsafe int ComponentDataSize_Dash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Dash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The EntityCreator group has a single field in this struct, EntityCreator_Creator at
		/// offset 36.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EntityCreator
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ComponentDataSize_EntityCreator
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ComponentDataStartOffset_EntityOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ComponentDataSize_EntityOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The LifeTime group's only field in this struct is the 4-byte float LifeTime_Duration at
		/// offset 52.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_LifeTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ComponentDataSize_LifeTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The last pair, for SpellTarget, whose only field in this struct is SpellTarget_Target at
		/// offset 56.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_SpellTarget
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ComponentDataSize_SpellTarget
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first because every later lookup
		/// passes it, and the native class is initialized before any native static is read.
		/// </summary>
		static Snapshot_ckjgccefff()
		{
			// Resolves the class from the assembly file name, namespace and type name, which must
			// match the native metadata exactly. The result is kept in Il2CppClassPointerStore, so
			// other code asking for this type's pointer gets the same value.
			Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ckjgccefff");
			// Runs the native type's static initialization, so its static fields hold their values
			// before the getters above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr);
			// Field handles are looked up by name string. The eight instance fields come first, in
			// the same order as their FieldOffset declarations.
			NativeFieldInfoPtr_Dash_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "Dash_Range");
			NativeFieldInfoPtr_Dash_RotationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "Dash_RotationMode");
			NativeFieldInfoPtr_Dash_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "Dash_StartPosition");
			NativeFieldInfoPtr_Dash_StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "Dash_StartRotation");
			NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "EntityCreator_Creator");
			NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "EntityOwner_Owner");
			NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "LifeTime_Duration");
			NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "SpellTarget_Target");
			// From here the lookups cover the static constants behind the properties above, in the
			// same order as the property declarations.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChanged_ComponentCount");
			// Start and Count lookups alternate per group, Dash first and SpellTarget last,
			// matching the property pairs.
			NativeFieldInfoPtr_FrameChangedFields_Dash_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_Dash_Start");
			NativeFieldInfoPtr_FrameChangedFields_Dash_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_Dash_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
			NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
			// The five group-level index handles come before the eight per-field index handles.
			NativeFieldInfoPtr_FrameChangedIndex_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_Dash");
			NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
			NativeFieldInfoPtr_FrameChangedIndex_Dash_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_Dash_Range");
			NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_Dash_RotationMode");
			NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_Dash_StartPosition");
			NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_Dash_StartRotation");
			NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
			// The offset and size handles close the field lookups, again alternating per group.
			NativeFieldInfoPtr_ComponentDataStartOffset_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataStartOffset_Dash");
			NativeFieldInfoPtr_ComponentDataSize_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataSize_Dash");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
			NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataSize_EntityCreator");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
			NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataSize_EntityOwner");
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
			NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, "ComponentDataSize_SpellTarget");
			// Both method handles are found by metadata token rather than by name, so a token must
			// identify a method of this class. Each long field name spells out the method's
			// parameter list, including the by-reference buffer and parameter arguments.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, 100664357);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ckjgccefff>.NativeClassPtr, 100664358);
		}

		/// <summary>
		/// Offset 0, a 4-byte float, so the next field starts at 4.
		/// </summary>
		[FieldOffset(0)]
		public float Dash_Range;

		/// <summary>
		/// The enum gets the 4-byte slot from 4 to 8. Its underlying type must fit in those 4 bytes
		/// for Dash_StartPosition to stay at 8.
		/// </summary>
		[FieldOffset(4)]
		public MovementCurveRotationMode Dash_RotationMode;

		/// <summary>
		/// float3 is three 4-byte floats, so it occupies bytes 8 to 20: 8 + 3 × 4 = 20.
		/// </summary>
		[FieldOffset(8)]
		public float3 Dash_StartPosition;

		/// <summary>
		/// quaternion holds four floats, 16 bytes, so it runs from 20 to 36, where
		/// EntityCreator_Creator begins.
		/// </summary>
		[FieldOffset(20)]
		public quaternion Dash_StartRotation;

		/// <summary>
		/// The layout gives each NetworkId 8 bytes: 36 to 44 here and 44 to 52 for the owner.
		/// </summary>
		[FieldOffset(36)]
		public NetworkId EntityCreator_Creator;

		[FieldOffset(44)]
		public NetworkId EntityOwner_Owner;

		/// <summary>
		/// A 4-byte float from 52 to 56, which places SpellTarget_Target at 56.
		/// </summary>
		[FieldOffset(52)]
		public float LifeTime_Duration;

		/// <summary>
		/// The last field, so no following offset bounds it. The struct's total size therefore
		/// depends on the size of NetworkId.
		/// </summary>
		[FieldOffset(56)]
		public NetworkId SpellTarget_Target;

		/// <summary>
		/// Native field handles for the eight instance fields. They are set once in the static
		/// constructor and stay readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Dash_Range;

		private static readonly IntPtr NativeFieldInfoPtr_Dash_RotationMode;

		private static readonly IntPtr NativeFieldInfoPtr_Dash_StartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_Dash_StartRotation;

		private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

		private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

		/// <summary>
		/// The handles behind the static int properties. Each getter passes its own handle to
		/// il2cpp_field_static_get_value, so pairing a property with the wrong handle would return
		/// another constant's value without any error.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Per-group Start and Count handles, in the same group order as their properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Dash_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Dash_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

		/// <summary>
		/// Group-level index handles, followed by the eight per-field index handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_Range;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

		/// <summary>
		/// Offset and size handles, one pair per group.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Dash;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Dash;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Like the field handles, they
		/// are static, so every instance shares them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
	}
}
