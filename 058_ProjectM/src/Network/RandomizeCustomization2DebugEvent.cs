/*
 * Wraps a native struct whose single field is a bit-flag enum choosing which appearance parts to
 * randomize. When the type is first used, it binds native handles for the class, that field and
 * two serialization methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct RandomizeCustomization2DebugEvent
{
	/// <summary>
	/// Flags combine with bitwise OR; for example Face | HairColor is 4 | 0x20 = 0x24, while
	/// Default is 0 and sets no bit at all.
	/// </summary>
	[Flags]
	public enum RndOpt
	{
		Default = 0,
		/// <summary>
		/// All is the single bit 1, not the union of the other values, so testing for All needs its
		/// own check rather than comparing against every other flag.
		/// </summary>
		All = 1,
		BodyType = 2,
		Face = 4,
		Hair = 8,
		Feature = 0x10,
		HairColor = 0x20,
		EyeColor = 0x40,
		SkinColor = 0x80,
		Accessory = 0x100
	}

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public RndOpt Options;

	static RandomizeCustomization2DebugEvent()
	{
		Il2CppClassPointerStore<RandomizeCustomization2DebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RandomizeCustomization2DebugEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizeCustomization2DebugEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizeCustomization2DebugEvent>.NativeClassPtr, "Options");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizeCustomization2DebugEvent>.NativeClassPtr, 100682503);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizeCustomization2DebugEvent>.NativeClassPtr, 100682504);
	}
}
