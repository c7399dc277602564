/*
 * Holds a blob asset reference to a GenerateCastleBlob at offset 0. The static constructor
 * resolves the native class, the Blob field and a ConvertOnDemand method that takes a
 * PrefabCollectionSystem.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct GenerateCastlePrefabs
{
	private static readonly nint NativeFieldInfoPtr_Blob;

	private static readonly nint NativeMethodInfoPtr_ConvertOnDemand_Public_Void_PrefabCollectionSystem_0;

	/// <summary>
	/// BlobAssetReference points at shared blob memory, so every copy of this struct reads the same
	/// GenerateCastleBlob rather than its own copy.
	/// </summary>
	[FieldOffset(0)]
	public BlobAssetReference<GenerateCastleBlob> Blob;

	static GenerateCastlePrefabs()
	{
		Il2CppClassPointerStore<GenerateCastlePrefabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "GenerateCastlePrefabs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCastlePrefabs>.NativeClassPtr);
		NativeFieldInfoPtr_Blob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePrefabs>.NativeClassPtr, "Blob");
		NativeMethodInfoPtr_ConvertOnDemand_Public_Void_PrefabCollectionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCastlePrefabs>.NativeClassPtr, 100680281);
	}
}
