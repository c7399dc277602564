// Stand-in for the game's mscorlib proxy System.IO.Stream: the stream; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
	public class Stream : Il2CppSystem.Object
	{
		public Stream(IntPtr pointer) : base(pointer) { }

		static Stream() { Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream"); }
	}
}
