/*
 * Managed Il2CppInterop wrapper for a native bit-reader interface, exposing read-only state: a
 * data span, the bit and byte positions, and the length in bits and in bytes. The static
 * constructor first resolves the native class by assembly, namespace and type name, then looks up
 * each accessor on that class by token. Every getter depends on those handles. Each getter
 * dispatches virtually on the wrapped object, so the implementing native type's accessor runs; it
 * then converts any native exception and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network;

/// <summary>
/// Derives from Il2CppObjectBase, so an instance is only a handle around a native pointer and keeps
/// no reader state of its own.
/// </summary>
public class IBitReader : Il2CppObjectBase
{
	/// <summary>
	/// The native call returns the span boxed, so the getter unboxes it and copies the struct out
	/// by dereferencing the unboxed pointer.
	/// </summary>
	public virtual Il2CppSystem.ReadOnlySpan<byte> Data
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// Reads the native pointer once before the call and discards it, so the getter
				// fails early if the wrapper cannot supply its pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				// A property getter takes no arguments, so a null argument array is passed.
				IntPtr* param_ = null;
				// il2cpp_object_get_virtual_method maps the interface method handle to the
				// override on the object's runtime class; invoking the abstract interface method
				// itself would not reach an implementation.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref ex);
				// Any native exception left in ex is rethrown as a managed exception here, before
				// the result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Il2CppSystem.ReadOnlySpan<byte>*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public virtual int Position
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr* param_ = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The Int32 comes back boxed; il2cpp_object_unbox yields a pointer to the value
				// inside the box, which is read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Fetched from its own native accessor rather than computed from Position in managed code, so
	/// the value is exactly what the implementation returns.
	/// </summary>
	public virtual int PositionInBytes
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr* param_ = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PositionInBytes_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public virtual int LengthBits
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr* param_ = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LengthBits_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public virtual int LengthBytes
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr* param_ = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LengthBytes_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Handles set once by the static constructor; each getter passes its own handle as the
	/// interface method to dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PositionInBytes_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LengthBits_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LengthBytes_Public_Abstract_Virtual_New_get_Int32_0;
	/// <summary>
	/// Runs before the first instance or static member access, so the handles exist before any
	/// getter uses them; the class pointer is stored first because each method lookup reads it.
	/// </summary>
	static IBitReader()
	{
		Il2CppClassPointerStore<IBitReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "IBitReader");
		NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBitReader>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBitReader>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBitReader>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_get_PositionInBytes_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBitReader>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_get_LengthBits_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBitReader>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_get_LengthBytes_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBitReader>.NativeClassPtr, 100663523);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is called.
	/// </summary>
	public IBitReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
