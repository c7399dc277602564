/*
 * Wraps a native abstract class whose static state is two callback delegates and a float array,
 * each exposed as a static property that reads or writes the matching native static field. Two
 * nested delegate types mirror the native delegate classes. Each supports adding and removing
 * handlers through the native Delegate runtime and ending an asynchronous call. Each nested type
 * resolves itself as a type nested in the outer class. Field and method handles are looked up
 * once, in the static constructors, and kept in readonly static fields that the accessors then
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using FMOD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Fmod;

public abstract class FMOD_AudioRecodingDSP : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native delegate type; instances are only adopted from existing native
	/// pointers.
	/// </summary>
	public sealed class OnAudioDataRawFunc : Il2CppSystem.MulticastDelegate
	{
		public OnAudioDataRawFunc(IntPtr pointer) : base(pointer)
		{
		}

		public static OnAudioDataRawFunc operator +(OnAudioDataRawFunc a, OnAudioDataRawFunc b)
		{
			// Combine builds a native multicast delegate holding both invocation lists, and Cast
			// gives the result this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnAudioDataRawFunc>();
		}

		public static OnAudioDataRawFunc operator -(OnAudioDataRawFunc a, OnAudioDataRawFunc b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove yields null when no handlers remain, for example when a holds only b, so null
			// is returned instead of casting.
			if (@delegate != null)
			{
				return @delegate.Cast<OnAudioDataRawFunc>();
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Called only for its check, so a wrapper without a native object fails before the
			// argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers; its single slot holds the
			// async result, which Il2CppObjectBaseToPtr turns into zero when it is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing gives a pointer to its value, which
			// is read and returned.
			return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		static OnAudioDataRawFunc()
		{
			// Resolved as a nested type of the outer class, using the outer class pointer as
			// parent.
			Il2CppClassPointerStore<OnAudioDataRawFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr, "OnAudioDataRawFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDataRawFunc>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDataRawFunc>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDataRawFunc>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDataRawFunc>.NativeClassPtr, 100663318);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_IntPtr_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_UInt32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}

	public sealed class OnAudioDataCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Follows the same pattern as OnAudioDataRawFunc, but its handles are looked up by their
		/// own tokens within its own nested class.
		/// </summary>
		public OnAudioDataCallback(IntPtr pointer) : base(pointer)
		{
		}

		public static OnAudioDataCallback operator +(OnAudioDataCallback a, OnAudioDataCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnAudioDataCallback>();
		}

		public static OnAudioDataCallback operator -(OnAudioDataCallback a, OnAudioDataCallback b)
		{
			// Null is returned when the removal leaves no handlers.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<OnAudioDataCallback>();
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		static OnAudioDataCallback()
		{
			Il2CppClassPointerStore<OnAudioDataCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr, "OnAudioDataCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDataCallback>.NativeClassPtr, 100663319);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDataCallback>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDataCallback>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDataCallback>.NativeClassPtr, 100663322);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Il2CppStructArray_1_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Single_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}

	public FMOD_AudioRecodingDSP(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static OnAudioDataRawFunc OnAudioDataRaw
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native static field's pointer value is copied into this local slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAudioDataRaw, &value);
			IntPtr intPtr = value;
			OnAudioDataRawFunc result;
			// A zero pointer means the field is unset and is reported as null rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper for the native delegate pointer.
				OnAudioDataRawFunc? obj = Il2CppObjectPool.Get<OnAudioDataRawFunc>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr maps null to zero, so assigning null clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnAudioDataRaw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static OnAudioDataCallback OnAudioData
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Read path is the same as for OnAudioDataRaw: zero gives null, and anything else is
			// wrapped through the pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAudioData, &value);
			IntPtr intPtr = value;
			OnAudioDataCallback result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				OnAudioDataCallback? obj = Il2CppObjectPool.Get<OnAudioDataCallback>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			// Assigning null stores zero here as well. To add a handler, read the property,
			// combine with +, and assign the result back.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnAudioData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<float> _AudioBuffer
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field holds a reference to a native float array, copied into this local slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AudioBuffer, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned Il2CppStructArray views the native array, so element reads and
				// writes go to native memory.
				Il2CppStructArray<float>? obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			// Storing a different array replaces the native reference, and any other holder of the
			// old wrapper keeps seeing the old array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AudioBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FMOD_AudioRecodingDSP()
	{
		Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "Stunlock.Fmod", "FMOD_AudioRecodingDSP");
		// Runs the native class's static initialisation before its static fields are resolved and
		// read through the properties above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr);
		NativeFieldInfoPtr_OnAudioDataRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr, "OnAudioDataRaw");
		NativeFieldInfoPtr_OnAudioData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr, "OnAudioData");
		NativeFieldInfoPtr__AudioBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr, "_AudioBuffer");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_CreateDSPDesc_Public_Static_DSP_DESCRIPTION_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_ReadAudioData_Public_Static_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD_AudioRecodingDSP>.NativeClassPtr, 100663314);
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnAudioDataRaw;

	private static readonly IntPtr NativeFieldInfoPtr_OnAudioData;

	private static readonly IntPtr NativeFieldInfoPtr__AudioBuffer;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDSPDesc_Public_Static_DSP_DESCRIPTION_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAudioData_Public_Static_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0;
}
