/*
 * Gives managed code a handle to another delegate class that lives in the IL2CPP runtime, using
 * the same pattern as the roll-off delegate wrapper. On first use, the static constructor resolves
 * the native class by name and then fetches four method-info pointers from it by token. The only
 * constructor accepts the address of an existing runtime delegate and hands it to the base
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace FMOD;

public sealed class DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Holds a runtime method-info handle; the value is filled in by the static constructor and
	/// stays fixed for the life of the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	/// <summary>
	/// Unlike the struct wrappers that follow, this constructor does not call
	/// il2cpp_runtime_class_init before its lookups.
	/// </summary>
	static DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC()
	{
		// The class pointer is needed by the four GetIl2CppMethodByToken calls below, so it has to
		// be resolved and stored before them.
		Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC");
		DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664566);
		DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664567);
		DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664568);
		DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664569);
	}

	/// <summary>
	/// No native allocation happens here; the object is reached only through the given pointer.
	/// </summary>
	public DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC(nint pointer)
		: base(pointer)
	{
	}
}
