/*
 * Exposes a delegate class from the IL2CPP runtime so that managed code can hold an instance of it
 * through a pointer. The static constructor runs once, before the type is first used. It finds the
 * native class by assembly, namespace and class name and stores it in Il2CppClassPointerStore. It
 * then looks up four method-info pointers on that class by metadata token. The public constructor
 * only wraps an object that already exists in the runtime.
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

public sealed class DSP_PAN_GETROLLOFFGAIN_FUNC : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each of these four private pointers is set once, in the static constructor, and cannot be
	/// reassigned afterwards because it is readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0;

	static DSP_PAN_GETROLLOFFGAIN_FUNC()
	{
		// This store must come first, because each token lookup below reads the class pointer back
		// from Il2CppClassPointerStore as the class to search.
		Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_PAN_GETROLLOFFGAIN_FUNC");
		DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664570);
		DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664571);
		DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664572);
		DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664573);
	}

	/// <summary>
	/// Wraps an existing runtime object given by its pointer rather than allocating a new delegate.
	/// </summary>
	public DSP_PAN_GETROLLOFFGAIN_FUNC(nint pointer)
		: base(pointer)
	{
	}
}
