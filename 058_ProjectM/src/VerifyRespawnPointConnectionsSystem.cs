/*
 * Exposes a native ECS system class, together with its nested handle struct, two job structs and
 * their helper classes, to managed code by binding to them at runtime through the IL2CPP API. Each
 * static constructor stores its native class pointer, then caches field-info handles by exact name
 * and method-info handles by metadata token. Nested types resolve against their enclosing type's
 * stored class pointer, so the enclosing binding must already be in place. Instance properties
 * read and write native fields at the object's address plus the cached field offset. Methods pass
 * a native argument array to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one, so the actual logic runs in native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// The managed instance keeps only a native object pointer, passed to the base class. All of the
/// system's state lives in that native object and is reached through the offset-based properties
/// further down.
/// </summary>
public class VerifyRespawnPointConnectionsSystem : SystemBase
{
	/// <summary>
	/// Mirrors the native nested handle struct with explicit byte offsets: an EntityTypeHandle at 0
	/// and six pointer-sized fields at 8, 48, 88, 128, 168 and 200. The gaps between the pointer
	/// fields are 40 bytes four times, then 32. Those gap bytes hold native data that this struct
	/// does not name. Each offset has to stay exactly as written, because the system's __TypeHandle
	/// property copies this struct to and from native memory byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The next field starts at 8, so the entity handle has 8 bytes here.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Read-write RespawnPoint handle kept as a raw pointer-sized value. Only the first 8 of
		/// the 40 bytes before the next field at 48 are typed.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_RespawnPoint_RW_ComponentTypeHandle;

		/// <summary>
		/// Read-only Team handle, spanning 48 to 88. Its 40-byte span matches the Team type handle
		/// in the job structs below (56 to 96 in one job, 64 to 104 in the other).
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_Team_RO_ComponentTypeHandle;

		/// <summary>
		/// Team lookup spanning 88 to 128, again 40 bytes.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_Team_RO_ComponentLookup;

		/// <summary>
		/// Read-write RespawnPointOwnerBuffer lookup spanning 128 to 168.
		/// </summary>
		[FieldOffset(128)]
		public IntPtr __ProjectM_RespawnPointOwnerBuffer_RW_BufferLookup;

		/// <summary>
		/// This handle spans only 32 bytes (168 to 200), unlike the 40-byte spans above. The same
		/// 32-byte width appears for the buffer type handle in the first job struct (24 to 56).
		/// </summary>
		[FieldOffset(168)]
		public IntPtr __ProjectM_RespawnPointOwnerBuffer_RW_BufferTypeHandle;

		/// <summary>
		/// RespawnPoint lookup at the highest declared offset in this struct.
		/// </summary>
		[FieldOffset(200)]
		public IntPtr __ProjectM_RespawnPoint_RO_ComponentLookup;

		/// <summary>
		/// Field-info handle for the native field of the same name, resolved once in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespawnPoint_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespawnPointOwnerBuffer_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespawnPointOwnerBuffer_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespawnPoint_RO_ComponentLookup;

		/// <summary>
		/// The AssignHandles method is found by metadata token within the nested class, not by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Binds this struct to the native nested type named "TypeHandle" under the system class.
		/// The class pointer is stored first because every field and method lookup after it reads
		/// that pointer. The lookups use the string literals, not the C# field names, so renaming a
		/// managed field does not change what is bound.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native type's class initialization before any of its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_RespawnPoint_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RespawnPoint_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_RespawnPointOwnerBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RespawnPointOwnerBuffer_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_RespawnPointOwnerBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RespawnPointOwnerBuffer_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_RespawnPoint_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RespawnPoint_RO_ComponentLookup");
			// Tokens identify methods inside the class resolved just above, so this line depends
			// on that class pointer being set.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670051);
		}
	}

	/// <summary>
	/// Layout mirror of a native job struct. Going by the field names it resolves, it holds an
	/// EntityManager, an entity type handle, a RespawnPointOwnerBuffer type handle, a Team type
	/// handle, a Team lookup and a RespawnPoint lookup. It also exposes two static delegate fields
	/// through properties.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job
	{
		/// <summary>
		/// Wraps a native delegate class nested in this job struct. The class is resolved by the
		/// string given in its static constructor, so the managed class name plays no part in the
		/// binding.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.VerifyRespawnPointConnectionsSystem/VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job/RunWithoutJobSystem_0000158C$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call on the native delegate. It builds a one-slot native
			/// argument array holding the IAsyncResult's native pointer, invokes the native
			/// EndInvoke on this delegate, and converts a non-zero exception pointer into a managed
			/// throw.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Takes the delegate's native pointer once before building the arguments and
				// discards the result. The same call is repeated for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
				IntPtr a = default(IntPtr);
				// Stack memory is enough because il2cpp_runtime_invoke reads the argument array
				// during the call, before this method returns.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Invoked non-virtually with the cached method handle, with this delegate as the
				// target.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out *(IntPtr*)(&a));
				// A zero pointer means no native exception, so execution continues; anything else
				// is raised as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&a));
			}

			/// <summary>
			/// Resolves the nested native delegate class by its string name under the job struct's
			/// class pointer, then caches four method handles by token. Unlike the other static
			/// constructors here, it makes no class-init call, and this type reads no static field
			/// values.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000158C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100670041);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100670042);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100670043);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100670044);
			}

			/// <summary>
			/// Wraps an existing native delegate object; nothing is allocated and no native
			/// constructor runs.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native static class nested in the job struct. It exposes the static fields
		/// Pointer and DeferredCompilation as read-only properties, and forwards
		/// GetFunctionPointer, Constructor and Initialize to native code with no instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.VerifyRespawnPointConnectionsSystem/VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job/RunWithoutJobSystem_0000158C$BurstDirectCall")]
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
			/// Copies the native static field Pointer into a local on every read. Nothing is cached
			/// on the managed side, so a later native change is seen on the next access.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					// il2cpp_field_static_get_value writes the field's bytes into the local whose
					// address it is given.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return *(IntPtr*)(&result);
				}
			}

			/// <summary>
			/// Same read pattern as Pointer, for the static field named DeferredCompilation.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return *(IntPtr*)(&result);
				}
			}

			/// <summary>
			/// Invokes the native static method with no arguments. The result comes back boxed, so
			/// the method unboxes it and returns its first pointer-sized value.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108082, XrefRangeEnd = 108104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				// IntPtr.Zero stands in for the instance because the target method is static.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out *(IntPtr*)(&result));
				Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&result));
				// il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing
				// yields the address of the payload, which is read as an IntPtr.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Forwards to the native static method named Constructor. There is no result, only
			/// exception propagation.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108104, XrefRangeEnd = 108114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out *(IntPtr*)(&result));
				Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&result));
			}

			/// <summary>
			/// Forwards to the native static Initialize with no arguments. A native exception
			/// surfaces as a managed one.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out *(IntPtr*)(&result));
				Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&result));
			}

			/// <summary>
			/// Binds to the nested native class by its string name and runs its class
			/// initialization, so the static fields behind Pointer and DeferredCompilation are set
			/// up before they are read. It then caches two field handles and five method handles.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000158C$BurstDirectCall");
				// Must come after the class pointer is stored and before any static field value is
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670045);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670046);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670047);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670048);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670050);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// EntityManager at offset 0. The next field begins at 16, giving it 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Entity type handle spanning 16 to 24, the same 8-byte width as in TypeHandle.
		/// </summary>
		[FieldOffset(16)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// RespawnPointOwnerBuffer type handle spanning 24 to 56, the 32 bytes that TypeHandle's
		/// buffer type handle also spans.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr __respawnPointOwnerBufferTypeHandle;

		/// <summary>
		/// Team type handle spanning 56 to 96, 40 bytes.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr __teamTypeHandle;

		/// <summary>
		/// Team lookup spanning 96 to 136.
		/// </summary>
		[FieldOffset(96)]
		public IntPtr __ProjectM_Team_ComponentLookup;

		/// <summary>
		/// RespawnPoint lookup at 136, the highest offset in this struct.
		/// </summary>
		[FieldOffset(136)]
		public IntPtr __ProjectM_RespawnPoint_ComponentLookup;

		/// <summary>
		/// Field-info handles for the two static delegate fields exposed by the properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___respawnPointOwnerBufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___teamTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespawnPoint_ComponentLookup;

		/// <summary>
		/// Method handles cached by token against this job struct's native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_RespawnPointOwnerBuffer_byref_Team_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Reads the native static delegate field. A zero pointer maps to null; otherwise
		/// Il2CppObjectPool returns a managed wrapper for that native object. The setter stores the
		/// new delegate's native pointer into the same static field.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				IntPtr intPtr = *(IntPtr*)(&result);
				// Zero means the field holds no delegate, so the getter returns null instead of
				// asking the pool to wrap address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				// The setter passes the native pointer itself as the value buffer, which stores
				// that pointer into the reference-typed static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set pattern as FunctionPtrFieldNoBurst, against the separate static field
		/// FunctionPtrFieldBurst. The two fields are independent, and either may read as null.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				IntPtr intPtr = *(IntPtr*)(&result);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this job struct by its string name under the system class and runs its class
		/// initialization, so the static delegate fields can be read. It then caches one field
		/// handle per named field and five method handles by token. The FieldOffset values above
		/// are not checked against these lookups; the strings and the offsets each have to match
		/// the native type on their own.
		/// </summary>
		static VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, "VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job");
			// Class init precedes the field lookups, as in the other static constructors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___respawnPointOwnerBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "__respawnPointOwnerBufferTypeHandle");
			NativeFieldInfoPtr___teamTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "__teamTypeHandle");
			NativeFieldInfoPtr___ProjectM_Team_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_Team_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_RespawnPoint_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_RespawnPoint_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_RespawnPointOwnerBuffer_byref_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, 100670036);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, 100670037);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, 100670038);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, 100670039);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Job>.NativeClassPtr, 100670040);
		}
	}

	/// <summary>
	/// Layout mirror of the second nested job struct. It holds a RespawnPoint type handle and a
	/// RespawnPointOwnerBuffer lookup where the first job has a buffer type handle and a
	/// RespawnPoint lookup. Its Team handle, Team lookup and last lookup sit 8 bytes higher (64,
	/// 104, 144 against 56, 96, 136). The shift comes from the RespawnPoint handle at 24 spanning
	/// 40 bytes, where the buffer handle there spans 32.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job
	{
		/// <summary>
		/// Native delegate wrapper following the same pattern as its counterpart in the first job
		/// struct, but bound to that job's own nested delegate class by name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.VerifyRespawnPointConnectionsSystem/VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job/RunWithoutJobSystem_00001588$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Same EndInvoke sequence as in the first job struct: one stack slot for the
			/// IAsyncResult pointer, a non-virtual native invoke, then exception propagation.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = default(IntPtr);
				// The single argument slot stays valid for the whole synchronous invoke.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out *(IntPtr*)(&a));
				// A non-zero exception pointer becomes a managed throw; zero lets the call return
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&a));
			}

			/// <summary>
			/// Looks up only method handles by token and makes no class-init call, matching the
			/// other delegate wrapper.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001588$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100670026);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100670027);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100670028);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100670029);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static helper wrapper bound to this job's own nested class. It mirrors the first job's
		/// helper: two static fields read on demand and three forwarded static methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.VerifyRespawnPointConnectionsSystem/VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job/RunWithoutJobSystem_00001588$BurstDirectCall")]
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
			/// Re-reads the native static field Pointer on every access.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return *(IntPtr*)(&result);
				}
			}

			/// <summary>
			/// Re-reads the native static field DeferredCompilation on every access.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return *(IntPtr*)(&result);
				}
			}

			/// <summary>
			/// Calls the static native method, then unboxes the returned object to extract the
			/// pointer value.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107935, XrefRangeEnd = 107957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out *(IntPtr*)(&result));
				Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&result));
				// Reads an IntPtr from the unboxed payload address.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Forwards to the native static Constructor with no instance and no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107957, XrefRangeEnd = 107967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out *(IntPtr*)(&result));
				Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&result));
			}

			/// <summary>
			/// Forwards to the native static Initialize; a failure raises a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out *(IntPtr*)(&result));
				Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&result));
			}

			/// <summary>
			/// Resolves the nested helper class under this job struct's pointer and initializes it
			/// before its static fields are looked up.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001588$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670030);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670031);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670032);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670033);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670035);
			}

			/// <summary>
			/// Wraps an existing native object without allocating.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// EntityManager at 0 with 16 bytes, as in the first job struct.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Entity type handle spanning 16 to 24.
		/// </summary>
		[FieldOffset(16)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Team type handle spanning 64 to 104, the same 40-byte width as the Team handle
		/// elsewhere.
		/// </summary>
		[FieldOffset(64)]
		public IntPtr __teamTypeHandle;

		/// <summary>
		/// Team lookup spanning 104 to 144.
		/// </summary>
		[FieldOffset(104)]
		public IntPtr __ProjectM_Team_ComponentLookup;

		/// <summary>
		/// RespawnPointOwnerBuffer lookup at 144, the highest offset in this struct.
		/// </summary>
		[FieldOffset(144)]
		public IntPtr __ProjectM_RespawnPointOwnerBuffer_BufferLookup;

		/// <summary>
		/// Declared last but placed at 24, between the entity handle and the Team handle at 64, so
		/// it spans 40 bytes. FieldOffset, not declaration order, fixes where each field sits.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr __respawnPointTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___respawnPointTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___teamTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespawnPointOwnerBuffer_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RespawnPoint_byref_Team_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Same null-mapping getter and pointer-storing setter as the first job's
		/// FunctionPtrFieldNoBurst, against this struct's own static field.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				IntPtr intPtr = *(IntPtr*)(&result);
				// A zero native value is returned as null instead of being wrapped.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for this struct's FunctionPtrFieldBurst field, independent of the NoBurst
		/// field.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				IntPtr intPtr = *(IntPtr*)(&result);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds this job struct by name under the system class and initializes it. It caches field
		/// handles for its two static delegate fields and six instance fields, plus five method
		/// handles by token.
		/// </summary>
		static VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, "VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job");
			// Static fields are read only after this class-init call has run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___respawnPointTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "__respawnPointTypeHandle");
			NativeFieldInfoPtr___teamTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "__teamTypeHandle");
			NativeFieldInfoPtr___ProjectM_Team_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Team_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_RespawnPointOwnerBuffer_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_RespawnPointOwnerBuffer_BufferLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RespawnPoint_byref_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, 100670021);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, 100670022);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, 100670023);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, 100670024);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Job>.NativeClassPtr, 100670025);
		}
	}

	/// <summary>
	/// Field-info handle whose native offset the __TypeHandle property adds to the object address
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Field-info handles for the two EntityQuery fields, used by the query properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1150277270_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1150277270_1;

	/// <summary>
	/// Base method handle for OnUpdate. OnUpdate resolves it against the object's runtime class
	/// before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RespawnPointOwnerBufferContains_Private_Static_Boolean_byref_DynamicBuffer_1_RespawnPointOwnerBuffer_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Execute_Private_Void_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, unlike the parameterless
	/// constructor below.
	/// </summary>
	public VerifyRespawnPointConnectionsSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the nested handle struct directly in native memory, at the object's address
	/// plus the field's offset. The getter returns a copy, so changing a field of the returned
	/// value has no effect on the native object until the whole struct is written back through the
	/// setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The offset is queried on every access, cast to int and added to the object's native
			// address to locate the field.
			return *(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		// Writes every byte of the managed struct, gaps included. A value first read through the
		// getter and then changed therefore keeps the native bytes that TypeHandle does not name.
		set
		{
			*(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as __TypeHandle, for an EntityQuery field. The getter yields a copy
	/// of the stored value, and the setter overwrites it in place.
	/// </summary>
	public unsafe EntityQuery __query_1150277270_0
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1150277270_0));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1150277270_0)) = value;
		}
	}

	/// <summary>
	/// Same access pattern for the second EntityQuery field, located through its own field handle.
	/// </summary>
	public unsafe EntityQuery __query_1150277270_1
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1150277270_1));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1150277270_1)) = value;
		}
	}

	/// <summary>
	/// Resolves the class from ProjectM.dll by namespace and name and runs its class
	/// initialization. It then caches handles for three fields by name and nine methods by token.
	/// Every other binding in this file starts from the class pointer stored first here, directly
	/// or through a nested type.
	/// </summary>
	static VerifyRespawnPointConnectionsSystem()
	{
		Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VerifyRespawnPointConnectionsSystem");
		// Class init has to run before the fields and methods below are looked up on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1150277270_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, "__query_1150277270_0");
		NativeFieldInfoPtr___query_1150277270_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, "__query_1150277270_1");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_RespawnPointOwnerBufferContains_Private_Static_Boolean_byref_DynamicBuffer_1_RespawnPointOwnerBuffer_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_VerifyRespawnPointConnectionsSystem_5276522C_LambdaJob_1_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670018);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670019);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr, 100670020);
	}

	/// <summary>
	/// Forwards to the native OnUpdate. il2cpp_object_get_virtual_method picks the implementation
	/// for this object's actual native class, so an override runs rather than only the base method
	/// the cached handle names.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108234, XrefRangeEnd = 108236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Obtains the native pointer before dispatch and discards the result; the invoke call
		// fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&a));
		Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&a));
	}

	/// <summary>
	/// Same virtual dispatch as OnUpdate, applied to the native OnCreateForCompiler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108302, XrefRangeEnd = 108343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&a));
		Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&a));
	}

	/// <summary>
	/// Allocates a new native object of this class in the chained constructor, so the wrapper
	/// already holds its pointer. The body then runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VerifyRespawnPointConnectionsSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifyRespawnPointConnectionsSystem>.NativeClassPtr))
	{
		IntPtr a = default(IntPtr);
		// Non-virtual invoke with the cached constructor handle, targeting the object just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&a));
		Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&a));
	}

	/// <summary>
	/// Calls a static native method with no arguments and no result; the instance slot is
	/// IntPtr.Zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108343, XrefRangeEnd = 108346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr a = default(IntPtr);
		// A native failure comes back through the out pointer and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out *(IntPtr*)(&a));
		Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&a));
	}

	/// <summary>
	/// Same static forwarding as Method_Public_Static_Void_PDM_0, bound to a different method
	/// handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108346, XrefRangeEnd = 108349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr a = default(IntPtr);
		// Passing null for the argument array matches a native method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out *(IntPtr*)(&a));
		Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&a));
	}
}
