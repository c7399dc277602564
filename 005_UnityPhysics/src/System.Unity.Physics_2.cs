/*
 * Mirrors a native struct that wraps a uint world index and binds it to IL2CPP. The static
 * constructor caches the field handle and five method handles, looked up by metadata token. The
 * two static __codegen__ methods use their handles to call the native equality and hash helpers
 * through the runtime, passing raw pointers to struct values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsWorldIndex
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhysicsWorldIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

	[FieldOffset(0)]
	public uint Value;

	[CallerCount(0)]
	public unsafe static bool __codegen__Equals(void* self, void* a)
	{
		IntPtr exc = default(IntPtr);
		// The arguments go in a stack-allocated array of two pointers, self first and then a. This
		// is the form il2cpp_runtime_invoke takes.
		void** obj = stackalloc void*[2];
		*obj = self;
		obj[1] = a;
		// The instance is IntPtr.Zero because the native method is static. A native exception is
		// written to exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)obj, ref exc);
		// Turns a non-zero exc into a managed exception, so the result is not read after a failed
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed. Unboxing gives a pointer to the value, which is
		// then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(256)]
	[CachedScanResults(RefRangeStart = 65537, RefRangeEnd = 65793, XrefRangeStart = 65537, XrefRangeEnd = 65793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int __codegen__GetHashCode(void* self)
	{
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = self;
		// Follows the same pattern as __codegen__Equals with one pointer argument. The boxed int
		// result is unboxed and read after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static PhysicsWorldIndex()
	{
		Il2CppClassPointerStore<PhysicsWorldIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsWorldIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsWorldIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsWorldIndex>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsWorldIndex>.NativeClassPtr, 100665689);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhysicsWorldIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsWorldIndex>.NativeClassPtr, 100665690);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsWorldIndex>.NativeClassPtr, 100665691);
		NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsWorldIndex>.NativeClassPtr, 100665692);
		NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsWorldIndex>.NativeClassPtr, 100665693);
	}
}
