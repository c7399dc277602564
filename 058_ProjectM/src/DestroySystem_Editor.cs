/*
 * Connects managed code to the native DestroySystem_Editor struct, whose only field is a
 * DestroySystemStatics.Data at offset zero, and to two nested native types tied to its update
 * step. The struct's static constructor finds the native class, initializes it and resolves its
 * field and five method handles. Each nested type's static constructor then locates itself inside
 * that class, so the outer pointer must be stored first. OnUpdateBurstDirectCall reads two native
 * static fields and calls parameterless native static methods. OnUpdatePostfixBurstDelegate wraps
 * a native multicast delegate that takes two pointers and supports combining and removing
 * handlers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DestroySystem_Editor
{
	[ObfuscatedName("ProjectM.DestroySystem_Editor/ProjectM.__codegen__OnUpdate_00000D3C$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the two static fields that the Pointer and DeferredCompilation
		/// properties read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor; the public
		/// static methods below call through these.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public unsafe static nint Pointer
		{
			get
			{
				// Copies the current native static value into a local through its address, so each
				// get reads the field afresh rather than caching it.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static nint DeferredCompilation
		{
			get
			{
				// Same read as Pointer, but against the DeferredCompilation field handle.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		static OnUpdateBurstDirectCall()
		{
			// Looks up the nested type inside DestroySystem_Editor's native class, so that class
			// pointer has to be stored before this runs.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr, "__codegen__OnUpdate_00000D3C$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667391);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667392);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667393);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667394);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667396);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74619, XrefRangeEnd = 74641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			// The native method takes no parameters, so a null argument array is passed, and
			// IntPtr.Zero serves as the instance because the call is static.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out var exc);
			// Turns any exception the native call reported into a managed throw before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the native-int result boxed; unboxing yields a pointer to the
			// raw value, which is dereferenced and returned.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74641, XrefRangeEnd = 74651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			// Same parameterless static invocation as GetFunctionPointer, but there is no result
			// to unbox.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			// Runs the native Initialize; an exception thrown on the native side surfaces here as
			// a managed one.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("ProjectM.DestroySystem_Editor/ProjectM.__codegen__OnUpdate_00000D3C$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's members, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// One slot holds the native pointer of the async result. The delegate itself goes in
			// as the instance, converted with the variant that requires a non-null object.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// Resolved inside DestroySystem_Editor's native class, so that class pointer must
			// already be stored.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr, "__codegen__OnUpdate_00000D3C$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667387);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667388);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667389);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667390);
		}

		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action taking two pointers be assigned where this delegate type is expected;
		/// DelegateSupport builds the native delegate from it.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> o)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(o);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Combine returns the base delegate type, so the result is cast back to this wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Remove can give null, for example when b was a's only handler. The cast runs only on
			// a non-null result, so null is returned unchanged.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			if (obj != null)
			{
				obj = obj.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)obj;
		}
	}

	/// <summary>
	/// Field and method handles for the struct itself, all filled in by its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Sits at the start of the struct, so Data's two entity queries lie at byte 0 and byte 16 of
	/// DestroySystem_Editor as well.
	/// </summary>
	[FieldOffset(0)]
	public DestroySystemStatics.Data _Data;

	static DestroySystem_Editor()
	{
		Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroySystem_Editor");
		// Initializes the native class right after finding it, ahead of resolving its members.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr);
		NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr, "_Data");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr, 100667382);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr, 100667383);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr, 100667384);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr, 100667385);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Editor>.NativeClassPtr, 100667386);
	}
}
