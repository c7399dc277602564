// Stand-in for the engine's UnityEngine.UI.Selectable (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it; its virtual event handlers forward to the native methods, which the parts override.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Selectable : MonoBehaviour
	{
		static Selectable()
		{
			Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
		}

		public Selectable(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual void OnEnable() => Forward("OnEnable", null);

		public virtual void OnDisable() => Forward("OnDisable", null);

		public virtual void OnPointerDown(PointerEventData eventData) => Forward("OnPointerDown", eventData, "UnityEngine.EventSystems.PointerEventData");

		public virtual void OnSelect(BaseEventData eventData) => Forward("OnSelect", eventData, "UnityEngine.EventSystems.BaseEventData");

		public virtual void OnDeselect(BaseEventData eventData) => Forward("OnDeselect", eventData, "UnityEngine.EventSystems.BaseEventData");

		public virtual void OnMove(AxisEventData eventData) => Forward("OnMove", eventData, "UnityEngine.EventSystems.AxisEventData");

		private unsafe void Forward(string name, Il2CppSystem.Object argument, params string[] argumentTypes)
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, name, "System.Void", argumentTypes);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
