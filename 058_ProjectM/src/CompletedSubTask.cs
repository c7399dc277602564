/*
 * Mirrors a native IL2CPP game struct pairing a prefab GUID with a user entity; its static
 * constructor resolves the native class and field handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Entities;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CompletedSubTask
{
	private static readonly nint NativeFieldInfoPtr_Guid;

	private static readonly nint NativeFieldInfoPtr_UserEntity;

	[FieldOffset(0)]
	public PrefabGUID Guid;

	/// <summary>
	/// UserEntity starts at byte 4, so Guid has only bytes 0 to 3.
	/// </summary>
	[FieldOffset(4)]
	public Entity UserEntity;

	static CompletedSubTask()
	{
		Il2CppClassPointerStore<CompletedSubTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CompletedSubTask");
		// The class must be initialized before its fields are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletedSubTask>.NativeClassPtr);
		NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletedSubTask>.NativeClassPtr, "Guid");
		NativeFieldInfoPtr_UserEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletedSubTask>.NativeClassPtr, "UserEntity");
	}
}
