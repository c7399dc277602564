using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.UI;

/// <summary>
/// The HUD one character shows: its bars, name and icons.
/// </summary>
public class CharacterHUDEntry : UnityEngine.MonoBehaviour
{
	static CharacterHUDEntry()
	{
		Il2CppClassPointerStore<CharacterHUDEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "CharacterHUDEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHUDEntry>.NativeClassPtr);
	}

	public CharacterHUDEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The values one character's HUD shows, kept per entry in the binder's native list.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Data : IComponentData
	{
		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDEntry>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		}
	}
}
