/*
 * Wraps a native IL2CPP class so managed code can create it and call its Bake override on a
 * RoofCategoryAuthoring. The static constructor resolves the native class and both method handles
 * once. The parameterless constructor allocates a native object and runs its native constructor.
 * Bake packs its argument into a one-slot array and dispatches through the object's virtual
 * methods. Each native call fills an exception slot that is checked afterwards, so a native
 * failure surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Roofs;

public class CategoryBaker : Baker<RoofCategoryAuthoring>
{
	/// <summary>
	/// Native method handle for Bake, set once by the static constructor; Bake resolves the actual
	/// override from it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_RoofCategoryAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842508, XrefRangeEnd = 1842516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(RoofCategoryAuthoring category)
	{
		// Throws before any native work if this wrapper has no native object; the returned pointer
		// is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		// One-element argument array in the form il2cpp_runtime_invoke expects. Category goes
		// through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)category);
		// Looks up the override on the runtime object instead of invoking the stored handle
		// directly, so a subclass's Bake is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_RoofCategoryAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		// zero receives any native exception object, which this rethrows as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842516, XrefRangeEnd = 1842517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CategoryBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryBaker>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// Runs the native constructor on the object allocated by the chained constructor; it takes
		// no arguments, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static CategoryBaker()
	{
		// The class must be resolved and initialised first, because both method handles below are
		// looked up from this class pointer by token.
		Il2CppClassPointerStore<CategoryBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.Roofs", "CategoryBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_RoofCategoryAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryBaker>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryBaker>.NativeClassPtr, 100663480);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CategoryBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
