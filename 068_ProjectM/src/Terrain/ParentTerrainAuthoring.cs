/*
 * Wraps a native Unity authoring component whose Value field holds a ParentTerrain struct, along
 * with its nested entity Baker, so managed code can create instances and call the native
 * implementations. Every call goes through handles resolved by the static constructors: the outer
 * class first, then the Baker, whose native class is found as a nested type of the outer one. Bake
 * forwards the authoring object to the native virtual method. Both parameterless constructors
 * allocate a native object and then run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

public class ParentTerrainAuthoring : MonoBehaviour
{
	public class Baker : Unity.Entities.Baker<ParentTerrainAuthoring>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808914, XrefRangeEnd = 1808917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ParentTerrainAuthoring authoring)
		{
			// The argument list is a one-element stack array holding the authoring pointer, and a
			// null authoring becomes a zero pointer. Resolving the method virtually on this object
			// means the most derived native override is the one invoked.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ParentTerrainAuthoring_0), thisPtr, (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808917, XrefRangeEnd = 1808918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentTerrainAuthoring.Baker>.NativeClassPtr))
		{
			// The chained constructor has already allocated the object with il2cpp_object_new, so
			// here only the native parameterless constructor runs on it, and any native exception
			// is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// The nested type is looked up inside the outer class, so the outer class pointer has
			// to be resolved already.
			Il2CppClassPointerStore<ParentTerrainAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParentTerrainAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentTerrainAuthoring.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ParentTerrainAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentTerrainAuthoring.Baker>.NativeClassPtr, 100664137);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentTerrainAuthoring.Baker>.NativeClassPtr, 100664138);
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ParentTerrainAuthoring_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public ParentTerrainAuthoring(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ParentTerrain Value
	{
		get
		{
			// Reads the struct straight from native memory at the field's offset, so the caller
			// gets a copy, and changes to it have no effect until it is assigned back through the
			// setter.
			return *(ParentTerrain*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(ParentTerrain*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParentTerrainAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentTerrainAuthoring>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ParentTerrainAuthoring()
	{
		Il2CppClassPointerStore<ParentTerrainAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ParentTerrainAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentTerrainAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentTerrainAuthoring>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentTerrainAuthoring>.NativeClassPtr, 100664136);
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Value;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
