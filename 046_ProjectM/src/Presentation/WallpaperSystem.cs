/*
 * Declares the state and data shapes of an ECS system that handles wallpapers in four
 * orientations: 0, 90, 180 and 270. Each orientation has its own entity query and its own pair of
 * synced and client component handles. Handles that do not depend on orientation are grouped with
 * the shared output list in the common job data. Wallpapers to create are gathered into a native
 * list whose entries hold the owner, orientation, transform, and old and new descriptions.
 */
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
namespace ProjectM.Presentation;

[BurstCompile]
[StructLayout(LayoutKind.Explicit)]
public partial struct WallpaperSystem : ISystem
{
    /// <summary>
    /// Pairs the synced and client component handles of one orientation, so all four orientations
    /// can use the same generic job shape.
    /// </summary>
    public struct WallpaperHandles<TSynced, TClient> where TSynced : unmanaged, IComponentData where TClient : unmanaged, IComponentData
    {
        public ComponentTypeHandle<TSynced> WallpaperSynced;

        public ComponentTypeHandle<TClient> WallpaperClient;
    }

    /// <summary>
    /// Field offsets are fixed in bytes. Each ComponentTypeHandle here spans 40 bytes, for example
    /// WallpaperDamaged runs from 16 to 56, so moving a field without shifting the ones after it
    /// would make fields overlap.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateWallpapersJobCommonData
    {
        [FieldOffset(0)]
        public uint LastSystemVersion;

        [FieldOffset(8)]
        public NativeList<WallpaperToInstantiate> WallpapersToInstantiate;

        [FieldOffset(16)]
        public ComponentTypeHandle<WallpaperDamaged> WallpaperDamaged;

        [FieldOffset(56)]
        public ComponentTypeHandle<LocalToWorld> LocalToWorld;

        [FieldOffset(96)]
        public EntityTypeHandle Entity;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct WallpaperToInstantiate
    {
        [FieldOffset(0)]
        public Entity Owner;

        [FieldOffset(8)]
        public WallpaperOrientation Orientation;

        /// <summary>
        /// A float4x4 is 64 bytes, so starting at 12 it ends exactly at 76, where OldWallpaper
        /// begins.
        /// </summary>
        [FieldOffset(12)]
        public float4x4 LocalToWorld;

        [FieldOffset(76)]
        public WallpaperDescription OldWallpaper;

        /// <summary>
        /// Sits 2 bytes after OldWallpaper, so a WallpaperDescription must fit in 2 bytes.
        /// </summary>
        [FieldOffset(78)]
        public WallpaperDescription NewWallpaper;
    }

    public struct UpdateWallpapersJob<TSynced, TClient>
    where TSynced : unmanaged, IComponentData
    where TClient : unmanaged, IComponentData
    {
        public readonly uint LastSystemVersion;

        public readonly WallpaperOrientation Orientation;

        public NativeList<WallpaperToInstantiate> WallpapersToInstantiate;

        public ComponentTypeHandle<TClient> WallpaperClient;

        public ComponentTypeHandle<TSynced> WallpaperSynced;

        public ComponentTypeHandle<WallpaperDamaged> WallpaperDamaged;

        public ComponentTypeHandle<LocalToWorld> LocalToWorld;

        public readonly EntityTypeHandle Entity;
    }

    [FieldOffset(0)]
    public NativeList<WallpaperToInstantiate> _WallpapersToInstantiate;

    [FieldOffset(8)]
    public EntityArchetype _WallpaperUpdatedEventArchetype;

    [FieldOffset(16)]
    public EntityQuery _LastFrameWallpaperUpdatedEventsQuery;

    [FieldOffset(32)]
    public global::ProjectM.WallpaperUtility.LookupsClient _WallpaperLookupsClient;

    [FieldOffset(192)]
    public EntityQuery _WallpaperUpdate_0;

    [FieldOffset(208)]
    public EntityQuery _WallpaperUpdate_90;

    [FieldOffset(224)]
    public EntityQuery _WallpaperUpdate_180;

    [FieldOffset(240)]
    public EntityQuery _WallpaperUpdate_270;

    /// <summary>
    /// Each handle pair takes 80 bytes, which places the four orientations at 256, 336, 416 and
    /// 496.
    /// </summary>
    [FieldOffset(256)]
    public WallpaperHandles<Wallpaper_Synced_0, Wallpaper_Client_0> _WallpaperHandles_0;

    [FieldOffset(336)]
    public WallpaperHandles<Wallpaper_Synced_90, Wallpaper_Client_90> _WallpaperHandles_90;

    [FieldOffset(416)]
    public WallpaperHandles<Wallpaper_Synced_180, Wallpaper_Client_180> _WallpaperHandles_180;

    [FieldOffset(496)]
    public WallpaperHandles<Wallpaper_Synced_270, Wallpaper_Client_270> _WallpaperHandles_270;
}
