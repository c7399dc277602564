/*
 * Gives managed code access to a native IL2CPP ECS system struct and its nested types. The static
 * constructors resolve native class, field and method handles once, by name or by metadata token,
 * and keep them in static fields. Each wrapper member then passes the matching handle to
 * il2cpp_runtime_invoke or il2cpp_field_static_get_value and rethrows any native exception as a
 * managed one. The outer struct uses explicit offsets, so its managed fields lie over the native
 * bytes at the same positions. Nested types are looked up inside the outer class, so the outer
 * class pointer has to be stored before they initialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using ProjectM.Scripting;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DisableWhenNoPlayersInRangeSystem_Client
{
	/// <summary>
	/// Wraps the nested native TypeHandle struct. Only the handle for its AssignHandles method is
	/// kept, resolved by metadata token from the class found inside the outer system.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672833);
		}
	}

	/// <summary>
	/// Native delegate type taking two IntPtr arguments. The operators let managed Action delegates
	/// be converted, combined and removed in native form.
	/// </summary>
	[ObfuscatedName("ProjectM.DisableWhenNoPlayersInRangeSystem_Client/ProjectM.__codegen__OnUpdate_00001D81$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array holds the native pointer of result. A null result becomes a zero
			// pointer, because Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used
			// for this.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception. A zero exc means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00001D81$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672834);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672835);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672836);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672837);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void Invoke(IntPtr systemPtr, IntPtr statePtr)
		{
			IntPtr exc;
			// il2cpp_runtime_invoke expects an array of pointers to the argument values. Each
			// IntPtr parameter is therefore passed as the address of its local copy, not by value.
			// Passing the values themselves would make the native side dereference them as
			// addresses.
			IntPtr* args = stackalloc IntPtr[2]
			{
				(IntPtr)Unsafe.AsPointer(ref systemPtr),
				(IntPtr)Unsafe.AsPointer(ref statePtr)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Unsafe.Read<IntPtr>((void*)args);
			Unsafe.Read<IntPtr>((void*)(args + 1));
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this native delegate type is
		/// expected. DelegateSupport builds a native delegate that calls back into the action.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Combine returns a general Il2CppSystem.Delegate, so the result is cast back to keep
			// the operator typed.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Remove can yield null when no handler is left. The null-conditional keeps that null
			// from being cast, so the operator returns null in that case.
			return Il2CppSystem.Delegate.Remove(left, right)?.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Wraps a native static class whose members read static native fields or call parameterless
	/// static native methods. Each call passes IntPtr.Zero as the instance, since nothing here
	/// belongs to an object.
	/// </summary>
	[ObfuscatedName("ProjectM.DisableWhenNoPlayersInRangeSystem_Client/ProjectM.__codegen__OnUpdate_00001D81$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// The native static field is copied into the local through its address. The getter
				// therefore returns the value as it stood at the time of the call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Same read as Pointer, against the DeferredCompilation field handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137156, XrefRangeEnd = 137178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			// The null argument array matches a method with no parameters. The IntPtr result is a
			// value type, so it comes back boxed as a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value, and dereferencing it
			// yields the IntPtr itself. Returning obj would hand back the address of the box
			// instead.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137178, XrefRangeEnd = 137188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			// Calls the native static Initialize with no arguments and rethrows any native
			// exception. Constructor above works the same way against its own handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateBurstDirectCall()
		{
			// Looked up as a nested type of the outer system class, so Il2CppClassPointerStore
			// must already hold the outer class pointer when this runs. Every field and method
			// handle below depends on this class pointer.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00001D81$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672838);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672839);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672840);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672841);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672843);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Explicit offsets mirror the native layout. The inner system can take at most the first 664
	/// bytes, since the next field starts there. If the native inner system grew, every field after
	/// it would be misplaced.
	/// </summary>
	[FieldOffset(0)]
	public DisableWhenNoPlayersInRangeSystemInner _InnerSystem;

	/// <summary>
	/// TypeHandle gets at most 8 bytes, since the first query starts at 672 = 664 + 8.
	/// </summary>
	[FieldOffset(664)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The query slots are 16 bytes apart: 672, 688 and 704.
	/// </summary>
	[FieldOffset(672)]
	public EntityQuery __query_1329487941_0;

	[FieldOffset(688)]
	public EntityQuery __query_1329487941_1;

	[FieldOffset(704)]
	public EntityQuery __query_1329487941_2;

	/// <summary>
	/// Native field handles, resolved in the static constructor by field name on the outer class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InnerSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1329487941_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1329487941_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1329487941_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static DisableWhenNoPlayersInRangeSystem_Client()
	{
		// The native class is found by assembly, namespace and name. It is then initialized so its
		// static data is ready before handles are read from it and before the nested types look
		// themselves up inside it.
		Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableWhenNoPlayersInRangeSystem_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr);
		NativeFieldInfoPtr__InnerSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, "_InnerSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1329487941_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, "__query_1329487941_0");
		NativeFieldInfoPtr___query_1329487941_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, "__query_1329487941_1");
		NativeFieldInfoPtr___query_1329487941_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, "__query_1329487941_2");
		// Method handles are fetched by metadata token, not by name, so each token must match the
		// metadata of the loaded ProjectM assembly.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672823);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672824);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672825);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672826);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672827);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672828);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672829);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672830);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672831);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystem_Client>.NativeClassPtr, 100672832);
	}
}
