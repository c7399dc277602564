// Stand-in for the engine's UnityEngine.UI.GridLayoutGroup (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that hold or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class GridLayoutGroup : MonoBehaviour
	{
		static GridLayoutGroup()
		{
			Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
		}

		public GridLayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
