/*
 * Exposes a native IL2CPP struct from the ProjectM.GeneratedNetCode.dll assembly to managed code.
 * Five instance fields sit at fixed byte offsets that mirror its layout in memory, and a set of
 * read-only static properties fetch integer constants stored as static fields on the native class.
 * The static constructor runs before any static member is used. It resolves the native class
 * pointer, forces the native class's own static initialization, and then caches one handle per
 * named field and two method handles. Each static getter passes its cached handle to
 * il2cpp_field_static_get_value and returns the int written into a local.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Gameplay.Scripting;
using UnhollowerBaseLib;
using UnityEngine;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins each field's byte offset with FieldOffset, so the managed struct lines
	/// up with the native one byte for byte instead of relying on the runtime's own field placement
	/// and padding.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_ijebfjkkg
	{
		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class pointer: il2cpp_class_get_type
		/// turns the class into a type handle, and internal_from_handle wraps that handle. The
		/// attribute steers callers to Il2CppType.Of&lt;T&gt;(). Both routes depend on
		/// NativeClassPtr having been set by the static constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading NativeClassPtr here is a static access, so the static constructor has
				// already run and stored the pointer by the time this line executes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static CodeGen_EstimatedSnapshotSize. The native call writes the
		/// field's bytes through the pointer to the local, so the C# type (int) must match the
		/// native field's type in size.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				int result;
				// The cached field handle selects which native static is read, and the local's
				// address, cast to void*, is the destination buffer the native side fills.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as the getter above, for FrameChanged_IndexCount. Every getter in this
		/// struct differs only in which cached field handle it passes.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads FrameChanged_ComponentCount. Each call goes to the native runtime, so callers that
		/// need the value repeatedly can keep it in a local.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The FrameChangedFields_*_Start and *_Count getters come in pairs, one pair per component
		/// name: cast time data, cooldown data, cooldown state and ability state. Each half of a
		/// pair is a separate native read.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityCastTimeData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Count half of the AbilityCastTimeData pair; its value is independent of the Start getter
		/// above and read from its own handle.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityCastTimeData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_AbilityCooldownData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_AbilityCooldownData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Start half of the AbilityCooldownState pair, read the same way as the other Start
		/// getters.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityCooldownState_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_AbilityCooldownState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Start half of the AbilityState pair, the last of the four component pairs.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityState_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_AbilityState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The FrameChangedIndex_* getters come in two sets. The first set has one getter per
		/// component name: this one and the next three. The second set has one getter per instance
		/// field of this struct: the five starting at the MaxCastTime getter.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityCastTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityCooldownData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityCooldownState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityState, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Per-field index whose name pairs it with the AbilityCastTimeData_MaxCastTime instance
		/// field at offset 0.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityCastTimeData_MaxCastTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityCooldownData_MaxCooldown
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Per-field index named for AbilityCooldownState_CooldownEndTime, the double stored at
		/// offset 8.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityCooldownState_CooldownEndTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityCooldownState_CurrentCooldown
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Per-field index named for AbilityState_GroupEntity, the NetworkId stored at offset 20.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityState_GroupEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// ComponentDataStartOffset_* and ComponentDataSize_* getters follow in pairs for the same
		/// four components. Each getter is a single native static int read, with the value owned
		/// entirely by the native class.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_AbilityCastTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataSize_AbilityCastTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_AbilityCooldownData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataSize_AbilityCooldownData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Offset half of the AbilityCooldownState pair; it reads the handle cached under that
		/// exact name.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_AbilityCooldownState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataSize_AbilityCooldownState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_AbilityState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Last of the getters. Whichever static member is touched first triggers the static
		/// constructor below, which performs every native lookup in one pass.
		/// </summary>
		public unsafe static int ComponentDataSize_AbilityState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataSize_AbilityState, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Runs once, before the first static member access. Every handle assigned below is looked
		/// up against the class pointer stored in the first statement, so that statement has to
		/// stay first.
		/// </summary>
		static Snapshot_ijebfjkkg()
		{
			// Looks the class up by assembly file name, namespace and type name. All three strings
			// must match the native metadata exactly, because the pointer stored here is what
			// every later lookup in this constructor receives.
			Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ijebfjkkg");
			// Forces the native class's own static initialization before any static field is read,
			// so the getters see values set by that initializer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr);
			// Field handles are looked up by their exact native field name. The string, not the C#
			// member name, is what has to match, even though here the two are spelled the same.
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "AbilityCastTimeData_MaxCastTime");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "AbilityCooldownData_MaxCooldown");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "AbilityCooldownState_CooldownEndTime");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "AbilityCooldownState_CurrentCooldown");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "AbilityState_GroupEntity");
			// Handles for the static int fields read by the property getters. Each assignment must
			// pair the right string with the right handle, because a swapped pair would make a
			// getter return a different constant.
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChanged_IndexCount");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChanged_ComponentCount");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedFields_AbilityCastTimeData_Start");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedFields_AbilityCastTimeData_Count");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedFields_AbilityCooldownData_Start");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedFields_AbilityCooldownData_Count");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Start");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Count");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedFields_AbilityState_Start");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedFields_AbilityState_Count");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityCastTimeData");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownData");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityState");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityCastTimeData_MaxCastTime");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownData_MaxCooldown");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CooldownEndTime");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CurrentCooldown");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "FrameChangedIndex_AbilityState_GroupEntity");
			// Offset and size handles for the four components, assigned in the same order as their
			// getters and field declarations.
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "ComponentDataStartOffset_AbilityCastTimeData");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "ComponentDataSize_AbilityCastTimeData");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownData");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "ComponentDataSize_AbilityCooldownData");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownState");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "ComponentDataSize_AbilityCooldownState");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "ComponentDataStartOffset_AbilityState");
			Snapshot_ijebfjkkg.NativeFieldInfoPtr_ComponentDataSize_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, "ComponentDataSize_AbilityState");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must stay paired with the handle whose name encodes that method's signature.
			Snapshot_ijebfjkkg.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, 100664471);
			Snapshot_ijebfjkkg.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ijebfjkkg>.NativeClassPtr, 100664472);
		}

		/// <summary>
		/// Offset 0: a four-byte float occupying bytes 0 to 3. Moving any offset away from the
		/// native layout would make reads of that field return bytes belonging to a neighbouring
		/// field.
		/// </summary>
		[FieldOffset(0)]
		public float AbilityCastTimeData_MaxCastTime;

		/// <summary>
		/// Offset 4 follows the four-byte float directly with no gap, covering bytes 4 to 7.
		/// </summary>
		[FieldOffset(4)]
		public float AbilityCooldownData_MaxCooldown;

		/// <summary>
		/// An eight-byte double at offset 8 spans bytes 8 to 15. Since 8 is already a multiple of
		/// 8, no gap precedes it, and the next field can start no earlier than 16.
		/// </summary>
		[FieldOffset(8)]
		public double AbilityCooldownState_CooldownEndTime;

		/// <summary>
		/// A float at 16 covers bytes 16 to 19, which puts the following field at 20.
		/// </summary>
		[FieldOffset(16)]
		public float AbilityCooldownState_CurrentCooldown;

		/// <summary>
		/// NetworkId begins at byte 20. Its size comes from its own definition, so the struct's
		/// data extends from 20 to 20 plus that size.
		/// </summary>
		[FieldOffset(20)]
		public NetworkId AbilityState_GroupEntity;

		/// <summary>
		/// Handles cached once by the static constructor and never reassigned, as readonly
		/// requires. The handles for the five instance fields are resolved under the same names as
		/// those fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityState_GroupEntity;

		/// <summary>
		/// Handles for native static ints. Each one is consumed by exactly one getter above,
		/// through il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count;

		/// <summary>
		/// Handles for the component-level FrameChangedIndex statics, followed by the five
		/// per-field ones.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity;

		/// <summary>
		/// Handles for the offset and size statics, in the same order as their getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityState;

		/// <summary>
		/// Method handle named for SerializeSnapshot, whose encoded signature takes a NetBufferOut,
		/// a DynamicBuffer of SnapshotFrameChangedBuffer and SerializeEntityParams, all passed by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		/// <summary>
		/// Method handle named for DeserializeSnapshot, taking a NetBufferIn and
		/// DeserializeEntityParams by reference. Like every handle here, it is assigned only in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
	}
}
