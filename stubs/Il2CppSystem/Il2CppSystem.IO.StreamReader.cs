// Stand-in for the game's mscorlib proxy System.IO.StreamReader: a text reader over a stream; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
	public class StreamReader : Il2CppSystem.Object
	{
		public StreamReader(IntPtr pointer) : base(pointer) { }

		static StreamReader() { Il2CppClassPointerStore<StreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamReader"); }
	}
}
