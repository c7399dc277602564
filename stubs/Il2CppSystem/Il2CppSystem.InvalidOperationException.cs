// Stand-in for the game's mscorlib proxy System.InvalidOperationException; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class InvalidOperationException : Il2CppSystem.Exception
	{
		public InvalidOperationException(IntPtr pointer) : base(pointer) { }

		static InvalidOperationException() { Il2CppClassPointerStore<InvalidOperationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "InvalidOperationException"); }
	}
}
