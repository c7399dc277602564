/*
 * Lets managed code use network event structs that live in the game's IL2CPP runtime as C# value
 * types whose fields sit at the same byte offsets as the native ones. Each struct's static
 * constructor finds its native class by assembly file, namespace and type name, and stores the
 * pointer in Il2CppClassPointerStore. It then initialises that class and resolves handles from the
 * stored pointer: field handles by name and, where present, method handles by token. Every lookup
 * after the first line reads the stored pointer, so storing it has to come first. The handles are
 * kept in private static fields, while the public fields carry the event data itself.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Network {
	/// <summary>
	/// Has no instance fields; its static constructor resolves only the two method handles and no
	/// field handles.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct CompleteAllAchievementsEvent {
		/// <summary>
		/// Native method handle resolved by token in the static constructor against this struct's
		/// own class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

		/// <summary>
		/// Runs before any static member of the struct is used, so the handles below are filled in
		/// by then.
		/// </summary>
		static CompleteAllAchievementsEvent() {
			// The assembly file, namespace and type name must match the native class exactly,
			// because each later call in this constructor reads the pointer stored here.
			Il2CppClassPointerStore<CompleteAllAchievementsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CompleteAllAchievementsEvent");
			// Initialises the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompleteAllAchievementsEvent>.NativeClassPtr);
			// Serialize and Deserialize each get their own token; both are resolved against the
			// class pointer stored above.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAllAchievementsEvent>.NativeClassPtr, 100682547);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAllAchievementsEvent>.NativeClassPtr, 100682548);
		}
	}
	/// <summary>
	/// One PrefabGUID at offset 0, with no other fields.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TrackZalnoRenDebugEvent {
		/// <summary>
		/// Field handle found by the exact string "PrefabGuid" in the static constructor, so
		/// renaming the C# field would not change which native field it refers to.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PrefabGuid;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

		/// <summary>
		/// With explicit layout, this offset, not the declaration order, places the field, and it
		/// must match the native struct.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;

		static TrackZalnoRenDebugEvent() {
			Il2CppClassPointerStore<TrackZalnoRenDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "TrackZalnoRenDebugEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackZalnoRenDebugEvent>.NativeClassPtr);
			// Field handles are resolved by name, so this string decides which native field is
			// found.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackZalnoRenDebugEvent>.NativeClassPtr, "PrefabGuid");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackZalnoRenDebugEvent>.NativeClassPtr, 100682549);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackZalnoRenDebugEvent>.NativeClassPtr, 100682550);
		}
	}
	/// <summary>
	/// Wraps a single UserContentFlags value at offset 0.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct SetUserContentDebugEvent {
		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

		[FieldOffset(0)]
		public global::ProjectM.Shared.UserContentFlags Value;

		static SetUserContentDebugEvent() {
			Il2CppClassPointerStore<SetUserContentDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetUserContentDebugEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUserContentDebugEvent>.NativeClassPtr);
			// The string must equal the native field name "Value"; the handle is looked up before
			// the method tokens.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserContentDebugEvent>.NativeClassPtr, "Value");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserContentDebugEvent>.NativeClassPtr, 100682553);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserContentDebugEvent>.NativeClassPtr, 100682554);
		}
	}
	/// <summary>
	/// Three fields at fixed offsets: the buff prefab at 0, the target's NetworkId at 4 and a stack
	/// count at 16.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct ApplyBuffDebugEvent {
		private static readonly nint NativeFieldInfoPtr_BuffPrefabGUID;

		private static readonly nint NativeFieldInfoPtr_Who;

		private static readonly nint NativeFieldInfoPtr_Stacks;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

		[FieldOffset(0)]
		public PrefabGUID BuffPrefabGUID;

		/// <summary>
		/// Starts right after the PrefabGUID; with Stacks placed at 16, the span from offset 4 up
		/// to 16 is 12 bytes, so Who must fit within it.
		/// </summary>
		[FieldOffset(4)]
		public NetworkId Who;

		/// <summary>
		/// A single byte, so the stack count can only range from 0 to 255.
		/// </summary>
		[FieldOffset(16)]
		public byte Stacks;

		static ApplyBuffDebugEvent() {
			Il2CppClassPointerStore<ApplyBuffDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ApplyBuffDebugEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyBuffDebugEvent>.NativeClassPtr);
			// One lookup per public field, each by a string that must equal the native field name.
			NativeFieldInfoPtr_BuffPrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffDebugEvent>.NativeClassPtr, "BuffPrefabGUID");
			NativeFieldInfoPtr_Who = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffDebugEvent>.NativeClassPtr, "Who");
			NativeFieldInfoPtr_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffDebugEvent>.NativeClassPtr, "Stacks");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffDebugEvent>.NativeClassPtr, 100682557);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffDebugEvent>.NativeClassPtr, 100682558);
		}
	}
	/// <summary>
	/// Same shape as TrackZalnoRenDebugEvent: one PrefabGUID at offset 0, with its own class and
	/// tokens.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct UnlockProgressionDebugEvent {
		/// <summary>
		/// Resolved by name against this struct's own class pointer, so it stays separate from the
		/// identically named handle in TrackZalnoRenDebugEvent.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PrefabGuid;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;

		static UnlockProgressionDebugEvent() {
			Il2CppClassPointerStore<UnlockProgressionDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnlockProgressionDebugEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockProgressionDebugEvent>.NativeClassPtr);
			// The same field name is looked up again here, but against this class's pointer, so it
			// yields this class's field.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockProgressionDebugEvent>.NativeClassPtr, "PrefabGuid");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockProgressionDebugEvent>.NativeClassPtr, 100682559);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockProgressionDebugEvent>.NativeClassPtr, 100682560);
		}
	}
	/// <summary>
	/// Holds a PrefabGUID named UnitId at offset 0, so the target unit is named by a prefab GUID
	/// rather than by an Entity or NetworkId.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TeleportToUnitEvent {
		private static readonly nint NativeFieldInfoPtr_UnitId;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

		[FieldOffset(0)]
		public PrefabGUID UnitId;

		static TeleportToUnitEvent() {
			Il2CppClassPointerStore<TeleportToUnitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "TeleportToUnitEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportToUnitEvent>.NativeClassPtr);
			// The lookup string is "UnitId", which matches the public field below it.
			NativeFieldInfoPtr_UnitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToUnitEvent>.NativeClassPtr, "UnitId");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToUnitEvent>.NativeClassPtr, 100682561);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToUnitEvent>.NativeClassPtr, 100682562);
		}
	}
	/// <summary>
	/// A single bool flag at offset 0, plus handles for its two native methods.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct PrintAggroDebugEvent {
		private static readonly nint NativeFieldInfoPtr_Everyone;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

		/// <summary>
		/// Read or written in place at offset 0 of the native struct.
		/// </summary>
		[FieldOffset(0)]
		public bool Everyone;

		static PrintAggroDebugEvent() {
			Il2CppClassPointerStore<PrintAggroDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PrintAggroDebugEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrintAggroDebugEvent>.NativeClassPtr);
			// The field handle is resolved before the method tokens, and all three lookups use the
			// same class pointer.
			NativeFieldInfoPtr_Everyone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrintAggroDebugEvent>.NativeClassPtr, "Everyone");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrintAggroDebugEvent>.NativeClassPtr, 100682563);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrintAggroDebugEvent>.NativeClassPtr, 100682564);
		}
	}
	/// <summary>
	/// Pairs two Unity.Entities Entity handles with no method handles. An Entity is two ints, Index
	/// and Version, which is 8 bytes, so User covers bytes 0 to 7 and Character starts right after
	/// it at 8.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct FromCharacter {
		private static readonly nint NativeFieldInfoPtr_User;

		private static readonly nint NativeFieldInfoPtr_Character;

		[FieldOffset(0)]
		public Entity User;

		/// <summary>
		/// Offset 8 follows directly from User's 8-byte size; if the two offsets overlapped,
		/// writing one field would overwrite the other.
		/// </summary>
		[FieldOffset(8)]
		public Entity Character;

		static FromCharacter() {
			Il2CppClassPointerStore<FromCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "FromCharacter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromCharacter>.NativeClassPtr);
			// Both handles come from the same class pointer, and each name must match its native
			// field.
			NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromCharacter>.NativeClassPtr, "User");
			NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromCharacter>.NativeClassPtr, "Character");
		}
	}
	/// <summary>
	/// Holds only an int user index at offset 0; like FromCharacter, it resolves no method handles.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct HandleClientDebugEvent {
		/// <summary>
		/// Field handle looked up by the string "FromUserIndex" in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FromUserIndex;

		[FieldOffset(0)]
		public int FromUserIndex;

		static HandleClientDebugEvent() {
			Il2CppClassPointerStore<HandleClientDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "HandleClientDebugEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleClientDebugEvent>.NativeClassPtr);
			// The only handle this struct resolves, fetched after the class has been initialised.
			NativeFieldInfoPtr_FromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleClientDebugEvent>.NativeClassPtr, "FromUserIndex");
		}
	}
}
