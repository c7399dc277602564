/*
 * Wraps a native IL2CPP object of class TutorialObjective_Recovery so managed code can call its
 * members. The static constructor finds the native class in ProjectM.HUD.dll and looks up one
 * method handle per member. Each wrapper then calls il2cpp_runtime_invoke with no arguments and
 * turns any native exception into a managed one through RaiseExceptionIfNecessary. The C# runtime
 * runs the static constructor before the first instance or static member is used, so the handles
 * are set by the time any call needs them.
 */
using System;
using ProjectM.Shared;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM.UI;

public class TutorialObjective_Recovery : TutorialObjective
{
	/// <summary>
	/// Handle for the Type getter; the static constructor fills it and it is never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe SeldeLio.UI.TutorialObjectiveType Type
	{
		[CallerCount(0)]
		get
		{
			// Checks the native pointer up front, so a wrapper with no native object fails before
			// any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The virtual lookup picks the override for the object's actual native class. args
			// stays null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed. Unboxing gives a pointer to the value, and the
			// dereference copies it out.
			return *(SeldeLio.UI.TutorialObjectiveType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr));

	[CallerCount(0)]
	public override unsafe void UpdateUINextFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Resolved virtually like Type, so a subclass override of UpdateUINextFrame is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8611)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invoked through the stored handle with no virtual lookup, so this exact native method
		// runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(348)]
	public unsafe TutorialObjective_Recovery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TutorialObjective_Recovery()
	{
		// The class pointer is stored per generic type, where Il2CppType and the allocating
		// constructor read it.
		Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "TutorialObjective_Recovery");
		// Initializes the native class before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr);
		NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr, 100668093);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Recovery>.NativeClassPtr, 100668096);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public TutorialObjective_Recovery(IntPtr pointer)
		: base(pointer)
	{
	}
}
