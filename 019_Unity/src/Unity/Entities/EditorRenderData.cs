/*
 * Mirrors a native value type that holds one 64-bit mask at offset 0, so native bytes can be
 * copied directly into it. The static constructor resolves the class, the field and four method
 * handles. The two static codegen helpers pass raw pointers to their native implementations, and
 * each unboxes the boxed result that comes back.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct EditorRenderData
{
	private static readonly IntPtr NativeFieldInfoPtr_SceneCullingMask;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EditorRenderData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

	/// <summary>
	/// The explicit offset 0 matches the native layout. The pointer copy in the IntPtr constructor
	/// depends on this match.
	/// </summary>
	[FieldOffset(0)]
	public ulong SceneCullingMask;

	/// <summary>Copies the data out of a native object that holds it boxed.</summary>
	public unsafe EditorRenderData(IntPtr pointer)
	{
		// A zero pointer gives a default value with mask 0 instead of a dereference. Otherwise the
		// unboxed bytes are copied by value, so later changes to the native box do not affect this
		// struct.
		this = pointer == IntPtr.Zero ? default : *(EditorRenderData*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
	}

	[CallerCount(0)]
	public unsafe static bool __codegen__Equals(void* self, void* a)
	{
		IntPtr exc = default(IntPtr);
		// Two stack slots hold the arguments in the native parameter order: slot 0 is self and
		// slot 1 is a.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)self;
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = (IntPtr)a;
		// The instance is IntPtr.Zero because the target method is static. The bool comes back
		// boxed, which is why it is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe static int __codegen__GetHashCode(void* self)
	{
		IntPtr exc = default(IntPtr);
		// A single slot holds the self pointer, the only argument of the native hash method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)self;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int result arrives boxed and is read out through unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static EditorRenderData()
	{
		Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities", "EditorRenderData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr);
		NativeFieldInfoPtr_SceneCullingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, "SceneCullingMask");
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EditorRenderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663304);
	}
}
