// Stand-in for the game's mscorlib proxy System.Security.Cryptography.SHA256: the hash algorithm; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography
{
	public class SHA256 : Il2CppSystem.Object
	{
		public SHA256(IntPtr pointer) : base(pointer) { }

		static SHA256() { Il2CppClassPointerStore<SHA256>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "SHA256"); }
	}
}
