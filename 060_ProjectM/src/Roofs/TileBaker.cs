/*
 * Wraps a native IL2CPP class so managed code can construct it and call its Bake override on a
 * RoofTileAuthoring, in the same pattern as the category baker. Method handles are resolved once
 * in the static constructor. Bake passes its single argument through a stack array and resolves
 * the virtual override on the live object. The constructors either allocate and natively construct
 * a new object or wrap an existing pointer. Native exceptions come back through an out slot and
 * are rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Roofs;

public class TileBaker : Baker<RoofTileAuthoring>
{
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_RoofTileAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842517, XrefRangeEnd = 1842526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(RoofTileAuthoring category)
	{
		// Throws before any native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		// Single-slot argument array holding the argument's native pointer, obtained with the
		// plain conversion rather than the NotNull one.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)category);
		// Resolves Bake against the runtime object so an overriding implementation is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_RoofTileAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842526, XrefRangeEnd = 1842527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TileBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileBaker>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// Runs the native constructor with no arguments on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static TileBaker()
	{
		// Class pointer must be set and initialised before the method handles are looked up from
		// it by token.
		Il2CppClassPointerStore<TileBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.Roofs", "TileBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_RoofTileAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileBaker>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileBaker>.NativeClassPtr, 100663482);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TileBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
