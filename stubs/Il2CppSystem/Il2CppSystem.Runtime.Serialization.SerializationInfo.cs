// Stand-in for the game's mscorlib proxy System.Runtime.Serialization.SerializationInfo: the data of a serialized
// object; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
	public class SerializationInfo : Il2CppSystem.Object
	{
		public SerializationInfo(IntPtr pointer) : base(pointer) { }

		static SerializationInfo() { Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo"); }
	}
}
