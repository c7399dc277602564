/*
 * Converts a track authoring object into track components on its entity. The two explicit-layout
 * structs mirror native component layouts and bind to their native classes when first used. The
 * baker first locates the enclosing station and resolves the track's index from whichever sequence
 * lists it; if that fails, no components are added. It adds the shared component only for
 * region-explore or tech unlocks, and adds the client component for every track that resolves.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Shared;
using ProjectM.Terrain;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The offsets must match the native layout: Name takes the first 16 bytes, the region type sits at
/// 20 bytes, and the flag at 20.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationTrack_Shared : IComponentData
{
	[FieldOffset(0)]
	public LocalizationKey Name;

	[FieldOffset(16)]
	public WorldRegionType RequiresRegionExplored;

	[FieldOffset(20)]
	public bool RequiresTechUnlock;

	static MusicPlayerStationTrack_Shared()
	{
		Il2CppClassPointerStore<MusicPlayerStationTrack_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationTrack_Shared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationTrack_Shared>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationTrack_Client : IComponentData
{
	[FieldOffset(0)]
	public int Track;

	[FieldOffset(4)]
	public int Index;

	/// <summary>
	/// Binds the struct to its native class and runs that class's initializer the first time the
	/// struct is used.
	/// </summary>
	static MusicPlayerStationTrack_Client()
	{
		Il2CppClassPointerStore<MusicPlayerStationTrack_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationTrack_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationTrack_Client>.NativeClassPtr);
	}
}

public class MusicPlayerStationTrackAuthoring : StunlockBehaviour
{
	public enum UnlockMethodEnum
	{
		AlwaysUnlocked,
		RegionExplore,
		Tech
	}

	public LocalizationKey Name;

	public int Track;

	public UnlockMethodEnum UnlockMethod;

	[Tooltip("If UnlockMethod = RegionExplore")]
	public WorldRegionType RequiresRegionExplored;

	public UserContentFlags RequiresUserContentFlags;

	public class Baker : Unity.Entities.Baker<MusicPlayerStationTrackAuthoring>
	{
		public override void Bake(MusicPlayerStationTrackAuthoring authoring)
		{
			// A track that is missing a station, or is listed in neither sequence, gets no
			// components at all.
			if (!TryGetIndex(authoring, out var index))
			{
				return;
			}
			if (authoring.UnlockMethod == UnlockMethodEnum.RegionExplore)
			{
				// The error is only logged; the component is still added, with a region of None.
				if (authoring.RequiresRegionExplored == WorldRegionType.None)
				{
					Debug.LogError($"ERROR: {authoring.name}, {authoring}, {authoring.GetType().FullName}, {authoring.transform.position}\nMusicPlayerStationTrackAuthoring specifies UnlockMethod = RegionExplore but the RequiresRegionExplored field is NONE");
				}
				AddComponent(new MusicPlayerStationTrack_Shared
				{
					Name = authoring.Name,
					RequiresRegionExplored = authoring.RequiresRegionExplored
				});
			}
			else if (authoring.UnlockMethod == UnlockMethodEnum.Tech)
			{
				// For tech unlocks RequiresRegionExplored keeps its default value. AlwaysUnlocked
				// tracks match neither branch and get no shared component.
				AddComponent(new MusicPlayerStationTrack_Shared
				{
					Name = authoring.Name,
					RequiresTechUnlock = true
				});
			}
			// Index is the position in the active sequence, or -1 for a track found only in the
			// inactive one.
			AddComponent(new MusicPlayerStationTrack_Client
			{
				Track = authoring.Track,
				Index = index
			});
		}

		/// <summary>
		/// Searches parents for the station, including inactive objects. The active sequence is
		/// checked before the inactive one, so a track listed in both gets its active position; for
		/// example, the third entry of the active list yields 2.
		/// </summary>
		private static bool TryGetIndex(MusicPlayerStationTrackAuthoring musicPlayerAuthoring, out int index)
		{
			MusicPlayerStationAuthoring componentInParent = musicPlayerAuthoring.GetComponentInParent<MusicPlayerStationAuthoring>(true);
			if (componentInParent == null)
			{
				Debug.LogError($"ERROR: {musicPlayerAuthoring.name}, {musicPlayerAuthoring}, {musicPlayerAuthoring.GetType().FullName}, {musicPlayerAuthoring.transform.position}\nMusicPlayerStationTrackAuthoring is not part of a MusicPlayerStationAuthoring. This object is not correctly setup.");
				index = -1;
				return false;
			}
			if (componentInParent.ActiveSequence != null && componentInParent.ActiveSequence.Tracks.Contains(musicPlayerAuthoring))
			{
				index = componentInParent.ActiveSequence.Tracks.IndexOf(musicPlayerAuthoring);
				return true;
			}
			if (componentInParent.InactiveSequence != null && componentInParent.InactiveSequence.Tracks.Contains(musicPlayerAuthoring))
			{
				// Found only in the inactive sequence: this still counts as success, with -1 as
				// its index.
				index = -1;
				return true;
			}
			// Listed in neither sequence: logs an error and returns false, so the caller adds
			// nothing.
			Debug.LogError($"ERROR: {musicPlayerAuthoring.name}, {musicPlayerAuthoring}, {musicPlayerAuthoring.GetType().FullName}, {musicPlayerAuthoring.transform.position}\nMusicPlayerStationTrackAuthoring could not be found in either MusicPlayerStationAuthoring.MusicPlayerStationTrackSequenceField_Active/Inactive. This object is not correctly setup.");
			index = -1;
			return false;
		}
	}
}
