/*
 * Wraps a native MonoBehaviour class. Constructing one from managed code allocates the native
 * object and then runs its native constructor, using the class pointer and constructor handle that
 * the static constructor resolves.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM;


public partial class PickerComponent : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PickerComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickerComponent>.NativeClassPtr))
	{
		// Allocation already happened in the chained pointer constructor. Here the native
		// constructor runs on that object with no arguments, and a native failure surfaces through
		// RaiseExceptionIfNecessary.
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PickerComponent()
	{
		Il2CppClassPointerStore<PickerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PickerComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickerComponent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickerComponent>.NativeClassPtr, 100669592);
	}

	/// <summary>
	/// Binds to an already existing native object; nothing new is allocated.
	/// </summary>
	public PickerComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
