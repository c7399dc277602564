/*
 * Wraps a native Unity MonoBehaviour that holds a region type and a color, together with a nested
 * Unity.Entities Baker that takes that component as its authoring input. The enum and Color fields
 * are copied straight through a pointer at the field offset, with no write barrier, since they
 * hold no object reference. Methods and the property getter call native code through
 * il2cpp_runtime_invoke and copy the boxed result out with il2cpp_object_unbox. Both static
 * constructors must resolve their handles before any member is used, and the Baker finds its class
 * under the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

public class WorldRegionComponent : MonoBehaviour
{
	/// <summary>
	/// Converts a WorldRegionComponent into entity data by forwarding Bake to the native
	/// implementation.
	/// </summary>
	public class Baker : Baker<WorldRegionComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldRegionComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813253, XrefRangeEnd = 1813310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(WorldRegionComponent authoring)
		{
			// Only checks that the native object exists; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr exc = default(IntPtr);
			// Bake is resolved through il2cpp_object_get_virtual_method, so an override on the
			// native object's runtime class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldRegionComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// The nested class is found by name beneath the outer class pointer, so this depends
			// on the outer class having been resolved.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldRegionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664484);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664485);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813310, XrefRangeEnd = 1813311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_WorldRegion;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WorldRegionType WorldRegion
	{
		get
		{
			// The enum is read straight from native memory at base pointer plus field offset.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldRegion);
			return *(WorldRegionType*)(void*)num;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldRegion);
			*(WorldRegionType*)(void*)num = value;
		}
	}

	public unsafe Color Color
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
			// The Color struct is copied out by value from its raw bytes.
			return *(Color*)(void*)num;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
			*(Color*)(void*)num = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe Color GetPolygonDisplayColor()
	{
		// Only checks that the native object exists; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the handle directly, with no virtual dispatch, even though the managed method is
		// virtual; the returned pointer is a boxed Color.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the payload inside the box, which is dereferenced to copy
		// the Color out.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe int ColorPriority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same call pattern as GetPolygonDisplayColor; the int comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813311, XrefRangeEnd = 1813314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldRegionComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class, runs its class initializer, then looks up both fields by name and
	/// the three methods by token.
	/// </summary>
	static WorldRegionComponent()
	{
		Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldRegionComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr);
		NativeFieldInfoPtr_WorldRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr, "WorldRegion");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr, "Color");
		NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRegionComponent>.NativeClassPtr, 100664483);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WorldRegionComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
