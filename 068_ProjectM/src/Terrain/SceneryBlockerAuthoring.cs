/*
 * Wraps a native scenery blocker authoring component and its baker so managed code can reach their
 * native fields and methods. Each static constructor registers its class pointer and looks up
 * field offsets or method handles. Properties read or write the component's Center and Size at
 * those offsets. Methods forward to native code through il2cpp_runtime_invoke and raise any native
 * exception afterwards. The nested Baker's Bake passes the authoring component as its only
 * argument and dispatches to the override for the baker's runtime type. A plain struct mirrors the
 * native blocker data, with its bounds at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Physics;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit layout pins the bounds at byte offset zero, so the struct's memory is just the bounds
/// value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SceneryObjectBlocker
{
	private static readonly IntPtr NativeFieldInfoPtr_LocalBounds;

	[FieldOffset(0)]
	public Aabb LocalBounds;

	static SceneryObjectBlocker()
	{
		Il2CppClassPointerStore<SceneryObjectBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SceneryObjectBlocker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneryObjectBlocker>.NativeClassPtr);
		NativeFieldInfoPtr_LocalBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneryObjectBlocker>.NativeClassPtr, "LocalBounds");
	}
}
public class SceneryBlockerAuthoring : MonoBehaviour
{
	public unsafe Vector3 Center
	{
		get
		{
			// Reads a raw Vector3 at the object's address plus the native field offset. Size below
			// uses the same scheme with its own offset.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
		}
	}
	public unsafe Vector3 Size
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814348, XrefRangeEnd = 1814351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		// Called only for its check on this instance. The pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* arg = null;
		// The method takes no arguments, so a null argument array is passed. Any native exception
		// pointer lands in num and is raised on the next line.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneryBlockerAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneryBlockerAuthoring>.NativeClassPtr))
	{
		nint num;
		nint* arg = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public SceneryBlockerAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Baker : Baker<SceneryBlockerAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SceneryBlockerAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814328, XrefRangeEnd = 1814347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(SceneryBlockerAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// One pointer slot holds the authoring argument. The non-throwing conversion passes a
			// null authoring as a zero pointer instead of failing here.
			nint* ptr = stackalloc nint[1];
			nint value = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			*ptr = value;
			// Resolves the override for this baker's runtime type before invoking, so a native
			// subclass's Bake runs instead of this entry.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SceneryBlockerAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814347, XrefRangeEnd = 1814348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneryBlockerAuthoring.Baker>.NativeClassPtr))
		{
			nint num;
			nint* arg = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Baker()
		{
			// Finds the nested type through the outer class pointer, so that pointer has to be
			// resolved before this runs.
			Il2CppClassPointerStore<SceneryBlockerAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneryBlockerAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneryBlockerAuthoring.Baker>.NativeClassPtr);
			// Both method handles are looked up by metadata token within this nested class.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_SceneryBlockerAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneryBlockerAuthoring.Baker>.NativeClassPtr, 100664608);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneryBlockerAuthoring.Baker>.NativeClassPtr, 100664609);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Center;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceneryBlockerAuthoring()
	{
		// The class pointer is registered first because every field and method lookup after it is
		// keyed on that pointer.
		Il2CppClassPointerStore<SceneryBlockerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SceneryBlockerAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneryBlockerAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneryBlockerAuthoring>.NativeClassPtr, "Center");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneryBlockerAuthoring>.NativeClassPtr, "Size");
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneryBlockerAuthoring>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneryBlockerAuthoring>.NativeClassPtr, 100664607);
	}
}
