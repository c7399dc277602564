/*
 * Wraps a native IL2CPP object of class TutorialObjective_RotateCamera, following the same calling
 * pattern as the other objective wrappers. The static constructor resolves the native class
 * pointer from ProjectM.HUD.dll and one method handle per member by metadata token. Every member
 * call then passes this object's native pointer and an empty argument list to
 * il2cpp_runtime_invoke and rethrows any native exception. Type and UpdateUINextFrame are looked
 * up again against the object's runtime class on each call, so overrides apply. UpdateUI and
 * LateUpdate call their fixed handles directly.
 */
using System;
using ProjectM.Shared;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM.UI;

public class TutorialObjective_RotateCamera : TutorialObjective
{
	/// <summary>
	/// Native handle for the Type getter, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe SeldeLio.UI.TutorialObjectiveType Type
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Finds the override for the object's real class before invoking, so a more derived
			// native type can report a different objective type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the enum value out of the boxed result that the runtime returns.
			return *(SeldeLio.UI.TutorialObjectiveType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr));

	[CallerCount(0)]
	public override unsafe void UpdateUINextFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invoked through a virtual lookup, so a subclass override of UpdateUINextFrame is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The CachedScanResults values are attribute data only; the method body never reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028741, XrefRangeEnd = 4028742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Calls the fixed handle directly, so no override is looked up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028742, XrefRangeEnd = 4028743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Like UpdateUI, it calls the fixed native method with no arguments. Any exception it
		// throws is raised on return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native instance of this class, wraps it via the pointer constructor, then invokes
	/// the native default constructor. If that constructor throws, the native object has already
	/// been allocated.
	/// </summary>
	[CallerCount(348)]
	public unsafe TutorialObjective_RotateCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TutorialObjective_RotateCamera()
	{
		// Looks the class up by assembly, namespace and name; the members and the allocating
		// constructor below depend on this pointer.
		Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "TutorialObjective_RotateCamera");
		// Runs the native class's static setup before any of its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr);
		// Each method is found by its token within this class; each token names one member.
		NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr, 100668097);
		NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr, 100668098);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr, 100668099);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr, 100668100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_RotateCamera>.NativeClassPtr, 100668101);
	}

	/// <summary>
	/// Wraps an already existing native object and skips its native constructor.
	/// </summary>
	public TutorialObjective_RotateCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
