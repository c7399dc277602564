// Stand-in for the rest of the text package's TMPro.TMP_InputField (Unity.TextMeshPro.dll); the part 027
// holds the canvas-element transform getter and the params overload, this file the binding, their handles,
// the content-type enum and the array overload the params one forwards to.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TMPro
{
	public partial class TMP_InputField
	{
		/// <summary>The field's content types; their values come from the native side, and no caller names one.</summary>
		public enum ContentType
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0;

		static TMP_InputField()
		{
			Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
			NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "UnityEngine.UI.ICanvasElement.get_transform", "UnityEngine.Transform");
			NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "SetToCustomIfContentTypeIsNot", "System.Void", "TMPro.TMP_InputField.ContentType[]");
		}

		public TMP_InputField(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void SetToCustomIfContentTypeIsNot(Il2CppStructArray<ContentType> allowedContentTypes)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(allowedContentTypes);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
