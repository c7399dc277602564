/*
 * Mirrors a native IL2CPP struct of render filter settings as a managed struct whose bytes line up
 * with it, and forwards calls into the native runtime. The static constructor runs first. It
 * resolves the native class, then field handles by name and method handles by token, and every
 * wrapper below relies on those handles. Each wrapper packs raw argument pointers, calls
 * il2cpp_runtime_invoke with no instance, rethrows any native exception, and reads the boxed
 * result. The field offsets must match the native layout, because unboxed native memory is read
 * directly as this struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities.Graphics;

/// <summary>
/// Explicit offsets pin each field to a fixed byte position. The two bools take one byte each at 16
/// and 17, bytes 18 to 23 hold no field, and the ulong starts at 24, so the struct spans 32 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RenderFilterSettings
{
	/// <summary>
	/// Native handle for the Layer field, resolved by name in the static constructor; the handles
	/// that follow use the same lookup for the other fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Layer;

	private static readonly IntPtr NativeFieldInfoPtr_RenderingLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_MotionMode;

	private static readonly IntPtr NativeFieldInfoPtr_ShadowCastingMode;

	private static readonly IntPtr NativeFieldInfoPtr_ReceiveShadows;

	private static readonly IntPtr NativeFieldInfoPtr_StaticShadowCaster;

	/// <summary>
	/// Native method handles, resolved by token once the class pointer is known; wrappers such as
	/// Default pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_RenderFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInMotionPass_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RenderFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RenderFilterSettings_RenderFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RenderFilterSettings_RenderFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

	[FieldOffset(0)]
	public int Layer;

	[FieldOffset(4)]
	public uint RenderingLayerMask;

	/// <summary>
	/// The offsets give each enum field four bytes, at 8 and at 12.
	/// </summary>
	[FieldOffset(8)]
	public MotionVectorGenerationMode MotionMode;

	[FieldOffset(12)]
	public ShadowCastingMode ShadowCastingMode;

	/// <summary>
	/// Each bool is stored as a single byte, so ReceiveShadows and StaticShadowCaster sit side by
	/// side.
	/// </summary>
	[FieldOffset(16)]
	public bool ReceiveShadows;

	[FieldOffset(17)]
	public bool StaticShadowCaster;

	/// <summary>The cameras of which subscenes see the chunk: 0 for all of them.</summary>
	[FieldOffset(24)]
	public ulong SubSceneCullingMask;

	/// <summary>
	/// Invokes the native static getter with no instance and no arguments. It unboxes the struct
	/// that comes back and returns the bytes at that address reinterpreted as this type, copied
	/// into the returned value.
	/// </summary>
	public static unsafe RenderFilterSettings Default
	{
		[CallerCount(0)]
		get
		{
			// exc is left unzeroed because the runtime call fills it through its out parameter.
			Unsafe.SkipInit(out nint exc);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_RenderFilterSettings_0, IntPtr.Zero, null, out exc);
			// A reported native exception is thrown here, so the result is only unboxed when the
			// call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Unsafe.AsRef<RenderFilterSettings>((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Compares two native structs given only their raw addresses. Both pointers go into a two-slot
	/// stack array in argument order, self then a. The boxed bool the native method returns is read
	/// as one byte, and any nonzero value means equal.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool __codegen__Equals(void* self, void* a)
	{
		Unsafe.SkipInit(out nint exc);
		// The argument array lives on the stack and is released when the method returns, so the
		// call allocates nothing on the heap.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = (IntPtr)self;
		intPtr[1] = (IntPtr)a;
		void** ptr = (void**)intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Uses the same calling pattern with a single argument slot holding self; the boxed result is
	/// read as a 32-bit int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1897591, XrefRangeEnd = 1897592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int __codegen__GetHashCode(void* self)
	{
		Unsafe.SkipInit(out nint exc);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)self;
		void** ptr = (void**)intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs before the struct is first used. The class pointer must be stored and the class
	/// initialized before any lookup, since every field and method lookup below reads that pointer.
	/// </summary>
	static RenderFilterSettings()
	{
		Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Entities.Graphics", "RenderFilterSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr);
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "Layer");
		NativeFieldInfoPtr_RenderingLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "RenderingLayerMask");
		NativeFieldInfoPtr_MotionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "MotionMode");
		NativeFieldInfoPtr_ShadowCastingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "ShadowCastingMode");
		NativeFieldInfoPtr_ReceiveShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "ReceiveShadows");
		NativeFieldInfoPtr_StaticShadowCaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "StaticShadowCaster");
		// Methods are matched by token rather than by name, so each constant must belong to its
		// native method; the two Equals overloads are told apart only by these tokens.
		NativeMethodInfoPtr_get_Default_Public_Static_get_RenderFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_IsInMotionPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RenderFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RenderFilterSettings_RenderFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RenderFilterSettings_RenderFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663351);
	}
}
