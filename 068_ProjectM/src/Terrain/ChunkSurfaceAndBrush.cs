/*
 * Wraps a native IL2CPP object that pairs a ChunkSurface with a ChunkSurfaceBrush. Managed code
 * can read and write its two reference fields and call its native constructor, equality, hashing
 * and validity methods. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles, and every other member depends on those
 * handles. Field accessors find a field at the object's address plus the offset the runtime
 * reports. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one and unbox the returned
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Terrain;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.Terrain;

[Serializable]
public class ChunkSurfaceAndBrush : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Surface, set once in the static constructor; the accessors ask the
	/// runtime for its byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Surface;

	private static readonly IntPtr NativeFieldInfoPtr_SurfaceBrush;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChunkSurface_ChunkSurfaceBrush_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChunkSurfaceAndBrush_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	public unsafe ChunkSurface Surface
	{
		get
		{
			// Field address is the native object's base pointer plus the runtime-reported offset
			// of Surface; the slot holds a pointer to another native object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Surface));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool hands back a managed wrapper for that native object.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ChunkSurface>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is passed as a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Surface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChunkSurfaceBrush SurfaceBrush
	{
		get
		{
			// Same layout rule as Surface: base pointer plus the SurfaceBrush field offset.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceBrush));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ChunkSurfaceBrush>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stored through the write barrier, for the same reason as the Surface setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceBrush)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ChunkSurfaceAndBrush()
	{
		// The class must be found by assembly, namespace and name first, because every field and
		// method lookup below takes this class pointer.
		Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkSurfaceAndBrush");
		// Runs the native class initializer so native static state exists before any member of
		// this wrapper is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr);
		NativeFieldInfoPtr_Surface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, "Surface");
		NativeFieldInfoPtr_SurfaceBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, "SurfaceBrush");
		// Each handle is looked up by its metadata token within the class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_ChunkSurface_ChunkSurfaceBrush_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChunkSurfaceAndBrush_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_Equals_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr, 100664661);
	}

	/// <summary>
	/// Wraps an already existing native object; the object pool and the two-argument constructor
	/// both reach the base class through this.
	/// </summary>
	public ChunkSurfaceAndBrush(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(86)]
	[CachedScanResults(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkSurfaceAndBrush(ChunkSurface surface, ChunkSurfaceBrush surfaceBrush)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSurfaceAndBrush>.NativeClassPtr))
	{
		// The argument slots follow the native parameter order, surface then surfaceBrush; a null
		// argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(surface);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(surfaceBrush);
		// The chained constructor has already allocated a blank native object; this call runs the
		// native constructor on it to fill the two fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChunkSurface_ChunkSurfaceBrush_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814699, XrefRangeEnd = 1814704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		// The discarded result only checks that this wrapper has a native object before the
		// argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolving through il2cpp_object_get_virtual_method runs the override that belongs to the
		// object's actual native class, not only this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814704, XrefRangeEnd = 1814705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe bool Equals(ChunkSurfaceAndBrush other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Called directly through its handle, with no virtual lookup, unlike the object overload.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChunkSurfaceAndBrush_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814705, XrefRangeEnd = 1814723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and read the same way as the bool results.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool operator ==(ChunkSurfaceAndBrush lhs, ChunkSurfaceAndBrush rhs)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// A static native method takes IntPtr.Zero as its instance; how null operands compare is
		// decided in native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814723, XrefRangeEnd = 1814724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool operator !=(ChunkSurfaceAndBrush lhs, ChunkSurfaceAndBrush rhs)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// Same calling pattern as ==, but through the native inequality operator's own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1814744, RefRangeEnd = 1814748, XrefRangeStart = 1814724, XrefRangeEnd = 1814744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Equals(ChunkSurfaceAndBrush lhs, ChunkSurfaceAndBrush rhs)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// Static equality helper with the same two-pointer argument layout as the operators.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Static_Boolean_ChunkSurfaceAndBrush_ChunkSurfaceAndBrush_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814748, XrefRangeEnd = 1814765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Called without a virtual lookup; what counts as valid is decided entirely by the native
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
