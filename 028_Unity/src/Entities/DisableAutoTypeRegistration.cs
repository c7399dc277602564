/*
 * Wraps a native IL2CPP attribute class so managed code can refer to it. The static constructor
 * looks up the class pointer in Unity.Entities.dll and initializes the class before any member is
 * used, and the Il2CppType property turns that stored pointer into a runtime Type object.
 * Instances only wrap a native object pointer that already exists.
 */
using System;

namespace Unity.Entities
{
	public class DisableAutoTypeRegistration : Il2CppSystem.Attribute
	{
		// Il2CppType: Unity.Entities.DisableAutoTypeRegistration
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<DisableAutoTypeRegistration>.NativeClassPtr));
			}
		}

		// Constructor
		public DisableAutoTypeRegistration(IntPtr pointer) : base(pointer)
		{
		}

		// Type field cache
		static DisableAutoTypeRegistration()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<DisableAutoTypeRegistration>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisableAutoTypeRegistration");
			// Runs after the lookup above because class initialization needs the stored pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<DisableAutoTypeRegistration>.NativeClassPtr);
		}
	}
}
