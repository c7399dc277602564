// Stand-in for the game's mscorlib proxy System.IO.FileInfo (mscorlib.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
	public class FileInfo : Il2CppSystem.Object
	{
		static FileInfo()
		{
			Il2CppClassPointerStore<FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileInfo");
		}

		public FileInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
