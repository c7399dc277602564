/*
 * Wraps the native AssetReferenceDatabaseBuilderData value type and its nested AttributeKey
 * struct, each resolved and initialized in its own static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Core.Editor;

public sealed class AssetReferenceDatabaseBuilderData : Il2CppSystem.ValueType
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AttributeKey
	{
		static AttributeKey()
		{
			// AttributeKey is found as a nested type of the outer class, so the outer class
			// pointer must be resolved before this lookup.
			Il2CppClassPointerStore<AttributeKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetReferenceDatabaseBuilderData>.NativeClassPtr, "AttributeKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeKey>.NativeClassPtr);
		}
	}

	static AssetReferenceDatabaseBuilderData()
	{
		Il2CppClassPointerStore<AssetReferenceDatabaseBuilderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Editor", "AssetReferenceDatabaseBuilderData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceDatabaseBuilderData>.NativeClassPtr);
	}

	public AssetReferenceDatabaseBuilderData(nint pointer)
		: base(pointer)
	{
	}
}
