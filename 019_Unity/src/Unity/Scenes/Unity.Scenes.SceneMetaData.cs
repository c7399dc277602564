/*
 * Mirrors a native value type holding scene-level data: two raw pointer-sized fields, a blob
 * string for the name and an int batch size. The static constructor resolves the class and caches
 * one handle for each of the four fields.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Serialization;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct SceneMetaData
{
	private static readonly nint NativeFieldInfoPtr_Sections;

	private static readonly nint NativeFieldInfoPtr_SceneName;

	private static readonly nint NativeFieldInfoPtr_SceneSectionCustomMetadata;

	private static readonly nint NativeFieldInfoPtr_HeaderBlobAssetBatchSize;

	/// <summary>
	/// A raw native-sized value at offset 0; the 8-byte gap to the next field shows a 64-bit
	/// layout.
	/// </summary>
	[FieldOffset(0)]
	public nint Sections;

	/// <summary>
	/// A BlobString is an offset-and-length pair into blob memory, so it fills bytes 8 to 15.
	/// </summary>
	[FieldOffset(8)]
	public BlobString SceneName;

	[FieldOffset(16)]
	public nint SceneSectionCustomMetadata;

	/// <summary>
	/// A plain 4-byte int after the second pointer-sized field, which fills bytes 16 to 23.
	/// </summary>
	[FieldOffset(24)]
	public int HeaderBlobAssetBatchSize;

	static SceneMetaData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneMetaData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneMetaData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneMetaData>.NativeClassPtr);
		NativeFieldInfoPtr_Sections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneMetaData>.NativeClassPtr, "Sections");
		NativeFieldInfoPtr_SceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneMetaData>.NativeClassPtr, "SceneName");
		NativeFieldInfoPtr_SceneSectionCustomMetadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneMetaData>.NativeClassPtr, "SceneSectionCustomMetadata");
		NativeFieldInfoPtr_HeaderBlobAssetBatchSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneMetaData>.NativeClassPtr, "HeaderBlobAssetBatchSize");
	}
}
