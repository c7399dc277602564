/*
 * Exposes a native IL2CPP entity system and its nested job, delegate and helper types as managed
 * proxies. Each type's static constructor resolves a native class pointer, then field handles by
 * name and method handles by metadata token. The wrapper members use those handles to reach native
 * memory or code: static properties go through il2cpp_field_static_get_value or set_value, and
 * instance struct properties add a native field offset to the object's base address. Methods
 * marshal `this` and their arguments into pointers, call il2cpp_runtime_invoke, and rethrow any
 * native exception. Each nested type finds its class under its outer type's pointer, so the outer
 * pointer must be resolved before the nested one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed proxy for a native SystemBase subclass. Its lifecycle overrides do no work in managed
/// code; each one forwards to the native implementation on the same object.
/// </summary>
public class DisconnectSettingsSystem : SystemBase
{
	/// <summary>
	/// Explicit layout makes this struct match the native job struct byte for byte, so it can be
	/// read or written straight from native memory. Changing a FieldOffset would misread every
	/// field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DisconnectSettingsSystem_61D66855_LambdaJob_0_Job
	{
		/// <summary>
		/// Native field handle used by the FunctionPtrFieldNoBurst accessor below. It is filled
		/// once in the static constructor and is never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_sunImmunityTime;

		private static readonly IntPtr NativeFieldInfoPtr___lifeTimeTypeHandle;

		/// <summary>
		/// Method handles for the job's native methods, looked up by metadata token in the static
		/// constructor. A token that does not match the native metadata would bind a different
		/// method or none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LifeTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Four-byte float at offset 0. The next field starts at offset 8, leaving a gap to keep
		/// the same layout as the native struct.
		/// </summary>
		[FieldOffset(0)]
		public float sunImmunityTime;

		/// <summary>
		/// Pointer-sized handle at offset 8, held as a raw nint rather than a typed wrapper.
		/// </summary>
		[FieldOffset(8)]
		public nint __lifeTimeTypeHandle;

		/// <summary>
		/// Reads the native static delegate field into a local pointer. A zero pointer is returned
		/// as null; any other value is returned as a managed wrapper taken from Il2CppObjectPool.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint intPtr = default(nint);
				// The native call writes the pointer-sized static value into the local through its
				// address, which is why the property needs an unsafe context.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				nint valueOrDefault = intPtr;
				Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means the native field is unset, so no wrapper is created for it.
				if (valueOrDefault == 0)
				{
					result = null;
				}
				else
				{
					// The pool maps a native pointer to a managed wrapper, so a repeated read may
					// give back an existing wrapper rather than a new one.
					result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(valueOrDefault);
				}
				return result;
			}
			set
			{
				// Converts the wrapper back to its native pointer with Il2CppObjectBaseToPtr, not
				// the NotNull variant, so the setter accepts null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, but bound to the other static
		/// delegate field through its own handle.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				nint valueOrDefault = intPtr;
				Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (valueOrDefault == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(valueOrDefault);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member of the struct is used. It finds the nested native type under the
		/// outer system's class pointer and initialises the native class. It then resolves each
		/// field handle by its exact native name and each method handle by token.
		/// </summary>
		static DisconnectSettingsSystem_61D66855_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, "DisconnectSettingsSystem_61D66855_LambdaJob_0_Job");
			// Running the native class initialiser first ensures the static fields read later
			// through FunctionPtrFieldNoBurst or FunctionPtrFieldBurst already hold their
			// initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_sunImmunityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, "sunImmunityTime");
			NativeFieldInfoPtr___lifeTimeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, "__lifeTimeTypeHandle");
			// These tokens must stay in step with the native metadata; each one selects exactly
			// one method on this class.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LifeTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, 100672577);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, 100672578);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, 100672579);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, 100672580);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, 100672581);
		}

		/// <summary>
		/// Managed wrapper for a native sealed multicast delegate nested in the job struct. The
		/// attribute records the native nested type name that the static constructor below uses for
		/// its lookup.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.DisconnectSettingsSystem/DisconnectSettingsSystem_61D66855_LambdaJob_0_Job/RunWithoutJobSystem_000015E9$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the async result to the native EndInvoke as a single argument slot and
			/// rethrows a native exception if one occurred. The native method returns void, so
			/// nothing is returned here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws at once if this wrapper has no native object, before any argument is
				// built. Its return value is discarded here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native invoke takes an array of argument pointers. One stack slot is enough for
				// the single parameter, and the memory is released when the method returns.
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Receives the native exception object pointer from il2cpp_runtime_invoke; it
				// stays zero if the call did not throw.
				nint intPtr2 = default;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Resolves this delegate type under the job struct's class pointer, so the job
			/// struct's pointer must already be set. It then binds the constructor, Invoke,
			/// BeginInvoke and EndInvoke handles by token.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000015E9$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672582);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672583);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672584);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672585);
			}

			/// <summary>
			/// Wraps an existing native delegate object. It allocates nothing and calls no native
			/// constructor.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed wrapper for a native abstract helper class nested in the job struct. It exposes
		/// two static pointer fields as read-only properties and wraps three static native methods.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.DisconnectSettingsSystem/DisconnectSettingsSystem_61D66855_LambdaJob_0_Job/RunWithoutJobSystem_000015E9$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Read-only view of a native static pointer field; the property has no setter, so it
			/// cannot be changed from managed code.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Read-only view of a second native static pointer field, read in the same way as
			/// Pointer.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Invokes a static native method, passing a zero instance and no arguments. The native
			/// runtime returns the IntPtr result boxed, so the code unboxes it and reads the
			/// pointer-sized value from the box's data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822260, XrefRangeEnd = 822282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint intPtr = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the value inside the box, and the
				// dereference copies that value out as an nint.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static native call with no arguments and no result. It only rethrows a native
			/// exception if the call raised one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822282, XrefRangeEnd = 822292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static native call with no arguments, following the same invoke-then-rethrow pattern
			/// as Constructor.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds this helper under the job struct's class pointer and runs its native class
			/// initialiser. It then binds its two static fields by name and five methods by token.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisconnectSettingsSystem_61D66855_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000015E9$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672586);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672587);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672588);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672589);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672591);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or constructing anything.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Explicit-layout mirror of the system's native TypeHandle struct, which holds one
	/// pointer-sized component type handle at offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LifeTime_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_LifeTime_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves TypeHandle under the system's class pointer, initialises the native class, then
		/// binds the handle field by name and the assign-handles method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_LifeTime_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LifeTime_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672592);
		}
	}

	/// <summary>
	/// Field and method handles for the system class itself, all filled once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServerGameBalanceSettingsAccessor;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_235889473_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectSettingsSystem_61D66855_LambdaJob_0_Execute_Private_Void_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reads or writes the whole TypeHandle struct in place inside the native object, at the
	/// object's base address plus the native field offset. The getter returns a copy, so changes to
	/// the returned value reach the native object only after they are assigned back through the
	/// setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The native field offset is queried again on every access rather than cached, then
			// cast to int and added to the object's base pointer.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)num;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as __TypeHandle, applied to the EntityQuery stored in the native system
	/// object. It is also copied out by value and must be assigned back through the setter to
	/// change the native field.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_235889473_0
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_235889473_0));
			return *(Unity.Entities.EntityQuery*)(void*)num;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_235889473_0)) = value;
		}
	}

	/// <summary>
	/// Finds the system class by assembly, namespace and type name and runs its native class
	/// initialiser. It then binds three fields by name and eight methods by token; the nested
	/// types' static constructors depend on this class pointer.
	/// </summary>
	static DisconnectSettingsSystem()
	{
		Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "DisconnectSettingsSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr);
		NativeFieldInfoPtr__ServerGameBalanceSettingsAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, "_ServerGameBalanceSettingsAccessor");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_235889473_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, "__query_235889473_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, 100672569);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, 100672570);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, 100672571);
		NativeMethodInfoPtr_DisconnectSettingsSystem_61D66855_LambdaJob_0_Execute_Private_Void_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, 100672572);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, 100672573);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, 100672574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, 100672575);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr, 100672576);
	}

	/// <summary>
	/// Wraps an existing native system object; this is the constructor the pool and other wrappers
	/// use for pointers they receive.
	/// </summary>
	public DisconnectSettingsSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the virtual OnCreate on the object's runtime class before invoking it, so a native
	/// override on a more derived class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822348, XrefRangeEnd = 822351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnDestroy through the same virtual lookup as OnCreate and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822351, XrefRangeEnd = 822354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnUpdate through the same virtual lookup and invokes it on this object with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822354, XrefRangeEnd = 822359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnCreateForCompiler through the same virtual dispatch pattern as the other
	/// lifecycle overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822384, XrefRangeEnd = 822410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// only then runs the native parameterless .ctor on it. The order matters because `this` must
	/// already hold a native pointer before the constructor call can target it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisconnectSettingsSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisconnectSettingsSystem>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native method with no arguments and no result. The instance argument is zero, and
	/// only a native exception, if any, is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822410, XrefRangeEnd = 822413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
