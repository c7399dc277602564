/*
 * Exposes a native IL2CPP ECS system as a managed `SystemBase` whose instances hold only a pointer
 * to the native object. The static constructor resolves the native class once, then stores static
 * handles to its fields (looked up by name) and its methods (looked up by metadata token); every
 * property and method below goes through those handles. Property accessors add a field's offset to
 * the object's native address and read or write memory there. Reference fields go through the
 * object pool and a GC write barrier, value fields are copied raw, and the four `int2` values come
 * from static storage. Each lifecycle override forwards to the native virtual method with no
 * arguments and rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Presentation;

/// <summary>
/// All state lives in native memory rather than in managed fields, so two wrappers built over the
/// same native pointer see and change the same values.
/// </summary>
public class OccluderRasterizationDebugSystem : SystemBase
{
	/// <summary>
	/// Nested value type whose only managed member is a cached native method handle; its native
	/// class is found as a nested type of the outer system.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native handle for AssignHandles, resolved by metadata token against the nested class
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The nested type is found through the outer class pointer, so the outer system's
			// native class must already be resolved for this lookup to work.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer before the method lookup that follows.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665032);
		}
	}

	/// <summary>
	/// Handles for the four static `_DepthDimensions` fields; the properties below read through
	/// them, so they must be set before any read, which the static constructor ensures.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DepthDimensions0;

	private static readonly IntPtr NativeFieldInfoPtr__DepthDimensions1;

	private static readonly IntPtr NativeFieldInfoPtr__DepthDimensions2;

	private static readonly IntPtr NativeFieldInfoPtr__DepthDimensions3;

	/// <summary>
	/// Handles for the per-instance texture fields; only their offsets are used, added to each
	/// object's native address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugTexture0;

	private static readonly IntPtr NativeFieldInfoPtr__DebugTexture1;

	private static readonly IntPtr NativeFieldInfoPtr__DebugTexture2;

	private static readonly IntPtr NativeFieldInfoPtr__DebugTexture3;

	/// <summary>
	/// Handles for the colour-array fields, used the same way as the texture handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugPixels0;

	private static readonly IntPtr NativeFieldInfoPtr__DebugPixels1;

	private static readonly IntPtr NativeFieldInfoPtr__DebugPixels2;

	private static readonly IntPtr NativeFieldInfoPtr__DebugPixels3;

	private static readonly IntPtr NativeFieldInfoPtr_Go;

	/// <summary>
	/// Handles for the two value-typed fields, which are copied in and out of the object directly
	/// instead of through the object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_839343228_0;

	/// <summary>
	/// Lifecycle method handles; each call passes one of these to a virtual lookup on the object's
	/// runtime class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableDebug_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field, so there is no object pointer and no setter. Each read copies the current
	/// native value anew, so two reads can differ if native code changes it in between.
	/// </summary>
	public static unsafe int2 _DepthDimensions0
	{
		get
		{
			int2 result = default(int2);
			// The runtime copies the field's bytes into this local by address; `int2` is two ints,
			// so a plain stack value is a fitting target.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DepthDimensions0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static-read pattern as `_DepthDimensions0`, for the second field.
	/// </summary>
	public static unsafe int2 _DepthDimensions1
	{
		get
		{
			int2 result = default(int2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DepthDimensions1, (void*)(&result));
			return result;
		}
	}

	public static unsafe int2 _DepthDimensions2
	{
		get
		{
			int2 result = default(int2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DepthDimensions2, (void*)(&result));
			return result;
		}
	}

	public static unsafe int2 _DepthDimensions3
	{
		get
		{
			int2 result = default(int2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DepthDimensions3, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference-typed instance field: the getter reads a raw object pointer found at this object's
	/// native address plus the field offset.
	/// </summary>
	public unsafe Texture2D _DebugTexture0
	{
		get
		{
			// Throws first if this wrapper has no native object, so the offset is never added to a
			// zero address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugTexture0));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// managed wrapper for that native texture.
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the GC write barrier so the native collector sees the new reference.
			// Passing null gives a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugTexture0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same accessor pattern as `_DebugTexture0`; only the field handle differs.
	/// </summary>
	public unsafe Texture2D _DebugTexture1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugTexture1));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugTexture1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Texture2D _DebugTexture2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugTexture2));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugTexture2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Texture2D _DebugTexture3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugTexture3));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugTexture3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Array reference held like the textures. The getter wraps the native array and does not copy
	/// its elements, so writing through the returned array changes native memory directly.
	/// </summary>
	public unsafe Il2CppStructArray<Color> _DebugPixels0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugPixels0));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replacing the array swaps only the reference, via the write barrier; null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugPixels0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppStructArray<Color> _DebugPixels1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugPixels1));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugPixels1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppStructArray<Color> _DebugPixels2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugPixels2));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugPixels2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppStructArray<Color> _DebugPixels3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugPixels3));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugPixels3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as the textures, here typed as a `GameObject`.
	/// </summary>
	public unsafe GameObject Go
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed field stored inline in the native object. The getter returns a copy, so edits to
	/// the returned struct take effect only after they are assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// No null test on the field itself: an inline value always exists once the object
			// does.
			return *(TypeHandle*)intPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same inline-copy rules as `__TypeHandle`, for an `EntityQuery` value.
	/// </summary>
	public unsafe EntityQuery __query_839343228_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_839343228_0));
			// Copies the whole `EntityQuery` struct out of native memory.
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_839343228_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950878, XrefRangeEnd = 1950879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartRunning()
	{
		// The result is discarded; the call serves only to throw before invoking if this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives a native exception pointer, which stays zero when the call completes normally.
		IntPtr num = default(IntPtr);
		// Null argument array, because the native method takes no parameters.
		void* ptr = null;
		// The method is resolved against the object's runtime class on each call, so an override
		// in a native subclass runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		// Turns a non-zero exception pointer into a managed exception; without this, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950879, XrefRangeEnd = 1950880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStopRunning()
	{
		// OnStopRunning uses the same forwarding sequence as OnStartRunning; only the method
		// handle differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950880, XrefRangeEnd = 1950953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// OnCreate forwards the same way, with its own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950953, XrefRangeEnd = 1950965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		// OnDestroy forwards the same way, with its own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950965, XrefRangeEnd = 1951036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// OnUpdate forwards the same way, with its own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1951064, XrefRangeEnd = 1951071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		// OnCreateForCompiler forwards the same way, with its own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OccluderRasterizationDebugSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr))
	{
		// By this point the chained call has allocated a new native object of this class and bound
		// this wrapper to it. The native constructor then runs through its handle directly, with
		// no virtual lookup.
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor with no arguments, and any native exception is rethrown on
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to a native object that already exists, without running any native constructor; this
	/// is the path the object pool uses to wrap pointers read from fields.
	/// </summary>
	public OccluderRasterizationDebugSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the class; every handle above is assigned here, so each
	/// member depends on these lookups having succeeded.
	/// </summary>
	static OccluderRasterizationDebugSystem()
	{
		// Resolves the native class from its assembly file, namespace and name. Each later lookup
		// is relative to this pointer, so this step must come first.
		Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "OccluderRasterizationDebugSystem");
		// Initialises the native class, including its static storage, before the field handles are
		// used to read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__DepthDimensions0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DepthDimensions0");
		NativeFieldInfoPtr__DepthDimensions1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DepthDimensions1");
		NativeFieldInfoPtr__DepthDimensions2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DepthDimensions2");
		NativeFieldInfoPtr__DepthDimensions3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DepthDimensions3");
		NativeFieldInfoPtr__DebugTexture0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DebugTexture0");
		NativeFieldInfoPtr__DebugTexture1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DebugTexture1");
		NativeFieldInfoPtr__DebugTexture2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DebugTexture2");
		NativeFieldInfoPtr__DebugTexture3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DebugTexture3");
		NativeFieldInfoPtr__DebugPixels0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DebugPixels0");
		NativeFieldInfoPtr__DebugPixels1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DebugPixels1");
		NativeFieldInfoPtr__DebugPixels2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DebugPixels2");
		NativeFieldInfoPtr__DebugPixels3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "_DebugPixels3");
		NativeFieldInfoPtr_Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "Go");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_839343228_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, "__query_839343228_0");
		// Methods are looked up by metadata token rather than by name, and each token selects one
		// method of this native class.
		NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_EnableDebug_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderRasterizationDebugSystem>.NativeClassPtr, 100665030);
	}
}
