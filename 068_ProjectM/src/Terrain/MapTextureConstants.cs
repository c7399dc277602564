/*
 * Exposes three integer constants that live as static fields of a native runtime class, reading
 * each one through the IL2CPP API on every access rather than caching it. The static constructor
 * resolves the class handle by assembly, namespace and name, runs the native class initializer,
 * then looks up one field handle per constant, and each getter depends on those handles being set
 * first.
 */
using Il2CppInterop.Runtime;
using System;

namespace ProjectM.Terrain;

public abstract class MapTextureConstants : Il2CppSystem.Object
{
    // Static fields
    private static readonly System.IntPtr NativeFieldInfoPtr_REVEAL_TEXTURE_SIZE;
    private static readonly System.IntPtr NativeFieldInfoPtr_REVEAL_VISION_RADIUS;
    private static readonly System.IntPtr NativeFieldInfoPtr_REVEAL_VISION_INNER_RADIUS;
    
    // Constructors
    public MapTextureConstants(IntPtr pointer) : base(pointer) { }
    
    // Static constructor
    unsafe static MapTextureConstants()
    {
        Il2CppClassPointerStore<MapTextureConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "MapTextureConstants");
        // Running the native class initializer before any read means the static fields hold their
        // initialized values instead of defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTextureConstants>.NativeClassPtr);
        MapTextureConstants.NativeFieldInfoPtr_REVEAL_TEXTURE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTextureConstants>.NativeClassPtr, "REVEAL_TEXTURE_SIZE");
        MapTextureConstants.NativeFieldInfoPtr_REVEAL_VISION_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTextureConstants>.NativeClassPtr, "REVEAL_VISION_RADIUS");
        MapTextureConstants.NativeFieldInfoPtr_REVEAL_VISION_INNER_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTextureConstants>.NativeClassPtr, "REVEAL_VISION_INNER_RADIUS");
    }
    
    // Static properties
    public unsafe static int REVEAL_TEXTURE_SIZE
    {
        // The runtime copies the field's four bytes into the address of the local, which is then
        // returned by value.
        get { int num; IL2CPP.il2cpp_field_static_get_value(MapTextureConstants.NativeFieldInfoPtr_REVEAL_TEXTURE_SIZE, (void*)&num); return num; }
    }
    
    public unsafe static int REVEAL_VISION_RADIUS
    {
        get { int num; IL2CPP.il2cpp_field_static_get_value(MapTextureConstants.NativeFieldInfoPtr_REVEAL_VISION_RADIUS, (void*)&num); return num; }
    }
    
    public unsafe static int REVEAL_VISION_INNER_RADIUS
    {
        get { int num; IL2CPP.il2cpp_field_static_get_value(MapTextureConstants.NativeFieldInfoPtr_REVEAL_VISION_INNER_RADIUS, (void*)&num); return num; }
    }
}
