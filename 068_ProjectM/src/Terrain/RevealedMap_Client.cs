/*
 * Mirrors a native one-byte value type so its memory can be read directly: Pixel sits at offset 0
 * under explicit layout, matching the native struct byte for byte, and the static constructor
 * registers and initializes the native class.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct RevealedMap_Client
{
    // Fields
    [FieldOffset(0)]
    public byte Pixel;
    private static readonly System.IntPtr NativeFieldInfoPtr_Pixel;
    
    // Static constructor
    static RevealedMap_Client()
    {
        Il2CppClassPointerStore<RevealedMap_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RevealedMap_Client");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealedMap_Client>.NativeClassPtr);
        RevealedMap_Client.NativeFieldInfoPtr_Pixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealedMap_Client>.NativeClassPtr, "Pixel");
    }
    
}
