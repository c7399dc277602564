/*
 * Exposes a nested native job struct of RandomizedSpawnChainDestroySystem, and the system's
 * TypeHandle struct, to managed code through the IL2CPP runtime. Each static constructor first
 * looks up its native class pointer, nested under the enclosing type's pointer. It then resolves
 * field handles by name and method handles by metadata token, and every accessor and wrapper below
 * depends on those handles. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and methods go through il2cpp_runtime_invoke, after which any
 * native exception is rethrown in managed code. Instance fields of both structs sit at byte
 * offsets fixed by FieldOffset attributes.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

public partial class RandomizedSpawnChainDestroySystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins each instance field to a fixed byte offset, so the managed struct
	/// matches the native one byte for byte, and gaps between offsets stand for native data that no
	/// field here exposes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RandomizedSpawnChain_DestroyChildsOnDestroy_Job
	{
		/// <summary>
		/// Binds to the native delegate type by its nested name, and of its four resolved methods
		/// only EndInvoke has a managed wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.RandomizedSpawnChainDestroySystem/RandomizedSpawnChain_DestroyChildsOnDestroy_Job/RunWithoutJobSystem_000021A3$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Filled once by the static constructor below, and zero until then; the wrappers pass
			/// it straight to the runtime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Converting with the NotNull variant rejects a wrapper with no native object
				// before any argument memory is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// A single stack slot holds the one argument, the native pointer of the async
				// result, in the pointer-per-argument form that il2cpp_runtime_invoke expects.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The method returns void, so the returned pointer is not read.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				// Any exception raised on the native side comes back through exceptionPtr and is
				// thrown here as a managed exception, so the caller sees failures as ordinary
				// throws.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested lookup needs the job struct's class pointer to be set already,
				// because the delegate type is found by name inside it.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, "RunWithoutJobSystem_000021A3$PostfixBurstDelegate");
				// Methods are looked up by metadata token rather than by name, so these numbers
				// must match the loaded native assembly, or the lookups return handles to other
				// methods or none at all.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100674303);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100674304);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100674305);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100674306);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating or
			/// constructing anything.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds static state and helpers for direct calls into the job's RunWithoutJobSystem path,
		/// and has no instance members of its own.
		/// </summary>
		[ObfuscatedName("ProjectM.RandomizedSpawnChainDestroySystem/RandomizedSpawnChain_DestroyChildsOnDestroy_Job/RunWithoutJobSystem_000021A3$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the static native field into a local IntPtr and returns that copy, so later
			/// changes to the native field are not reflected in a value already returned.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
					return value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Static method, so the instance pointer is IntPtr.Zero and the argument array is null
			/// because it takes no parameters.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159516, XrefRangeEnd = 159538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exceptionPtr;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The runtime returns the IntPtr result boxed as an object, and unboxing gives a
				// pointer to its raw value, which is dereferenced to get the function pointer.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159538, XrefRangeEnd = 159548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				IntPtr exceptionPtr;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Takes no arguments and returns nothing, and its only observable effect here is a
			/// possible rethrown exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public unsafe static void Initialize()
			{
				IntPtr exceptionPtr;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Unlike the delegate class above, this type is class-initialized right after
				// lookup, so its native static fields exist before the Pointer and
				// DeferredCompilation handles are resolved.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, "RunWithoutJobSystem_000021A3$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674307);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674308);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674309);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674310);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674312);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Delegate held in a native static field, and the getter turns a zero pointer into null
		/// instead of making a wrapper.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&value));
				IntPtr objectPtr = value;
				// Il2CppObjectPool.Get returns a managed wrapper for the native delegate pointer.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(objectPtr);
			}
			set
			{
				// Stores the native pointer of the given delegate wrapper in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as FunctionPtrFieldNoBurst, but on a separate native static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&value));
				IntPtr objectPtr = value;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The command buffer occupies offsets 0 through 31, and the next field begins at 32.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// The next field starts at 72, so 40 bytes are reserved here, and this IntPtr exposes only
		/// the first 8 of them.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr __activeElementTypeHandle;

		/// <summary>
		/// Spans offsets 72 to 111, 40 bytes, of which only the first 8 are exposed as an IntPtr.
		/// </summary>
		[FieldOffset(72)]
		public IntPtr __Stunlock_Core_PrefabGUID_ComponentLookup;

		/// <summary>
		/// Last field at offset 112, and its full native width is not shown by any following
		/// offset.
		/// </summary>
		[FieldOffset(112)]
		public IntPtr __Unity_Entities_DestroyTag_ComponentLookup;

		/// <summary>
		/// Field handles below are resolved by name in the static constructor, and each one must
		/// match a field name in the native struct exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___activeElementTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RandomizedSpawnChain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		static RandomizedSpawnChain_DestroyChildsOnDestroy_Job()
		{
			// Resolved under the system class pointer, so RandomizedSpawnChainDestroySystem's
			// class must already be found before this nested lookup works.
			Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, "RandomizedSpawnChain_DestroyChildsOnDestroy_Job");
			// Running the native class initializer before the field lookups makes sure the static
			// fields read by the delegate properties are set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___activeElementTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, "__activeElementTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, "__Unity_Entities_DestroyTag_ComponentLookup");
			// Method handles are resolved by consecutive tokens and kept for calls through
			// il2cpp_runtime_invoke.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RandomizedSpawnChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, 100674298);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, 100674299);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, 100674300);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, 100674301);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_DestroyChildsOnDestroy_Job>.NativeClassPtr, 100674302);
		}
	}

	/// <summary>
	/// Three handle slots at offsets 0, 40 and 80, each 40 bytes apart, with only the leading 8
	/// bytes of each exposed as an IntPtr.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RandomizedSpawnChain_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_RandomizedSpawnChain_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		[FieldOffset(80)]
		public IntPtr __Unity_Entities_DestroyTag_RO_ComponentLookup;

		static TypeHandle()
		{
			// Found by nested name under the system class, then class-initialized before its three
			// fields and the AssignHandles method are resolved.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_RandomizedSpawnChain_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RandomizedSpawnChain_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_DestroyTag_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674313);
		}
	}
}
