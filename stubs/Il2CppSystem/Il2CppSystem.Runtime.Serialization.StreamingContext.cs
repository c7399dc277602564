// Stand-in for the game's mscorlib proxy System.Runtime.Serialization.StreamingContext: the serialization context; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
	public class StreamingContext : Il2CppSystem.ValueType
	{
		public StreamingContext(IntPtr pointer) : base(pointer) { }

		static StreamingContext() { Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext"); }
	}
}
