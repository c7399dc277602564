// Stand-in for the game's mscorlib proxy System.Security.Cryptography.MD5: the hash algorithm; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography
{
	public class MD5 : Il2CppSystem.Object
	{
		public MD5(IntPtr pointer) : base(pointer) { }

		static MD5() { Il2CppClassPointerStore<MD5>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "MD5"); }
	}
}
