/*
 * Wraps the native BuildMenuCategoryAsset scriptable object and its nested Tag class; the outer
 * type resolves its class from ProjectM.dll by namespace and name, while Tag resolves as a nested
 * type of that class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A category of the build menu.
/// </summary>
public class BuildMenuCategoryAsset : UnityEngine.ScriptableObject
{
	static BuildMenuCategoryAsset()
	{
		Il2CppClassPointerStore<BuildMenuCategoryAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "BuildMenuCategoryAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuCategoryAsset>.NativeClassPtr);
	}

	public BuildMenuCategoryAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A tag of a build menu category.
	/// </summary>
	public class Tag : Il2CppSystem.Object
	{
		static Tag()
		{
			// The nested lookup reads the outer class pointer from the store, so it relies on that
			// pointer having been set by the outer static constructor.
			Il2CppClassPointerStore<Tag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildMenuCategoryAsset>.NativeClassPtr, "Tag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tag>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native Tag object by its pointer.
		/// </summary>
		public Tag(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
