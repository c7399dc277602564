/*
 * Exposes the native MaterialOverrideBaker, a Unity.Entities Baker for MaterialOverride
 * components, to managed code. Its static constructor caches the native class and two method
 * handles. Bake and the parameterless constructor forward to the native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

public class MaterialOverrideBaker : Baker<MaterialOverride>
{
	/// <summary>
	/// Resolves Bake against this object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass's override runs instead of this
	/// class's own method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896720, XrefRangeEnd = 1896773)]
	public override unsafe void Bake(MaterialOverride authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialOverride_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native baker and runs its native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896773, XrefRangeEnd = 1896774)]
	public unsafe MaterialOverrideBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MaterialOverrideBaker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Initializes the native class before its Bake and constructor handles are resolved by token.
	/// </summary>
	static MaterialOverrideBaker()
	{
		Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "MaterialOverrideBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr, 100663324);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialOverride_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
