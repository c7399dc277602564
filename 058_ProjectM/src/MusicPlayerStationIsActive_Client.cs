/*
 * Gives the MusicPlayerStationIsActive_Client component a single bool, Active, at offset zero, and
 * resolves its native class and field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Whether the station is active on the client; a station bakes as inactive.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationIsActive_Client : IComponentData
{
	/// <summary>
	/// Handle of the native Active field; it is set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Active;

	[FieldOffset(0)]
	public bool Active;

	/// <summary>
	/// Copies the argument into Active; for example, passing true gives Active == true.
	/// </summary>
	public MusicPlayerStationIsActive_Client(bool active)
	{
		Active = active;
	}

	static MusicPlayerStationIsActive_Client()
	{
		Il2CppClassPointerStore<MusicPlayerStationIsActive_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationIsActive_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationIsActive_Client>.NativeClassPtr);
		// Looked up last, after the class is initialised, by the exact field name.
		NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationIsActive_Client>.NativeClassPtr, "Active");
	}
}
