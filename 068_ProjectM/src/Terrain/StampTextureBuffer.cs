/*
 * Mirrors a native one-byte struct whose single Strength value ranges from 0 to 255. The static
 * constructor resolves its class and that field's handle once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct StampTextureBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_Strength;

	[FieldOffset(0)]
	public byte Strength;

	static StampTextureBuffer()
	{
		// The class must be resolved before the field lookup below, which takes its pointer.
		Il2CppClassPointerStore<StampTextureBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "StampTextureBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StampTextureBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampTextureBuffer>.NativeClassPtr, "Strength");
	}
}
