// Stand-in for the game's mscorlib proxy System.Threading.ReaderWriterLockSlim: the reader/writer lock; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public class ReaderWriterLockSlim : Il2CppSystem.Object
	{
		public ReaderWriterLockSlim(IntPtr pointer) : base(pointer) { }

		static ReaderWriterLockSlim() { Il2CppClassPointerStore<ReaderWriterLockSlim>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ReaderWriterLockSlim"); }
	}
}
