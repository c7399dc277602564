/*
 * Wraps the native VoiceMapping ScriptableObject and its nested Voice class. The outer class's
 * pointer is resolved first, and the nested lookup builds on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Maps voices.
/// </summary>
public class VoiceMapping : UnityEngine.ScriptableObject
{
	static VoiceMapping()
	{
		Il2CppClassPointerStore<VoiceMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VoiceMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceMapping>.NativeClassPtr);
	}

	public VoiceMapping(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One voice of the mapping.
	/// </summary>
	public class Voice : Il2CppSystem.Object
	{
		static Voice()
		{
			// Finds Voice as a nested type under VoiceMapping's stored class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<Voice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceMapping>.NativeClassPtr, "Voice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Voice>.NativeClassPtr);
		}

		public Voice(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
