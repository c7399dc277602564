// Stand-in for the text package's TMPro.TMP_FontAsset (a font asset): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
	public class TMP_FontAsset : UnityEngine.ScriptableObject
	{
		public TMP_FontAsset(IntPtr pointer) : base(pointer) { }

		static TMP_FontAsset() { Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset"); }
	}
}
