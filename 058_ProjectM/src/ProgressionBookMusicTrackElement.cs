/*
 * Mirrors a native struct whose only data is the MusicTrack PrefabGUID at offset 0. Its static
 * constructor stores the native class pointer, initializes the class and then resolves the
 * MusicTrack field handle from that same pointer.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ProgressionBookMusicTrackElement
{
    private static readonly System.IntPtr NativeFieldInfoPtr_MusicTrack;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public Stunlock.Core.PrefabGUID MusicTrack;

    static ProgressionBookMusicTrackElement()
    {
        Il2CppClassPointerStore<ProgressionBookMusicTrackElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProgressionBookMusicTrackElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionBookMusicTrackElement>.NativeClassPtr);
        NativeFieldInfoPtr_MusicTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionBookMusicTrackElement>.NativeClassPtr, "MusicTrack");
    }
}
