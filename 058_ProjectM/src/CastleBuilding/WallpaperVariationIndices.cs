/*
 * Packs four one-byte variation indices into a 4-byte struct, one index for each wall piece kind
 * that GenerateCastleBlob also names. The explicit offsets 0 to 3 follow the native layout. The
 * static constructor resolves the native class and its four fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct WallpaperVariationIndices
{
    private static readonly nint NativeFieldInfoPtr_WallFull;

    private static readonly nint NativeFieldInfoPtr_WallEntrance;

    private static readonly nint NativeFieldInfoPtr_WallWindow;

    private static readonly nint NativeFieldInfoPtr_Pillar;

    /// <summary>
    /// Each index is a byte, so its range is 0 to 255; an unchecked cast of a larger value wraps,
    /// for example 256 becomes 0.
    /// </summary>
    [FieldOffset(0)]
    public byte WallFull;
    
    [FieldOffset(1)]
    public byte WallEntrance;
    
    [FieldOffset(2)]
    public byte WallWindow;
    
    [FieldOffset(3)]
    public byte Pillar;

    static WallpaperVariationIndices()
    {
        // The class pointer is resolved and initialised before the four field lookups that use it.
        Il2CppClassPointerStore<WallpaperVariationIndices>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "WallpaperVariationIndices");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperVariationIndices>.NativeClassPtr);
        NativeFieldInfoPtr_WallFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperVariationIndices>.NativeClassPtr, "WallFull");
        NativeFieldInfoPtr_WallEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperVariationIndices>.NativeClassPtr, "WallEntrance");
        NativeFieldInfoPtr_WallWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperVariationIndices>.NativeClassPtr, "WallWindow");
        NativeFieldInfoPtr_Pillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperVariationIndices>.NativeClassPtr, "Pillar");
    }
}
