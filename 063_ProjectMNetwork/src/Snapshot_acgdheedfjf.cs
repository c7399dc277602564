/*
 * Gives managed code access to a native value type and to constants stored on its native class.
 * Seven instance fields sit at explicit byte offsets with no padding between them. A long set of
 * static int properties read the native class's static fields. The static constructor runs once
 * before any member is used, and it must finish first. It resolves the native class by assembly,
 * namespace and name, runs the native class initializer, and then caches a handle for every field
 * (by name) and for two methods (by token). After that no managed state changes, and each property
 * call copies the current native value into a local and returns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins each field to a byte offset. The offsets run back to back with no
	/// alignment padding, which is why a quaternion starts at the odd offset 5. Moving any offset
	/// changes which bytes every later field covers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_acgdheedfjf
	{
		/// <summary>
		/// Four-byte float at offset 0, so the next field starts at 4.
		/// </summary>
		[FieldOffset(0)]
		public float LifeTime_Duration;

		/// <summary>
		/// Occupies only byte 4, because the quaternion after it starts at 5. The bool must stay
		/// one byte wide for the offsets to hold.
		/// </summary>
		[FieldOffset(4)]
		public bool ProjectileDestroyData_HasHitTarget;

		/// <summary>
		/// A quaternion is four floats, or 16 bytes, covering offsets 5 through 20. 5 + 16 = 21
		/// gives the next field's offset.
		/// </summary>
		[FieldOffset(5)]
		public quaternion RotateOverTimeData_InitialRotation;

		/// <summary>
		/// The gap to the next offset (25 - 21) leaves four bytes for this enum value.
		/// </summary>
		[FieldOffset(21)]
		public RotationType RotateOverTimeData_RotationType;

		/// <summary>
		/// A float3 is three floats, or 12 bytes, so this covers offsets 25 through 36 and the
		/// target position begins at 37.
		/// </summary>
		[FieldOffset(25)]
		public float3 SpellMovement_StartPosition;

		/// <summary>
		/// Covers offsets 37 through 48. 37 + 12 = 49 is where Team_Value starts.
		/// </summary>
		[FieldOffset(37)]
		public float3 SpellMovement_TargetPosition;

		/// <summary>
		/// Last field. Its width comes from NetworkId's own layout, which this struct does not fix.
		/// </summary>
		[FieldOffset(49)]
		public NetworkId Team_Value;

		/// <summary>
		/// Handles for the seven instance fields. The static constructor looks each one up by name,
		/// and they are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget;

		private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;

		private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_RotationType;

		private static readonly IntPtr NativeFieldInfoPtr_SpellMovement_StartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_SpellMovement_TargetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		/// <summary>
		/// Handles for the native static fields behind the int properties below. Each property
		/// passes only its own handle to the runtime, so a handle bound to the wrong name would
		/// make that property silently read a different native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellMovement;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		/// <summary>
		/// Handle for the serialize method. It is bound by numeric token in the static constructor
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		/// <summary>
		/// Handle for the deserialize method, resolved the same way from the token that follows the
		/// serialize token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

		/// <summary>
		/// Runs once, before first access to any static member, including the properties below. The
		/// order inside it matters: the class pointer is published first, the native class is
		/// initialized next, and only then are field and method handles looked up against that
		/// class.
		/// </summary>
		static Snapshot_acgdheedfjf()
		{
			// Finds the native class by assembly file, namespace and type name. It publishes the
			// pointer in the shared per-type store, where the Il2CppType property reads it back.
			Il2CppClassPointerStore<Snapshot_acgdheedfjf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acgdheedfjf");
			IntPtr classPtr = Il2CppClassPointerStore<Snapshot_acgdheedfjf>.NativeClassPtr;
			// Runs the native class initializer so the native static fields hold their values
			// before any getter below copies them out.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each lookup matches the native field by its exact name string. Renaming a managed
			// member therefore does not change which native field it binds to, but editing the
			// string does.
			NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
			NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget = IL2CPP.GetIl2CppField(classPtr, "ProjectileDestroyData_HasHitTarget");
			NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(classPtr, "RotateOverTimeData_InitialRotation");
			NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(classPtr, "RotateOverTimeData_RotationType");
			NativeFieldInfoPtr_SpellMovement_StartPosition = IL2CPP.GetIl2CppField(classPtr, "SpellMovement_StartPosition");
			NativeFieldInfoPtr_SpellMovement_TargetPosition = IL2CPP.GetIl2CppField(classPtr, "SpellMovement_TargetPosition");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");

			// Three whole-snapshot constants: an estimated size and two counts.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");

			// One Start/Count pair for each of the five components. The components appear in the
			// same order as the instance fields: LifeTime, ProjectileDestroyData,
			// RotateOverTimeData, SpellMovement, Team.
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ProjectileDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ProjectileDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RotateOverTimeData_Start");
			NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RotateOverTimeData_Count");
			NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellMovement_Start");
			NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellMovement_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");

			// Five component-level indexes come first, then seven field-level ones, one for each
			// instance field declared above.
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ProjectileDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData");
			NativeFieldInfoPtr_FrameChangedIndex_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ProjectileDestroyData_HasHitTarget");
			NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
			NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
			NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_StartPosition");
			NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_TargetPosition");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");

			// A start offset and a size for each of the five components, in the same component
			// order.
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_ProjectileDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_ProjectileDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_RotateOverTimeData");
			NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_RotateOverTimeData");
			NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpellMovement");
			NativeFieldInfoPtr_ComponentDataSize_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpellMovement");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");

			// Both methods are bound by token, not by name, so their handles follow the token
			// values passed here rather than the method names.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
		}

		/// <summary>
		/// Kept for older callers and marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// Touching it triggers the static constructor first, so the class pointer it reads is
		/// already stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into the runtime's type handle, then wraps that
				// handle as a managed Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acgdheedfjf>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field through its handle on every access. Nothing is cached on
		/// the managed side, so a change made natively shows on the next read.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// Left unassigned because the runtime call writes the value into it through its
				// address before it is returned.
				int result;
				// Copies the field's bytes into the local through a raw pointer. The local is a
				// four-byte int, so this relies on the native field being an int as well.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Twelve FrameChangedIndex_ properties follow further down: five per component and seven
		/// per field. This count is read from native memory, not computed from them.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read the same way. Five component prefixes appear in the property names below, but this
		/// value is not derived from them here.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Start half of the LifeTime pair. The getter does not check that Start and Count form a
		/// valid range; it returns whatever the native fields hold.
		/// </summary>
		public unsafe static int FrameChangedFields_LifeTime_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Count half of the LifeTime pair, read through its own handle, independently of Start.
		/// </summary>
		public unsafe static int FrameChangedFields_LifeTime_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// ProjectileDestroyData has a single instance field, HasHitTarget, at offset 4 in the
		/// layout above.
		/// </summary>
		public unsafe static int FrameChangedFields_ProjectileDestroyData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_ProjectileDestroyData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// RotateOverTimeData and SpellMovement each have two instance fields, and the other
		/// components have one each. The Count getters only report native values and do not enforce
		/// that split.
		/// </summary>
		public unsafe static int FrameChangedFields_RotateOverTimeData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_RotateOverTimeData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// SpellMovement's pair: its two float3 instance fields are StartPosition and
		/// TargetPosition.
		/// </summary>
		public unsafe static int FrameChangedFields_SpellMovement_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_SpellMovement_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Team's pair, the last in component order.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_Team_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Component-level index getters. Each reads its own handle, so the five are independent
		/// reads with no required order between them.
		/// </summary>
		public unsafe static int FrameChangedIndex_LifeTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_ProjectileDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_RotateOverTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_SpellMovement
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_SpellMovement, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field-level index getters, one for each instance field. Each is named component_field to
		/// match the instance field names.
		/// </summary>
		public unsafe static int FrameChangedIndex_LifeTime_Duration
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_ProjectileDestroyData_HasHitTarget
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// RotateOverTimeData gets two field-level indexes, one each for InitialRotation and
		/// RotationType, matching its two instance fields.
		/// </summary>
		public unsafe static int FrameChangedIndex_RotateOverTimeData_InitialRotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_RotateOverTimeData_RotationType
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// SpellMovement likewise gets two, for StartPosition and TargetPosition.
		/// </summary>
		public unsafe static int FrameChangedIndex_SpellMovement_StartPosition
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_SpellMovement_TargetPosition
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Team_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Start offset and size getters come in pairs per component. For example, the layout above
		/// puts SpellMovement's two float3 fields at 25 and 37, spanning 24 bytes, but these
		/// getters return native values and are not computed from that layout.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_LifeTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Size half of the LifeTime pair. In the managed layout LifeTime_Duration is a four-byte
		/// float, but nothing here ties the two together.
		/// </summary>
		public unsafe static int ComponentDataSize_LifeTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_ProjectileDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataSize_ProjectileDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// RotateOverTimeData spans offsets 5 through 24 in the managed layout: 16 bytes of
		/// quaternion plus 4 of RotationType.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_RotateOverTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataSize_RotateOverTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_SpellMovement
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataSize_SpellMovement
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataSize_SpellMovement, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Last pair, for Team. Its one instance field, Team_Value, starts at offset 49 in the
		/// struct above.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read-through pattern as every other getter; there is no fallback if the native
		/// field holds an unexpected value.
		/// </summary>
		public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acgdheedfjf.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
				return result;
			}
		}
	}
}
