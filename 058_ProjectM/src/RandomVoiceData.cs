/*
 * Mirrors a native game struct holding a blob array of prefab GUIDs; the static constructor
 * resolves and initializes the native class, then looks up the field's pointer from that class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct RandomVoiceData
{
	private static readonly nint NativeFieldInfoPtr_RandomOptions;

	/// <summary>
	/// Explicit offset zero places the array at the struct's start.
	/// </summary>
	[FieldOffset(0)]
	public BlobArray<PrefabGUID> RandomOptions;

	static RandomVoiceData()
	{
		Il2CppClassPointerStore<RandomVoiceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RandomVoiceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomVoiceData>.NativeClassPtr);
		// Needs the class pointer stored above.
		NativeFieldInfoPtr_RandomOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomVoiceData>.NativeClassPtr, "RandomOptions");
	}
}
