/*
 * Binds the abstract managed class MainEditorConversion to the native class in the
 * Stunlock.Core.Editor namespace of Unity.Entities.Hybrid.dll. Its static constructor stores the
 * class pointer and runs the native class initializer. It then reuses that pointer to look up one
 * static method handle by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

namespace Stunlock.Core.Editor;

public abstract class MainEditorConversion : Il2CppSystem.Object
{
	static MainEditorConversion()
	{
		Il2CppClassPointerStore<MainEditorConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Stunlock.Core.Editor", "MainEditorConversion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainEditorConversion>.NativeClassPtr);
		MainEditorConversion.NativeMethodInfoPtr_ConvertBakeGameObjectIntoTargetWorld_Public_Static_Void_GameObject_World_BlobAssetStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainEditorConversion>.NativeClassPtr, 100663316);
	}

	public MainEditorConversion(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ConvertBakeGameObjectIntoTargetWorld_Public_Static_Void_GameObject_World_BlobAssetStore_0;
}
