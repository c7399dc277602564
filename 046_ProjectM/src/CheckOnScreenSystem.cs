/*
 * Exposes the native CheckOnScreenSystem and its nested types to managed code by mirroring their
 * memory layout and resolving native field and method handles once, in static constructors. The
 * outer static constructor finds the class in ProjectM.Presentation.Systems.dll and stores its
 * pointer. Each nested type then finds itself by name under that stored pointer, so lookups depend
 * on it being set first. The structs use explicit byte offsets so a managed value and its native
 * counterpart share one layout, and the class wrappers forward calls through
 * il2cpp_runtime_invoke, turning native exceptions into managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace ProjectM;

/// <summary>
/// The declared 152 bytes are made up of _EntityQuery (16 bytes from 0), __TypeHandle (120 bytes
/// from 16) and __query_505981384_0 (16 bytes from 136), so changing any offset or size breaks the
/// match with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 152)]
public struct CheckOnScreenSystem
{
	/// <summary>
	/// Groups the three component type handles for the system at the same offsets that
	/// CheckOnScreenJob uses for its own handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Each handle takes 40 bytes, since the next one starts at 40 and the one after that at
		/// 80, which gives 80 + 40 = 120 bytes in all.
		/// </summary>
		[FieldOffset(0)]
		public ComponentTypeHandle<CheckOnScreen> __ProjectM_CheckOnScreen_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public ComponentTypeHandle<Unity.Transforms.LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public ComponentTypeHandle<Hideable> __ProjectM_Hideable_RO_ComponentTypeHandle;

		/// <summary>
		/// Native field handles, filled once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_CheckOnScreen_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hideable_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, initializes it at runtime and
		/// then looks up each field by its exact native name, so a renamed field makes its lookup
		/// fail.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_CheckOnScreen_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CheckOnScreen_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hideable_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hideable_RO_ComponentTypeHandle");
			// The method is looked up by metadata token rather than by name, so the token has to
			// match the loaded assembly.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663325);
		}
	}

	/// <summary>
	/// Uses the same three handle offsets as TypeHandle (0, 40, 80), which lets the handles be
	/// assigned across one to one.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 152)]
	public struct CheckOnScreenJob
	{
		[FieldOffset(0)]
		public ComponentTypeHandle<CheckOnScreen> CheckOnScreenType;

		[FieldOffset(40)]
		public ComponentTypeHandle<Unity.Transforms.LocalToWorld> LocalToWorldType;

		[FieldOffset(80)]
		public ComponentTypeHandle<Hideable> HideableType;

		/// <summary>
		/// Starts at byte 120 and may use up to the 32 bytes left before the declared size of 152.
		/// </summary>
		[FieldOffset(120)]
		public HybridCameraData HybridCameraData;

		private static readonly nint NativeFieldInfoPtr_CheckOnScreenType;

		private static readonly nint NativeFieldInfoPtr_LocalToWorldType;

		private static readonly nint NativeFieldInfoPtr_HideableType;

		private static readonly nint NativeFieldInfoPtr_HybridCameraData;

		/// <summary>
		/// Two handles are stored, one for the public Execute and one for the explicit
		/// IJobChunk.Execute, and each is resolved from its own token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Follows the same pattern as TypeHandle: the nested class is found by name under the
		/// outer class, initialized, and then its field and method handles are cached.
		/// </summary>
		static CheckOnScreenJob()
		{
			Il2CppClassPointerStore<CheckOnScreenJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, "CheckOnScreenJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckOnScreenJob>.NativeClassPtr);
			NativeFieldInfoPtr_CheckOnScreenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOnScreenJob>.NativeClassPtr, "CheckOnScreenType");
			NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOnScreenJob>.NativeClassPtr, "LocalToWorldType");
			NativeFieldInfoPtr_HideableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOnScreenJob>.NativeClassPtr, "HideableType");
			NativeFieldInfoPtr_HybridCameraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOnScreenJob>.NativeClassPtr, "HybridCameraData");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenJob>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenJob>.NativeClassPtr, 100663324);
		}
	}

	/// <summary>
	/// Wraps a native delegate type whose Invoke takes two native-sized integers and returns
	/// nothing.
	/// </summary>
	[ObfuscatedName("ProjectM.CheckOnScreenSystem+__codegen__OnUpdate_00000018$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Unlike the other static constructors, this one caches the four method tokens without
		/// calling il2cpp_runtime_class_init first.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, "__codegen__OnUpdate_00000018$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663329);
		}

		/// <summary>
		/// Passes the async result to the native EndInvoke on this delegate. A native exception is
		/// thrown again as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// The NotNull conversion fails when the wrapper has no native object behind it,
			// whereas the argument conversion below allows a null result and turns it into a zero
			// pointer.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call expects an array of argument pointers, so a single stack slot holds
			// the one argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint exc = default;
			// If the native method throws, exc receives the exception object instead of the call
			// unwinding through managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exc);
			// Does nothing when exc is still zero; otherwise it raises the native exception as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer and does not create a new
		/// one.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be passed wherever this native delegate type is
		/// expected, by converting it into a native delegate.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
		}

		/// <summary>
		/// Combines the two delegates natively, then casts the result back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Delegate.Remove can return null, for example when removing b leaves no invocation
		/// targets, and the null-conditional cast then returns null instead of throwing.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// A static-style holder over a native class that has a function pointer field, a compilation
	/// flag field and methods for getting and setting up the pointer. All members exposed here are
	/// static.
	/// </summary>
	[ObfuscatedName("ProjectM.CheckOnScreenSystem+__codegen__OnUpdate_00000018$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field every time and caches nothing, so it always shows the
		/// current native value.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value;
				// The static getter copies the field value into the local through its address, so
				// the local must match the field's size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Caches the field handles by name and the method handles by token. Of the five methods it
		/// looks up, only three are exposed here.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, "__codegen__OnUpdate_00000018$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663335);
		}

		/// <summary>
		/// Calls the native static method with no instance (IntPtr.Zero) and no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932064, XrefRangeEnd = 1932086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc = default;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value as a boxed object, so the result is read back from the
			// unboxed data as a native-sized integer.
			return *(nint*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the native static Constructor method with no instance and no arguments. Any native
		/// exception is thrown again as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932086, XrefRangeEnd = 1932096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize method in the same way as Constructor. It returns
		/// nothing, and any native exception is thrown again as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public static unsafe void Initialize()
		{
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Occupies bytes 0 to 15, because __TypeHandle begins at 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _EntityQuery;

	/// <summary>
	/// Holds the embedded TypeHandle, which covers bytes 16 to 135.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Starts right after the 120-byte TypeHandle (16 + 120 = 136) and ends at the declared size of
	/// 152.
	/// </summary>
	[FieldOffset(136)]
	public EntityQuery __query_505981384_0;

	/// <summary>
	/// Native handles for the three system fields and the eight system methods, all set once by the
	/// static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EntityQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_505981384_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Runs before any nested wrapper needs the outer class pointer. Every nested static
	/// constructor reads Il2CppClassPointerStore&lt;CheckOnScreenSystem&gt;.NativeClassPtr to find
	/// its own class.
	/// </summary>
	static CheckOnScreenSystem()
	{
		// Looks the class up by assembly file name, namespace and class name, so all three must
		// match the loaded native metadata.
		Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM", "CheckOnScreenSystem");
		// Initializes the native class before its fields and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr);
		NativeFieldInfoPtr__EntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, "_EntityQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_505981384_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, "__query_505981384_0");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOnScreenSystem>.NativeClassPtr, 100663322);
	}
}
