// Stand-in for the text package's TMPro.TextMeshProUGUI (a UI text component): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
	public class TextMeshProUGUI : UnityEngine.MonoBehaviour
	{
		public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }

		static TextMeshProUGUI() { Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI"); }
	}
}
