/*
 * Gives managed code a handle on the native ProjectM.Baker, a Unity Entities baker for
 * HeightLevelCullingAuthoring, and forwards every call into the IL2CPP runtime. The static
 * constructor finds the native class and two method handles once. Bake and the parameterless
 * constructor then pass those handles to il2cpp_runtime_invoke and turn any native exception into
 * a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public class Baker : Baker<HeightLevelCullingAuthoring>
{
	/// <summary>
	/// Handles looked up by metadata token in the static constructor; they must be set before Bake
	/// or the constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_HeightLevelCullingAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067896, XrefRangeEnd = 2067938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bake(HeightLevelCullingAuthoring authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Single-slot argument array: the native pointer of authoring is Bake's only argument.
		IntPtr* arg2 = stackalloc IntPtr[1];
		*arg2 = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// il2cpp_object_get_virtual_method picks the override for the runtime object's actual
		// class, so a native subclass's Bake runs. The return value is unused because Bake is
		// void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_HeightLevelCullingAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
		// arg receives any native exception object, and this line rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// il2cpp_object_new only allocates. The native parameterless constructor is invoked afterwards
	/// on that new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067938, XrefRangeEnd = 2067939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Baker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static Baker()
	{
		Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "Baker");
		// Runs native static initialisation before any method handle is taken from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_HeightLevelCullingAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663482);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public Baker(IntPtr pointer)
		: base(pointer)
	{
	}
}
