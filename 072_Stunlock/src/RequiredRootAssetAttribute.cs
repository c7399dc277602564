/*
 * Binds the native RequiredRootAssetAttribute, a subclass of AssetLabelAttribute. Creating one
 * allocates a native object, runs the parameterless native constructor cached by the static
 * constructor and rethrows any native exception. Label is inherited from the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class RequiredRootAssetAttribute : AssetLabelAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RequiredRootAssetAttribute()
	{
		Il2CppClassPointerStore<RequiredRootAssetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "RequiredRootAssetAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredRootAssetAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredRootAssetAttribute>.NativeClassPtr, 100663299);
	}

	public RequiredRootAssetAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RequiredRootAssetAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredRootAssetAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The wrapper is bound to the native object before this call, so the constructor runs on
		// that same object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
