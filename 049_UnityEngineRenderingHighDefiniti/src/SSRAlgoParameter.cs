/*
 * Wraps a native IL2CPP volume parameter that holds a screen space reflection algorithm value. The
 * static constructor finds the native class and one constructor method handle.
 */
using System;
using UnityEngine.Scripting;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class SSRAlgoParameter : VolumeParameter<ScreenSpaceReflectionAlgorithm>
{
	/// <summary>
	/// Handle for the native constructor taking an algorithm and a Boolean, set once by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ScreenSpaceReflectionAlgorithm_Boolean_0;

	/// <summary>
	/// Wraps an existing native object by its address, passing it to the base wrapper.
	/// </summary>
	public SSRAlgoParameter(nint pointer)
		: base(pointer)
	{
	}

	static SSRAlgoParameter()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SSRAlgoParameter");
		// Initializes the native class before its method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr);
		// Looks the method up by its metadata token within the registered class.
		NativeMethodInfoPtr__ctor_Public_Void_ScreenSpaceReflectionAlgorithm_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr, 100666001);
	}
}
