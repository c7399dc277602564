/*
 * Gives managed code a view of a native IL2CPP struct, both its memory layout and its static
 * metadata. The static constructor finds the native class in the generated network-code assembly
 * and stores its class pointer. It then looks up one handle for each named field by name and two
 * method handles by metadata token. Every static property reads a native static int through its
 * stored handle, calling into the runtime on each read. The instance fields use explicit byte
 * offsets, so a value of this struct matches the native layout and is read straight from memory
 * without any handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each instance field at the byte offset given in its FieldOffset
    /// attribute instead of letting the runtime arrange them. The offsets must match the native
    /// struct, because this memory is read as the native layout; moving a field or changing its
    /// type shifts every read that follows it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_fghjdfkid
    {
        /// <summary>
        /// Gets the runtime Type object for the native class. It reads the class pointer stored by
        /// the static constructor, and because this is a static member, the first access runs that
        /// constructor before the pointer is read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
                // The stored class pointer is turned into the runtime's internal type handle,
                // which internal_from_handle then wraps as a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_fghjdfkid>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each of these handles stays zero until the static constructor fills it in with a lookup
		/// by name. The first seven name the same fields as the instance fields at the bottom of
		/// the struct, but those fields are read from the struct's own memory at their fixed
		/// offsets, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityState_GroupEntity;

		private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		/// <summary>
		/// From here down, each handle names a static int on the native class, and the matching
		/// property further below reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// The two FrameChanged count fields are class-wide values, so every instance of the struct
		/// sees the same result.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Start and Count come in pairs for each of the six component groups. Each value is a
		/// separate native static field with its own handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		/// <summary>
		/// There is one index per component group here, and one per individual field in the entries
		/// that start a few lines down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		/// <summary>
		/// Each component group has an offset and a size, kept as separate native statics in pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		/// <summary>
		/// Handle for the serialize method, found by metadata token in the static constructor. The
		/// long name spells out the signature: public, returning void, taking an output buffer, a
		/// dynamic buffer of frame-changed entries and serialize parameters, all by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		/// <summary>
		/// Handle for the deserialize method, also found by token. Its signature takes an input
		/// buffer and deserialize parameters, both by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

		/// <summary>
		/// Runs once, before any static member of the struct is first used. The steps must stay in
		/// this order: the class pointer is needed by every lookup after it, and the class must be
		/// initialized before any getter reads one of its static fields.
		/// </summary>
		static Snapshot_fghjdfkid()
		{
			// Finds the class by assembly file, namespace and type name as literal strings. These
			// must match the native metadata exactly; renaming the C# struct has no effect on the
			// lookup.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fghjdfkid");
			// Saving the pointer in the shared per-type store is what lets the Il2CppType getter,
			// and other interop code keyed on this type, find the native class.
			Il2CppClassPointerStore<Snapshot_fghjdfkid>.NativeClassPtr = classPtr;
			// Makes the runtime initialize the native class first, so the static fields read by
			// the getters below already hold their values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each field lookup matches the string exactly against the native field name. The
			// string, not the C# handle name, decides which field the handle refers to.
			NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityCastTimeData_MaxCastTime");
			NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(classPtr, "AbilityCooldownData_MaxCooldown");
			NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(classPtr, "AbilityCooldownState_CooldownEndTime");
			NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(classPtr, "AbilityCooldownState_CurrentCooldown");
			NativeFieldInfoPtr_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(classPtr, "AbilityState_GroupEntity");
			NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
			// From here on, the lookups are for the static fields served by the int properties.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityCastTimeData_Start");
			NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityCastTimeData_Count");
			NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityCooldownData_Start");
			NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityCooldownData_Count");
			NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityCooldownState_Start");
			NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityCooldownState_Count");
			NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityState_Start");
			NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityState_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCastTimeData");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCooldownData");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCooldownState");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityState");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCastTimeData_MaxCastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCooldownData_MaxCooldown");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCooldownState_CooldownEndTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCooldownState_CurrentCooldown");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityState_GroupEntity");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityCastTimeData");
			NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityCastTimeData");
			NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityCooldownData");
			NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityCooldownData");
			NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityCooldownState");
			NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityCooldownState");
			NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityState");
			NativeFieldInfoPtr_ComponentDataSize_AbilityState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityState");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
			NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");

			// Both methods are found by metadata token rather than by name, so these handles
			// depend only on the token values and are unaffected by renaming either method.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600045B);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600045C);
		}

		/// <summary>
		/// Every static property below follows the same pattern. It declares an int local, passes
		/// the local's address to the runtime, and the runtime copies the native static's value
		/// into it. Nothing is cached, so each get is a fresh native call.
		/// </summary>
		public static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				unsafe
				{
				int result;
                // Because the target is a 4-byte int local, this depends on the native field also
                // being a 4-byte int. If the property type changes, the native field must change
                // to match.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// This is a class-wide value read from the native static; its value is set natively.
		/// </summary>
		public static int FrameChanged_IndexCount
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// Read the same way as the index count, through its own handle, with no link to the index
		/// count in this code.
		/// </summary>
		public static int FrameChanged_ComponentCount
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// Start and its matching Count are read by two separate native calls. No code here checks
		/// that they agree, so a caller using both as a range must do that check itself.
		/// </summary>
		public static int FrameChangedFields_AbilityCastTimeData_Start
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// This is the count half of the cast-time pair, read on its own.
		/// </summary>
		public static int FrameChangedFields_AbilityCastTimeData_Count
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count, &result);
				return result;
				}
			}
		}

		public static int FrameChangedFields_AbilityCooldownData_Start
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start, &result);
				return result;
				}
			}
		}

		public static int FrameChangedFields_AbilityCooldownData_Count
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count, &result);
				return result;
				}
			}
		}

		public static int FrameChangedFields_AbilityCooldownState_Start
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// This is the count half of the cooldown-state pair, which follows the same separate-read
		/// pattern.
		/// </summary>
		public static int FrameChangedFields_AbilityCooldownState_Count
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count, &result);
				return result;
				}
			}
		}

		public static int FrameChangedFields_AbilityState_Start
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start, &result);
				return result;
				}
			}
		}

		public static int FrameChangedFields_AbilityState_Count
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count, &result);
				return result;
				}
			}
		}

		public static int FrameChangedFields_EntityOwner_Start
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
				return result;
				}
			}
		}

		public static int FrameChangedFields_EntityOwner_Count
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// This is the start half of the Team pair. It is read on its own, and its count comes from
		/// the next property.
		/// </summary>
		public static int FrameChangedFields_Team_Start
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
				}
			}
		}

		public static int FrameChangedFields_Team_Count
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// The per-group index properties start here. Each one returns its group's native static
		/// int as it stands at the time of the call.
		/// </summary>
		public static int FrameChangedIndex_AbilityCastTimeData
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_AbilityCooldownData
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_AbilityCooldownState
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_AbilityState
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityState, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_EntityOwner
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_Team
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// The per-field index properties start here, one for each of the seven instance fields
		/// declared at the bottom of the struct.
		/// </summary>
		public static int FrameChangedIndex_AbilityCastTimeData_MaxCastTime
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_AbilityCooldownData_MaxCooldown
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_AbilityCooldownState_CooldownEndTime
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_AbilityCooldownState_CurrentCooldown
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_AbilityState_GroupEntity
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity, &result);
				return result;
				}
			}
		}

		public static int FrameChangedIndex_EntityOwner_Owner
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// This is the last per-field index. It matches Team_Value, the field at offset 36.
		/// </summary>
		public static int FrameChangedIndex_Team_Value
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// Offset and size come in pairs for each group, starting with cast time. Each half is its
		/// own native static and costs its own runtime call.
		/// </summary>
		public static int ComponentDataStartOffset_AbilityCastTimeData
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// This is the size half of the cast-time pair, read separately from its offset.
		/// </summary>
		public static int ComponentDataSize_AbilityCastTimeData
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData, &result);
				return result;
				}
			}
		}

		public static int ComponentDataStartOffset_AbilityCooldownData
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData, &result);
				return result;
				}
			}
		}

		public static int ComponentDataSize_AbilityCooldownData
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData, &result);
				return result;
				}
			}
		}

		public static int ComponentDataStartOffset_AbilityCooldownState
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState, &result);
				return result;
				}
			}
		}

		public static int ComponentDataSize_AbilityCooldownState
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState, &result);
				return result;
				}
			}
		}

		public static int ComponentDataStartOffset_AbilityState
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState, &result);
				return result;
				}
			}
		}

		public static int ComponentDataSize_AbilityState
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataSize_AbilityState, &result);
				return result;
				}
			}
		}

		public static int ComponentDataStartOffset_EntityOwner
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
				return result;
				}
			}
		}

		public static int ComponentDataSize_EntityOwner
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
				return result;
				}
			}
		}

		public static int ComponentDataStartOffset_Team
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// This is the last static getter. Like the others, it does a native read on every access
		/// and keeps no copy.
		/// </summary>
		public static int ComponentDataSize_Team
		{
			get
			{
				unsafe
				{
				int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fghjdfkid.NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
				}
			}
		}

		/// <summary>
		/// This field occupies bytes 0 to 3.
		/// </summary>
		[FieldOffset(0)]
		public float AbilityCastTimeData_MaxCastTime;

		/// <summary>
		/// This field occupies bytes 4 to 7, directly after the cast-time float, with no gap.
		/// </summary>
		[FieldOffset(4)]
		public float AbilityCooldownData_MaxCooldown;

		/// <summary>
		/// This 8-byte double occupies bytes 8 to 15. Offset 8 is a multiple of 8, so the double
		/// sits on an 8-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public double AbilityCooldownState_CooldownEndTime;

		/// <summary>
		/// This float takes bytes 16 to 19, right after the double ends.
		/// </summary>
		[FieldOffset(16)]
		public float AbilityCooldownState_CurrentCooldown;

		/// <summary>
		/// The next field starts 8 bytes later, at offset 28, so this value has bytes 20 to 27 to
		/// itself.
		/// </summary>
		[FieldOffset(20)]
		public NetworkId AbilityState_GroupEntity;

		/// <summary>
		/// This field is also given 8 bytes, from 28 to 35, before Team_Value starts at 36.
		/// </summary>
		[FieldOffset(28)]
		public NetworkId EntityOwner_Owner;

		/// <summary>
		/// This is the last field. The struct's size is at least 36 plus the size of NetworkId,
		/// because no field comes after it.
		/// </summary>
		[FieldOffset(36)]
		public NetworkId Team_Value;
	}
}
