/*
 * Binds the native ConvertAssetAttribute, a subclass of AssetLabelAttribute. The static
 * constructor finds the class and its parameterless constructor; the public constructor then
 * allocates a native object, runs that constructor and rethrows any native failure. Label is
 * inherited from the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class ConvertAssetAttribute : AssetLabelAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConvertAssetAttribute()
	{
		Il2CppClassPointerStore<ConvertAssetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "ConvertAssetAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertAssetAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertAssetAttribute>.NativeClassPtr, 100663300);
	}

	public ConvertAssetAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ConvertAssetAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertAssetAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
