/*
 * Gives managed code a byte-exact view of a native IL2CPP value type, plus read access to that
 * type's static int and 64-bit constants. The static constructor finds the native class, runs its
 * class initializer, and caches field handles and two method handles in readonly static IntPtr
 * fields. Each static property passes one cached handle to il2cpp_field_static_get_value and
 * returns the value the runtime copies out, so no constant is cached on the managed side. The
 * handles are the only shared state. C# runs the static constructor before the first static member
 * is used, so the lookups always come before any read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset, and these offsets run back to back
	/// with no alignment padding. For example, the double sits at 9 and the quaternion at 57, and
	/// neither is on a multiple of its natural alignment. Values seen through this struct only line
	/// up with the native data while every offset matches the native layout. Moving or resizing one
	/// field shifts the meaning of every field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_ccjfcbeii
	{
		/// <summary>
		/// Covers offsets 0 to 3. SnapshotType starts at 4, which leaves four bytes for the GUID.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;
		/// <summary>
		/// Spans offsets 4 to 7, because Buff_Stacks begins at 8. An underlying type wider than
		/// four bytes would overlap the next field.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;
		/// <summary>
		/// A single byte at offset 8, which pushes the following double to the odd offset 9.
		/// </summary>
		[FieldOffset(8)]
		public byte Buff_Stacks;
		/// <summary>
		/// Eight bytes from 9 through 16. Buff_Target follows at 17, which is 9 + 8.
		/// </summary>
		[FieldOffset(9)]
		public double Buff_StartTimeUnmodified;
		/// <summary>
		/// Starts at 17, and EntityCreator_Creator starts at 29, so each NetworkId slot in this
		/// layout is 12 bytes wide (17 + 12 = 29).
		/// </summary>
		[FieldOffset(17)]
		public NetworkId Buff_Target;
		/// <summary>
		/// Second 12-byte NetworkId slot, covering offsets 29 through 40.
		/// </summary>
		[FieldOffset(29)]
		public NetworkId EntityCreator_Creator;
		/// <summary>
		/// Third NetworkId slot, covering 41 through 52. It ends right where the four-byte float
		/// begins at 53.
		/// </summary>
		[FieldOffset(41)]
		public NetworkId EntityOwner_Owner;
		/// <summary>
		/// Four-byte float at 53 to 56. The quaternion follows at 57.
		/// </summary>
		[FieldOffset(53)]
		public float LifeTime_Duration;
		/// <summary>
		/// A Unity.Mathematics quaternion holds four floats, or 16 bytes. It covers 57 through 72,
		/// so the next NetworkId begins at 73 (57 + 16).
		/// </summary>
		[FieldOffset(57)]
		public Unity.Mathematics.quaternion Rotation_Value;
		/// <summary>
		/// Fourth 12-byte NetworkId slot, covering 73 through 84.
		/// </summary>
		[FieldOffset(73)]
		public NetworkId SpellTarget_Target;
		/// <summary>
		/// Four-byte int at 85 to 88, followed directly by Team_Value at 89.
		/// </summary>
		[FieldOffset(85)]
		public int Team_FactionIndex;
		/// <summary>
		/// Four-byte int at 89 to 92, which leaves 93 free for the float3.
		/// </summary>
		[FieldOffset(89)]
		public int Team_Value;
		/// <summary>
		/// Last field. A float3 is three floats, or 12 bytes, so it spans 93 through 104 and the
		/// mapped data ends after byte 104.
		/// </summary>
		[FieldOffset(93)]
		public Unity.Mathematics.float3 Translation_Value;
		
		/// <summary>
		/// Reads a static int from the native class, not from a managed field. The address of the
		/// uninitialized local goes to il2cpp_field_static_get_value, which copies the field's
		/// value into it. C# counts a local as definitely assigned once its address is taken, which
		/// is why the return compiles. The local must be as wide as the native value, because the
		/// runtime writes all of it into that address. Each call asks the runtime again, so a
		/// change on the native side shows on the next read.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Uses the same read-through pattern with its own cached handle. It has no setter, so this
		/// struct cannot change the native value.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Shares a name prefix with FrameChanged_IndexCount, but comes from a separate handle and
		/// a separate runtime call. Nothing here checks the two against each other.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Start and Count pairs begin here, one pair per component group named in the instance
		/// fields: Buff, EntityCreator, EntityOwner, LifeTime, Rotation, SpellTarget, Team and
		/// Translation. The Buff group owns three instance fields at offsets 8, 9 and 17. A caller
		/// needing both halves makes two runtime calls.
		/// </summary>
		public static unsafe int FrameChangedFields_Buff_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The Count half of the Buff pair, read through its own handle and independent of the
		/// Start read above.
		/// </summary>
		public static unsafe int FrameChangedFields_Buff_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The EntityCreator group owns one instance field, the NetworkId slot at offset 29.
		/// </summary>
		public static unsafe int FrameChangedFields_EntityCreator_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedFields_EntityCreator_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The EntityOwner group owns the NetworkId slot at offset 41.
		/// </summary>
		public static unsafe int FrameChangedFields_EntityOwner_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedFields_EntityOwner_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The LifeTime group owns only the four-byte float at offset 53.
		/// </summary>
		public static unsafe int FrameChangedFields_LifeTime_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedFields_LifeTime_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The Rotation group owns the 16-byte quaternion at offset 57.
		/// </summary>
		public static unsafe int FrameChangedFields_Rotation_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedFields_Rotation_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The SpellTarget group owns the NetworkId slot at offset 73.
		/// </summary>
		public static unsafe int FrameChangedFields_SpellTarget_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedFields_SpellTarget_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Team is the group with two instance fields, the ints at offsets 85 and 89.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The Translation group owns the float3 at offset 93, the last field of the layout.
		/// </summary>
		public static unsafe int FrameChangedFields_Translation_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedFields_Translation_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Group-level indexes begin here, one per component group. The per-field indexes further
		/// down add a field name to the group name.
		/// </summary>
		public static unsafe int FrameChangedIndex_Buff
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_EntityCreator
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Group index for EntityOwner, whose single field is also covered by the per-field index
		/// FrameChangedIndex_EntityOwner_Owner below.
		/// </summary>
		public static unsafe int FrameChangedIndex_EntityOwner
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_LifeTime
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_Rotation
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_SpellTarget
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Group index for Team. Its two fields each get their own per-field index further down.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_Translation
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Per-field indexes begin here, one for each instance field from Buff_Stacks through
		/// Translation_Value, each named after that field. They return native constants only and
		/// never read or write the struct's own fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_Buff_Stacks
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Index that pairs by name with the unaligned double at offset 9.
		/// </summary>
		public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Index that pairs by name with the NetworkId slot at offset 17, the last of the three
		/// Buff fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_Buff_Target
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_EntityCreator_Creator
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_EntityOwner_Owner
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Index for the float at offset 53, the only LifeTime field.
		/// </summary>
		public static unsafe int FrameChangedIndex_LifeTime_Duration
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_Rotation_Value
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int FrameChangedIndex_SpellTarget_Target
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// First of the two Team indexes. It pairs with Team_FactionIndex at offset 85.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team_FactionIndex
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Second Team index. It pairs with Team_Value at offset 89.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Last per-field index. It pairs with Translation_Value, which closes the layout at byte
		/// 104.
		/// </summary>
		public static unsafe int FrameChangedIndex_Translation_Value
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Start-offset and size constants come in pairs per group. In the layout above, the groups
		/// together cover bytes 8 through 104: 21 + 12 + 12 + 4 + 16 + 12 + 8 + 12 = 97 = 105 − 8.
		/// No FieldOffset in this struct is derived from these constants, so the two are kept in
		/// step only by hand.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Buff
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// In the explicit layout, the Buff fields take 21 bytes: 1 byte for Buff_Stacks, 8 for the
		/// double, and 12 for the NetworkId slot. This getter still returns whatever the native
		/// constant holds.
		/// </summary>
		public static unsafe int ComponentDataSize_Buff
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The explicit layout places the EntityCreator field at offset 29.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EntityCreator
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The EntityCreator slot in the layout is 12 bytes, from 29 to 40.
		/// </summary>
		public static unsafe int ComponentDataSize_EntityCreator
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The explicit layout places the EntityOwner field at offset 41.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EntityOwner
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int ComponentDataSize_EntityOwner
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The LifeTime float starts at 53 in the layout above.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_LifeTime
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The LifeTime float takes 4 bytes in the layout above.
		/// </summary>
		public static unsafe int ComponentDataSize_LifeTime
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int ComponentDataStartOffset_Rotation
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The Rotation quaternion takes 16 bytes, from 57 to 72, in the layout above.
		/// </summary>
		public static unsafe int ComponentDataSize_Rotation
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int ComponentDataStartOffset_SpellTarget
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int ComponentDataSize_SpellTarget
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The Team ints start at offset 85 in the layout above.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The two Team ints cover 8 bytes, from 85 through 92, in the layout above.
		/// </summary>
		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe int ComponentDataStartOffset_Translation
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Last size getter. In the layout, the Translation float3 takes 12 bytes, from 93 to 104.
		/// </summary>
		public static unsafe int ComponentDataSize_Translation
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// The CompBit getters use an eight-byte ulong local instead of an int. The local must
		/// match the native field's width, since the runtime copies the whole value into that
		/// address. Any other width would either truncate the result or let the copy run past the
		/// local.
		/// </summary>
		public static unsafe ulong CompBit_Buff
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe ulong CompBit_EntityCreator
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Reads the EntityOwner bit constant through its own handle. The CompBit getters share
		/// nothing except that all their handles came from the same class pointer.
		/// </summary>
		public static unsafe ulong CompBit_EntityOwner
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe ulong CompBit_LifeTime
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe ulong CompBit_Rotation
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Reads the SpellTarget bit constant through its own cached handle.
		/// </summary>
		public static unsafe ulong CompBit_SpellTarget
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, (void*)(&num));
				return num;
			}
		}
		
		public static unsafe ulong CompBit_Team
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Last CompBit getter. It follows the same eight-byte read as the others.
		/// </summary>
		public static unsafe ulong CompBit_Translation
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, (void*)(&num));
				return num;
			}
		}
		
		/// <summary>
		/// Runs once, before the first static member of this struct is used. Creating a default
		/// instance does not trigger it, but every getter above does. The order of steps matters:
		/// the class pointer must exist before any field or method lookup, and the class must be
		/// initialized before its static fields are read.
		/// </summary>
		static Snapshot_ccjfcbeii()
		{
			// Finds the native class by assembly file name, namespace and type name, then stores
			// the pointer in Il2CppClassPointerStore, where every following lookup reads it. All
			// three strings must match the native names exactly.
			Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ccjfcbeii");
			// Runs the native class's static initialization, so the static fields hold their
			// values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr);
			// Resolves handles for the instance fields by name, one for each field declared with
			// FieldOffset above.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "Buff_Stacks");
			NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "Buff_StartTimeUnmodified");
			NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "Buff_Target");
			NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "EntityCreator_Creator");
			NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "EntityOwner_Owner");
			NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "LifeTime_Duration");
			NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "Rotation_Value");
			NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "SpellTarget_Target");
			NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "Team_FactionIndex");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "Translation_Value");
			// From here on, the handles are for static constants. Each name string must match both
			// the native field and the property that reads its handle. If they differ, that
			// property does not get the handle for the field it names.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_Buff_Start");
			NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_Buff_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
			NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
			NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_Translation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedFields_Translation_Count");
			NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Buff");
			NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Translation");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
			NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
			NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
			NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
			// Start-offset and size handles are resolved in the same interleaved order as their
			// getters, one pair per group.
			NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataStartOffset_Buff");
			NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataSize_Buff");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
			NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataSize_EntityCreator");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
			NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataSize_EntityOwner");
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
			NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataSize_Rotation");
			NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
			NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataSize_SpellTarget");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataStartOffset_Translation");
			NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "ComponentDataSize_Translation");
			// The CompBit handles are resolved last among the fields. The ulong getters read them.
			NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CompBit_Buff");
			NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CompBit_EntityCreator");
			NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CompBit_EntityOwner");
			NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CompBit_LifeTime");
			NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CompBit_Rotation");
			NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CompBit_SpellTarget");
			NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CompBit_Team");
			NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, "CompBit_Translation");
			// Method handles are looked up in this class by metadata token rather than by name, so
			// the token alone decides which method each handle refers to.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, 100664807);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccjfcbeii>.NativeClassPtr, 100664808);
		}
		
		/// <summary>
		/// Handle storage consists of readonly statics that only the static constructor assigns, so
		/// they stay fixed once it finishes. This first group holds the instance-field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
		
		private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
		
		private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
		
		private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
		
		private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
		
		private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
		
		private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
		
		private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
		
		private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
		
		private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;
		
		private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
		
		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
		
		private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
		
		/// <summary>
		/// Handles read by the int getters. Each one is passed straight to
		/// il2cpp_field_static_get_value on every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
		
		/// <summary>
		/// Handles for the group-level and per-field index constants.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
		
		/// <summary>
		/// Handles for the start-offset and size constants, stored in the same pairs as their
		/// getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
		
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
		
		/// <summary>
		/// Handles for the CompBit constants, each read into a ulong by its getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
		
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
		
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
		
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
		
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;
		
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;
		
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
		
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;
		
		/// <summary>
		/// Holds the first method handle resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
		
		/// <summary>
		/// Holds the second method handle resolved by token, which is the last static assigned in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
	}
}
