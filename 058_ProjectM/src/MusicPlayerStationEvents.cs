/*
 * Binds managed structs to the game's native IL2CPP types for music player station events so
 * managed code can refer to them by type. The outer struct's static constructor looks up the
 * native class by assembly, namespace and name. Each nested event struct's static constructor then
 * finds its own native class inside that outer class, initialises it, and caches pointers to its
 * Serialize and Deserialize methods, which take a NetBufferOut or NetBufferIn plus an
 * EntityManager. The nested lookups depend on the outer class pointer having been stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Stunlock.Core;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout keeps any instance fields at fixed byte offsets that must match the native
	/// struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MusicPlayerStationEvents
	{
		static MusicPlayerStationEvents()
		{
			// The stored pointer is shared through Il2CppClassPointerStore, which is where every
			// nested struct below reads its parent class from.
			Il2CppClassPointerStore<MusicPlayerStationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationEvents");
			// Runs the native class's own static initialisation before any of its members are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationEvents>.NativeClassPtr);
		}

		/// <summary>
		/// Has no instance fields, so a value carries no data beyond its type; only the
		/// serialization method pointers are cached.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TogglePausedEvent
		{
			/// <summary>
			/// Static readonly, so it can only be set in the static constructor below and stays
			/// fixed afterwards.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

			static TogglePausedEvent()
			{
				// Searches inside the outer struct's native class by nested name, so it reads the
				// pointer the outer static constructor stored; that lookup must have run first.
				Il2CppClassPointerStore<MusicPlayerStationEvents.TogglePausedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationEvents>.NativeClassPtr, "TogglePausedEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationEvents.TogglePausedEvent>.NativeClassPtr);
				// Methods are resolved by metadata token rather than by name, so the token must
				// match the loaded native assembly exactly.
				MusicPlayerStationEvents.TogglePausedEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.TogglePausedEvent>.NativeClassPtr, 100672189);
				MusicPlayerStationEvents.TogglePausedEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.TogglePausedEvent>.NativeClassPtr, 100672190);
			}
		}

		/// <summary>
		/// The one event here with instance data: the track it refers to and a flag.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct AddOrRemoveTrackFromPlaylistEvent
		{
			/// <summary>
			/// Field info handles are resolved by native field name and kept next to the method
			/// handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Track;

			private static readonly nint NativeFieldInfoPtr_Remove;

			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

			static AddOrRemoveTrackFromPlaylistEvent()
			{
				Il2CppClassPointerStore<MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationEvents>.NativeClassPtr, "AddOrRemoveTrackFromPlaylistEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent>.NativeClassPtr);
				// The names "Track" and "Remove" must match the native field names exactly for the
				// lookup to succeed.
				MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent.NativeFieldInfoPtr_Track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent>.NativeClassPtr, "Track");
				MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent.NativeFieldInfoPtr_Remove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent>.NativeClassPtr, "Remove");
				MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent>.NativeClassPtr, 100672191);
				MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.AddOrRemoveTrackFromPlaylistEvent>.NativeClassPtr, 100672192);
			}

			/// <summary>
			/// Offset 0 puts the track GUID at the start of the struct, as in the native layout.
			/// </summary>
			[FieldOffset(0)]
			public PrefabGUID Track;

			/// <summary>
			/// Offset 4 places the flag after the four bytes starting at Track; changing either
			/// offset would misread values copied to or from native memory.
			/// </summary>
			[FieldOffset(4)]
			public bool Remove;
		}

		/// <summary>
		/// Same shape as the toggle event: no payload, only cached serialization method handles.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct PlayPreviousTrackEvent
		{
			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

			static PlayPreviousTrackEvent()
			{
				// Like the other nested types, depends on the outer class pointer already being
				// set.
				Il2CppClassPointerStore<MusicPlayerStationEvents.PlayPreviousTrackEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationEvents>.NativeClassPtr, "PlayPreviousTrackEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationEvents.PlayPreviousTrackEvent>.NativeClassPtr);
				MusicPlayerStationEvents.PlayPreviousTrackEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.PlayPreviousTrackEvent>.NativeClassPtr, 100672193);
				MusicPlayerStationEvents.PlayPreviousTrackEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.PlayPreviousTrackEvent>.NativeClassPtr, 100672194);
			}
		}

		/// <summary>
		/// A payload-free event whose static constructor follows the same order: class, init, then
		/// the two method tokens.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct PlayNextTrackEvent
		{
			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

			static PlayNextTrackEvent()
			{
				Il2CppClassPointerStore<MusicPlayerStationEvents.PlayNextTrackEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationEvents>.NativeClassPtr, "PlayNextTrackEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationEvents.PlayNextTrackEvent>.NativeClassPtr);
				MusicPlayerStationEvents.PlayNextTrackEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.PlayNextTrackEvent>.NativeClassPtr, 100672195);
				MusicPlayerStationEvents.PlayNextTrackEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.PlayNextTrackEvent>.NativeClassPtr, 100672196);
			}
		}

		/// <summary>
		/// Also carries no fields; only the serialization method handles are resolved.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct StartedInteractingEvent
		{
			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

			static StartedInteractingEvent()
			{
				// The string passed here must equal the native nested type name, or the stored
				// class pointer will not refer to this type.
				Il2CppClassPointerStore<MusicPlayerStationEvents.StartedInteractingEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationEvents>.NativeClassPtr, "StartedInteractingEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationEvents.StartedInteractingEvent>.NativeClassPtr);
				MusicPlayerStationEvents.StartedInteractingEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.StartedInteractingEvent>.NativeClassPtr, 100672197);
				MusicPlayerStationEvents.StartedInteractingEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationEvents.StartedInteractingEvent>.NativeClassPtr, 100672198);
			}
		}
	}
}
