/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C# through
 * Il2CppInterop. Each property reads or writes a reference field of the native object at a byte
 * offset, and the one method packs its argument into a native argument array and calls the native
 * method through il2cpp_runtime_invoke. Every accessor and call depends on the class, field and
 * method handles that the static constructor resolves. Object references cross the boundary as raw
 * pointers: the getters wrap them through Il2CppObjectPool and the setters and calls unwrap
 * managed objects back to pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

public class WorldMapPreviewComponent : MonoBehaviour
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the field's offset is fetched from
	/// it again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlaneMesh;

	private static readonly IntPtr NativeFieldInfoPtr__PlaneMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__PlaneRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__PlaneMeshFilter;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEditorMaterialAndBindMap_Public_Void_WorldZoneAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlaneMesh_Private_Mesh_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Mesh _PlaneMesh
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte
			// offset; the NotNull conversion guards against a wrapper that has no native object
			// behind it.
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneMesh));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer stored in the field stands for a null reference, so null is returned
			// without asking the pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Mesh>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneMesh);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// IL2CPP garbage collector sees the new reference; the plain conversion turns a null
			// value into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _PlaneMaterial
	{
		get
		{
			// Same read pattern as _PlaneMesh, wrapping the pointer as a Material.
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneMaterial));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneMaterial);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer _PlaneRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneRenderer));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MeshRenderer>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneRenderer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter _PlaneMeshFilter
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneMeshFilter));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MeshFilter>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneMeshFilter);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813136, XrefRangeEnd = 1813225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEditorMaterialAndBindMap(WorldZoneAuthoring zone)
	{
		// Only checks that the native object exists before the argument array is built; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; a null zone is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IntPtr exc = default(IntPtr);
		// Invokes the resolved handle directly, with no virtual dispatch; an exception thrown on
		// the native side comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEditorMaterialAndBindMap_Public_Void_WorldZoneAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a nonzero exc into a managed exception; a zero exc does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, runs its class initializer, then
	/// resolves every field and method handle used above.
	/// </summary>
	static WorldMapPreviewComponent()
	{
		Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldMapPreviewComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr);
		NativeFieldInfoPtr__PlaneMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr, "_PlaneMesh");
		NativeFieldInfoPtr__PlaneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr, "_PlaneMaterial");
		NativeFieldInfoPtr__PlaneRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr, "_PlaneRenderer");
		NativeFieldInfoPtr__PlaneMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr, "_PlaneMeshFilter");
		NativeMethodInfoPtr_UpdateEditorMaterialAndBindMap_Public_Void_WorldZoneAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_CreatePlaneMesh_Private_Mesh_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr, 100664480);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; if that throws, the wrapper and native object
	/// already exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldMapPreviewComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapPreviewComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WorldMapPreviewComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
