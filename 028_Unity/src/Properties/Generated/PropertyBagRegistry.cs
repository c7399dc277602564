/*
 * Wraps a native IL2CPP class from Unity.Entities.dll whose only callable member here is a static
 * Initialize method. The static constructor stores the class pointer, runs the native class
 * initializer and resolves Initialize by metadata token. Initialize then calls it with a null
 * instance and no arguments, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Generated;

public class PropertyBagRegistry : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3317084, XrefRangeEnd = 3317161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// IntPtr.Zero is passed as the instance because the target is static, and argsPtr stays
		// null because the method takes no parameters.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static PropertyBagRegistry()
	{
		Il2CppClassPointerStore<PropertyBagRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "PropertyBagRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyBagRegistry>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBagRegistry>.NativeClassPtr, 100667168);
	}

	public PropertyBagRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyBagRegistry>.NativeClassPtr));
}
