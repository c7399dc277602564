// Stand-in for the engine's UnityEngine.InputSystem.Utilities.InternedString (Unity.InputSystem.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Utilities
{
	public class InternedString : Il2CppSystem.ValueType
	{
		static InternedString()
		{
			Il2CppClassPointerStore<InternedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "InternedString");
		}

		public InternedString(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
