/*
 * Mirrors a native value type from the game's generated network code, so managed code can hold its
 * fields in place and read the native class's static tables. The static constructor resolves the
 * native class by assembly, namespace and type name, and runs its class initializer. It then
 * fetches a field handle for each named native field and two method handles by token. Instance
 * fields sit at fixed byte offsets, packed with no padding. Every static property reads its value
 * straight from the runtime through the matching handle on each call. The statics cover seven
 * components: a per-component index, range start and count, data offset and size, and a 64-bit
 * mask, plus one index per field.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network {
	/// <summary>
	/// Explicit layout pins each field to the byte offset written on it. Sequential layout would
	/// insert alignment padding, for example before the double at offset 37, and shift every later
	/// field away from where the native struct keeps it.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Snapshot_ckiidgcgeg {
		/// <summary>
		/// Native field handles, filled once by the static constructor and read-only afterwards.
		/// The first sixteen correspond one to one with the instance fields declared below. The
		/// rest back the static properties.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_Value;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_SpellMovement_Disabled;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_SpellMovement_StartPosition;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_SpellMovement_TargetPosition;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Team_Value;
		/// <summary>
		/// Handles for three single static values: a size figure and two counts, exposed by the
		/// first three properties.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// Start/Count handle pairs, one pair per component. They follow the order used by every
		/// later group: BuffableFlagState, EntityOwner, Health, LifeTime, ProjectileDestroyData,
		/// SpellMovement, Team.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		/// <summary>
		/// Component-level index handles, one per component in the shared order.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		/// <summary>
		/// Field-level index handles, named component_field exactly like the instance fields.
		/// Health has five, SpellMovement three, Team two, and the other four components one each.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		/// <summary>
		/// Offset and size handles, interleaved so each component's pair sits together.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellMovement;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		/// <summary>
		/// Handles for the seven component masks, read as 64-bit values by the CompBit properties.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_ProjectileDestroyData;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellMovement;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
		/// <summary>
		/// Method handles resolved by metadata token rather than by name. Each long name encodes
		/// the native method's visibility, return type and parameter kinds, following the interop
		/// naming scheme.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
		/// <summary>
		/// Bytes 0..3. SnapshotType starts at 4, so the GUID takes four bytes in this layout.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public Stunlock.Core.PrefabGUID PrefabGuid;
		/// <summary>
		/// Bytes 4..7, leaving offset 8 for the first component field.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;
		/// <summary>
		/// Bytes 8..15. The next field starts at 16, so ModifiableLong gets eight bytes here.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(8)]
		public ProjectM.ModifiableLong BuffableFlagState_Value;
		/// <summary>
		/// Bytes 16..27. The next field is at 28, so twelve bytes are set aside for NetworkId.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(16)]
		public NetworkId EntityOwner_Owner;
		/// <summary>
		/// The Health group starts here and ends at byte 48, since offset 45 plus a four-byte float
		/// gives 49. That is 21 bytes in all. The bool takes one byte, so MaxHealth starts at 29.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(28)]
		public bool Health_IsDead;
		/// <summary>
		/// Bytes 29..32, four bytes for ModifiableFloat. Because it follows a one-byte bool, it
		/// does not start on a four-byte boundary.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(29)]
		public ProjectM.ModifiableFloat Health_MaxHealth;
		/// <summary>
		/// Bytes 33..36.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(33)]
		public float Health_MaxRecoveryHealth;
		/// <summary>
		/// An eight-byte double at 37..44. Its odd start offset is why the explicit offsets cannot
		/// be replaced by automatic layout.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(37)]
		public double Health_TimeOfDeath;
		/// <summary>
		/// Bytes 45..48, closing the Health group.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(45)]
		public float Health_Value;
		/// <summary>
		/// Bytes 49..52, the only LifeTime field.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(49)]
		public float LifeTime_Duration;
		/// <summary>
		/// One byte at 53. SpellMovement_Disabled follows immediately at 54, so the two bools sit
		/// back to back.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(53)]
		public bool ProjectileDestroyData_HasHitTarget;
		[System.Runtime.InteropServices.FieldOffset(54)]
		public bool SpellMovement_Disabled;
		/// <summary>
		/// A float3 holds three four-byte floats. So 55 plus 12 gives 67 for TargetPosition, and 67
		/// plus 12 gives 79 for the Team group.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(55)]
		public Unity.Mathematics.float3 SpellMovement_StartPosition;
		[System.Runtime.InteropServices.FieldOffset(67)]
		public Unity.Mathematics.float3 SpellMovement_TargetPosition;
		/// <summary>
		/// Bytes 79..82, then Team_Value at 83..86. That ends the layout, so the instance fields
		/// cover 87 bytes.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(79)]
		public int Team_FactionIndex;
		[System.Runtime.InteropServices.FieldOffset(83)]
		public int Team_Value;

		/// <summary>
		/// Runs once, before the first access to any static member of this struct. The class
		/// pointer has to be set first, because the initializer call and every handle lookup below
		/// take it as input.
		/// </summary>
		static Snapshot_ckiidgcgeg() {
			// Finds the native class by assembly file, namespace and type name. It stores the
			// result in the shared per-type pointer store, so other interop code resolving this
			// struct type gets the same class pointer.
			Il2CppClassPointerStore<Snapshot_ckiidgcgeg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ckiidgcgeg");
			IntPtr classPtr = Il2CppClassPointerStore<Snapshot_ckiidgcgeg>.NativeClassPtr;
			// Runs the native class initializer before any static field is read. Without it, the
			// static getters below could read fields before the native static initializer has
			// filled them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The strings must match the native field names exactly. The name is the only link
			// between each handle and its native field, so a mismatch breaks that handle alone,
			// not its neighbours.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
			NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
			NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
			NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
			NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget = IL2CPP.GetIl2CppField(classPtr, "ProjectileDestroyData_HasHitTarget");
			NativeFieldInfoPtr_SpellMovement_Disabled = IL2CPP.GetIl2CppField(classPtr, "SpellMovement_Disabled");
			NativeFieldInfoPtr_SpellMovement_StartPosition = IL2CPP.GetIl2CppField(classPtr, "SpellMovement_StartPosition");
			NativeFieldInfoPtr_SpellMovement_TargetPosition = IL2CPP.GetIl2CppField(classPtr, "SpellMovement_TargetPosition");
			NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
			// From here on, the lookups cover the static members exposed by the properties below,
			// in the same order as their handle declarations.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ProjectileDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ProjectileDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellMovement_Start");
			NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellMovement_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ProjectileDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ProjectileDestroyData_HasHitTarget");
			NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_Disabled");
			NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_StartPosition");
			NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_TargetPosition");
			NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
			NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_ProjectileDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_ProjectileDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpellMovement");
			NativeFieldInfoPtr_ComponentDataSize_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpellMovement");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
			NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
			NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(classPtr, "CompBit_Health");
			NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
			NativeFieldInfoPtr_CompBit_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "CompBit_ProjectileDestroyData");
			NativeFieldInfoPtr_CompBit_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "CompBit_SpellMovement");
			NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
			// Method handles are fetched by token instead of by name. They rely on the token
			// values matching the loaded native assembly, not on the method names encoded in the
			// field names.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
		}

		/// <summary>
		/// Every static property follows this pattern. The runtime copies the native static value
		/// into a local through its handle, and that local is returned. Nothing is cached, so each
		/// read goes back to the runtime.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize {
			get {
				int ret;
				// The local's address is the copy destination, so the local's type must have the
				// native field's size: four bytes for int here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret);
				// The cast targets the type the local already has, so it changes nothing.
				return (int)ret;
			}
		}
		/// <summary>
		/// Both counts come from the native class, not from the managed struct. They reflect the
		/// native tables rather than anything computed here.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Read the same way as the index count above, through its own handle.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Start and Count form one range per component. The getters come in adjacent Start/Count
		/// pairs for all seven components, in the shared order.
		/// </summary>
		public unsafe static int FrameChangedFields_BuffableFlagState_Start {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedFields_BuffableFlagState_Count {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// EntityOwner's range pair, read through its own two handles.
		/// </summary>
		public unsafe static int FrameChangedFields_EntityOwner_Start {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedFields_EntityOwner_Count {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Health's range pair. Health is the component with the most instance fields, five.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedFields_Health_Count {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// LifeTime's range pair.
		/// </summary>
		public unsafe static int FrameChangedFields_LifeTime_Start {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedFields_LifeTime_Count {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// ProjectileDestroyData's range pair.
		/// </summary>
		public unsafe static int FrameChangedFields_ProjectileDestroyData_Start {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedFields_ProjectileDestroyData_Count {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// SpellMovement's range pair. SpellMovement has three fields: one bool and two float3
		/// positions.
		/// </summary>
		public unsafe static int FrameChangedFields_SpellMovement_Start {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedFields_SpellMovement_Count {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Team's range pair, the last of the seven Start/Count pairs.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Start {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedFields_Team_Count {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Component-level index getters, one per component. The getters after Team add one index
		/// per instance field, so a component and each of its fields have separate index values.
		/// </summary>
		public unsafe static int FrameChangedIndex_BuffableFlagState {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_EntityOwner {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_Health {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_LifeTime {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_ProjectileDestroyData {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_SpellMovement {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_Team {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Field-level index getters, named one to one after the instance fields. For example,
		/// FrameChangedIndex_Health_Value pairs with the Health_Value field at offset 45.
		/// </summary>
		public unsafe static int FrameChangedIndex_BuffableFlagState_Value {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_EntityOwner_Owner {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Health has five field index getters, the most of any component. They mirror its five
		/// instance fields from offset 28 through 48.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_IsDead {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_Health_MaxHealth {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_Health_TimeOfDeath {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_Health_Value {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// LifeTime's single field, the float at offset 49, gets its own index next to the
		/// component-level one above.
		/// </summary>
		public unsafe static int FrameChangedIndex_LifeTime_Duration {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_ProjectileDestroyData_HasHitTarget {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_SpellMovement_Disabled {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Each float3 position gets one index for the whole 12-byte field, not one per float.
		/// </summary>
		public unsafe static int FrameChangedIndex_SpellMovement_StartPosition {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_SpellMovement_TargetPosition {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Team's two fields each get an index, matching the two ints at offsets 79 and 83.
		/// </summary>
		public unsafe static int FrameChangedIndex_Team_FactionIndex {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &ret);
				return (int)ret;
			}
		}
		public unsafe static int FrameChangedIndex_Team_Value {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Offset and size getters come in pairs per component. They mirror the Start/Count pairing
		/// above but are read from their own native fields.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_BuffableFlagState {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataSize_BuffableFlagState {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataStartOffset_EntityOwner {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataSize_EntityOwner {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Health's offset and size. Compare these with the 21-byte span its instance fields occupy
		/// here.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Health {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataSize_Health {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataStartOffset_LifeTime {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataSize_LifeTime {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataStartOffset_ProjectileDestroyData {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataSize_ProjectileDestroyData {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// SpellMovement's offset and size. Its instance fields span offsets 54 through 78, 25
		/// bytes.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_SpellMovement {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataSize_SpellMovement {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellMovement, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Team's offset and size close the table.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Team {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &ret);
				return (int)ret;
			}
		}
		public unsafe static int ComponentDataSize_Team {
			get {
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &ret);
				return (int)ret;
			}
		}
		/// <summary>
		/// Masks are read as ulong, eight bytes, the same 64-bit width as the BitField64 named in
		/// the deserialize method handle. The local must be ulong because the runtime writes all
		/// eight bytes into it.
		/// </summary>
		public unsafe static ulong CompBit_BuffableFlagState {
			get {
				ulong ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &ret);
				return (ulong)ret;
			}
		}
		public unsafe static ulong CompBit_EntityOwner {
			get {
				ulong ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &ret);
				return (ulong)ret;
			}
		}
		public unsafe static ulong CompBit_Health {
			get {
				ulong ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &ret);
				return (ulong)ret;
			}
		}
		/// <summary>
		/// LifeTime's mask, read through its own handle like the others.
		/// </summary>
		public unsafe static ulong CompBit_LifeTime {
			get {
				ulong ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &ret);
				return (ulong)ret;
			}
		}
		public unsafe static ulong CompBit_ProjectileDestroyData {
			get {
				ulong ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ProjectileDestroyData, &ret);
				return (ulong)ret;
			}
		}
		public unsafe static ulong CompBit_SpellMovement {
			get {
				ulong ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellMovement, &ret);
				return (ulong)ret;
			}
		}
		/// <summary>
		/// The last of the seven masks, ending the shared component order with Team.
		/// </summary>
		public unsafe static ulong CompBit_Team {
			get {
				ulong ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &ret);
				return (ulong)ret;
			}
		}
	}
}
