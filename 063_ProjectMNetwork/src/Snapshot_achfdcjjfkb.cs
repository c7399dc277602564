/*
 * Mirrors a native runtime struct in managed memory and exposes the native type's static integer
 * and 64-bit constants as read-only properties. The instance fields are pinned to fixed byte
 * offsets so the managed layout reproduces the native one. The static constructor resolves the
 * native class by assembly, namespace and type name, and runs its static initializer. It then
 * looks up a field handle for every named member and two method handles by metadata token. Each
 * static property reads its value through one of those handles, so the properties depend on the
 * constructor having run first, which the runtime guarantees before any static member of this
 * struct is touched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using ProjectM.Scripting;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network
{
	/// <summary>
	/// Offsets are set by hand rather than taken from declaration order, so moving declarations
	/// around changes nothing, but changing an offset or a field's type shifts every byte read
	/// across the boundary; the last field starts at 44 and a float3 spans 12 bytes, so the struct
	/// covers bytes 0 to 55.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_achfdcjjfkb
	{
		/// <summary>
		/// Occupies bytes 0 to 3; the next field starts at 4, so a larger PrefabGUID would overlap
		/// SnapshotType.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;

		/// <summary>
		/// Occupies bytes 4 to 7 before the owner id at 8, leaving four bytes for the enum value.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;

		/// <summary>
		/// Starts at 8 while the next field starts at 20, so 12 bytes are reserved for this
		/// NetworkId; if its managed size differs, it and LifeTime_Duration would overlap or leave
		/// a gap.
		/// </summary>
		[FieldOffset(8)]
		public NetworkId EntityOwner_Owner;

		/// <summary>
		/// A 4-byte float at 20 to 23, sitting between the two 12-byte NetworkId slots.
		/// </summary>
		[FieldOffset(20)]
		public float LifeTime_Duration;

		/// <summary>
		/// Starts at 24 with the next field at 36, giving this NetworkId the same 12-byte slot as
		/// EntityOwner_Owner.
		/// </summary>
		[FieldOffset(24)]
		public NetworkId SpellTarget_Target;

		/// <summary>
		/// Team_FactionIndex and Team_Value are two adjacent 4-byte ints at 36 and 40 that together
		/// form the Team group.
		/// </summary>
		[FieldOffset(36)]
		public int Team_FactionIndex;

		[FieldOffset(40)]
		public int Team_Value;

		/// <summary>
		/// Three consecutive 4-byte floats at 44, 48 and 52.
		/// </summary>
		[FieldOffset(44)]
		public unsafe float3 Translation_Value;

		/// <summary>
		/// Handles for the eight instance fields; they are filled by name in the static constructor
		/// and are not read anywhere in this struct, whose instance data is reached through the
		/// explicit layout instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

		private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

		private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

		/// <summary>
		/// From here on the handles back the static properties below, one handle per property; each
		/// is found by a name string that must match the native field exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

		/// <summary>
		/// Found by metadata token rather than by name, so the parameter-type suffix in this
		/// identifier is descriptive and plays no part in the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		/// <summary>
		/// Like the serialize handle, this is located by token in the static constructor, and the
		/// two tokens differ by one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

		/// <summary>
		/// Reads the native static field on every call with no managed caching, so the value always
		/// reflects what the native side holds; the native call copies the field's bytes into the
		/// address it is given, so the local must match the field's 4-byte width.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// FrameChanged_IndexCount and FrameChanged_ComponentCount are type-wide totals next to the
		/// per-component constants below.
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
		/// Start and Count pairs, one pair for each of the five component groups (EntityOwner,
		/// LifeTime, SpellTarget, Team, Translation); each pair is read independently, so a caller
		/// must fetch both to get a range.
		/// </summary>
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

		/// <summary>
		/// Same Start/Count pattern as EntityOwner, read through its own pair of handles.
		/// </summary>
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

		/// <summary>
		/// SpellTarget's pair, read the same way.
		/// </summary>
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
		/// Team's pair; Team is the only group with two instance fields (FactionIndex and Value).
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Translation's pair, the last of the five component groups.
		/// </summary>
		public static unsafe int FrameChangedFields_Translation_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Translation_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// One index per component group; the group-level indices end with Translation, and
		/// per-field indices follow.
		/// </summary>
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

		public static unsafe int FrameChangedIndex_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Translation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Per-field indices, one for each of the six data fields; Team contributes two
		/// (FactionIndex and Value) while the other groups contribute one each.
		/// </summary>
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

		public static unsafe int FrameChangedIndex_Team_FactionIndex
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Translation_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// StartOffset and Size pairs for each of the five component groups, read separately like
		/// the FrameChangedFields pairs.
		/// </summary>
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
		/// LifeTime's offset and size, each read through its own handle.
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
		/// SpellTarget's offset and size.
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
		/// Team's offset and size, covering a group with two instance fields.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Translation's offset and size, the last pair of this set.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Translation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ComponentDataSize_Translation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The local is a ulong because the native call writes the field's full 8-byte width into
		/// the address it is given; an int local would have 8 bytes written into 4.
		/// </summary>
		public static unsafe ulong CompBit_EntityOwner
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same 64-bit read as CompBit_EntityOwner, for the LifeTime group.
		/// </summary>
		public static unsafe ulong CompBit_LifeTime
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// 64-bit constant for SpellTarget, read the same way.
		/// </summary>
		public static unsafe ulong CompBit_SpellTarget
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// 64-bit constant for Team.
		/// </summary>
		public static unsafe ulong CompBit_Team
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// 64-bit constant for Translation, the last of the five.
		/// </summary>
		public static unsafe ulong CompBit_Translation
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Runs once, before the first access to any static member, and fills every readonly
		/// handle; any property read before a handle is set would pass an unresolved handle to the
		/// native call.
		/// </summary>
		static Snapshot_achfdcjjfkb()
		{
			// Stores the class pointer in the per-type store so that other interop code looking up
			// this struct's native class gets the same pointer; every lookup below reads it back
			// from there.
			Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achfdcjjfkb");
			// Forces the native class's static initializer to run so its static fields hold their
			// values before any property reads them; this has to come after the class pointer is
			// stored, since it takes that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr);
			// Looks the field up by the exact string given, so renaming the C# field leaves the
			// lookup intact, while changing the string breaks it.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "EntityOwner_Owner");
			NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "LifeTime_Duration");
			NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "SpellTarget_Target");
			NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "Team_FactionIndex");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "Translation_Value");
			// Handles for the static fields begin here and follow the same order as the
			// declarations above, one string per property.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChanged_ComponentCount");
			// The FrameChangedFields Start/Count handles are fetched in pairs, component by
			// component.
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
			NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_Translation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedFields_Translation_Count");
			// Group-level FrameChangedIndex handles, then the six per-field ones.
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_Translation");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
			NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
			// ComponentDataStartOffset/Size handles, again paired per component group.
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
			NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataSize_EntityOwner");
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
			NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataSize_SpellTarget");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataStartOffset_Translation");
			NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "ComponentDataSize_Translation");
			// Handles for the five 64-bit constants read by the CompBit properties.
			NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "CompBit_EntityOwner");
			NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "CompBit_LifeTime");
			NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "CompBit_SpellTarget");
			NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "CompBit_Team");
			NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, "CompBit_Translation");
			// Method handles are resolved by metadata token within the class rather than by name
			// and signature, so the token must match the native method, whatever the identifier
			// says.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, 100664541);
			// The token is one above the serialize method's, and this handle is stored the same
			// way.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achfdcjjfkb>.NativeClassPtr, 100664542);
		}
	}
}
