/*
 * Wraps the native IL2CPP class IPropertyWrapper from Unity.Properties.dll as a managed handle.
 * The static constructor looks up the native class pointer by assembly, namespace and class name
 * and caches it. Il2CppType turns that cached pointer into a runtime type object.
 */
namespace Unity.Properties.Internal;

public class IPropertyWrapper : global::UnhollowerBaseLib.Il2CppObjectBase
{
	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.IPropertyWrapper>.NativeClassPtr));
		}
	}

	static IPropertyWrapper()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.IPropertyWrapper>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IPropertyWrapper");
	}

	/// <summary>
	/// Does not allocate anything; it only binds this wrapper to a native object that already
	/// exists.
	/// </summary>
	public IPropertyWrapper(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
