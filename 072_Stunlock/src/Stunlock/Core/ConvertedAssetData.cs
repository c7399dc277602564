/*
 * Mirrors a native IL2CPP value type with an explicit byte layout, so managed code can read and
 * write its three fields directly in memory. The static constructor registers the native class and
 * looks up each field's handle by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Stunlock.Core;

[StructLayout(LayoutKind.Explicit)]
public struct ConvertedAssetData
{
	private static readonly nint NativeFieldInfoPtr_AssetGuid;

	private static readonly nint NativeFieldInfoPtr_AssetName;

	private static readonly nint NativeFieldInfoPtr_LabelFlags;

	[FieldOffset(0)]
	public AssetGuid AssetGuid;

	[FieldOffset(16)]
	public FixedString128Bytes AssetName;

	/// <summary>
	/// FixedString128Bytes is 128 bytes long, so AssetName fills bytes 16 to 143 and LabelFlags
	/// starts right after it at 144.
	/// </summary>
	[FieldOffset(144)]
	public ConvertedLabelFlags LabelFlags;

	static ConvertedAssetData()
	{
		Il2CppClassPointerStore<ConvertedAssetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ConvertedAssetData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertedAssetData>.NativeClassPtr);
		NativeFieldInfoPtr_AssetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertedAssetData>.NativeClassPtr, "AssetGuid");
		NativeFieldInfoPtr_AssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertedAssetData>.NativeClassPtr, "AssetName");
		NativeFieldInfoPtr_LabelFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertedAssetData>.NativeClassPtr, "LabelFlags");
	}
}
