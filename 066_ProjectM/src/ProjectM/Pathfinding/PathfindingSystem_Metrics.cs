/*
 * Exposes a native ECS system class and its nested job, delegate and handle types to managed code.
 * Each type's static constructor first resolves its native class pointer, then looks up field
 * handles by name and method handles by token, and later calls depend on those handles. Instance
 * properties reach a field by adding its runtime offset to the object's native address, and static
 * properties copy the value out through the runtime. Methods pack their arguments into a pointer
 * array, call `il2cpp_runtime_invoke`, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Pathfinding;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Mathematics;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Pathfinding;

/// <summary>
/// Managed handle to a native `SystemBase` instance. Each member forwards to native memory or
/// native methods through handles cached by the static constructor at the end of this class.
/// </summary>
public class PathfindingSystem_Metrics : SystemBase
{
	/// <summary>
	/// The explicit layout must match the native struct byte for byte, because instances are read
	/// and written by raw memory copies rather than through the runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PathfindingSystem_Metrics_42248008_LambdaJob_0_Job
	{
		/// <summary>
		/// Three 32-bit ints sit back to back at offsets 0, 4 and 8. Bytes 12 to 15 are left unused
		/// so the pointer-sized field can start at 16.
		/// </summary>
		[FieldOffset(0)]
		public int activeSuccess;

		[FieldOffset(4)]
		public int activeFailed;

		[FieldOffset(8)]
		public int activeAwaitingPath;

		/// <summary>
		/// Holds eight bytes at offset 16 on a 64-bit runtime. Moving or resizing it would shift
		/// every byte after it and break the match with native memory.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr __requestTypeHandle;

		/// <summary>
		/// Opaque runtime field handles filled in once by the static constructor below. The static
		/// property accessors pass them back to the runtime to locate each field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_activeSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_activeFailed;

		private static readonly IntPtr NativeFieldInfoPtr_activeAwaitingPath;

		private static readonly IntPtr NativeFieldInfoPtr___requestTypeHandle;

		/// <summary>
		/// Method handles looked up by token in the static constructor. A token that does not match
		/// the loaded native assembly leaves the handle unusable for invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PathRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The getter copies the native static field into a local pointer. It maps a zero pointer
		/// to null and otherwise asks the object pool for the managed object tied to that pointer.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's raw bytes into the address of the stack local, so
				// the local must be pointer-sized to receive them without overrun.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the native pointer of the given managed delegate into the static field,
				// so native code sees the same object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the property above, against the other static field
		/// handle.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so that pointer must
		/// already be set when this runs. The class is then initialised natively before any of its
		/// fields are resolved.
		/// </summary>
		static PathfindingSystem_Metrics_42248008_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, "PathfindingSystem_Metrics_42248008_LambdaJob_0_Job");
			// Runs native static initialisation so the static fields read later hold initialised
			// values rather than raw memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr);
			// Field lookups use the exact native names. If a name differs from the native
			// definition, the lookup fails and every accessor that uses that handle fails with it.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_activeSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, "activeSuccess");
			NativeFieldInfoPtr_activeFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, "activeFailed");
			NativeFieldInfoPtr_activeAwaitingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, "activeAwaitingPath");
			NativeFieldInfoPtr___requestTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, "__requestTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PathRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, 100663366);
		}

		/// <summary>
		/// Managed view of a native multicast delegate type nested in the job struct. Its static
		/// constructor resolves the type by its native name, which contains a '$'.
		/// </summary>
		[ObfuscatedName("ProjectM.Pathfinding.PathfindingSystem_Metrics/PathfindingSystem_Metrics_42248008_LambdaJob_0_Job/RunWithoutJobSystem_00000037$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult iAsyncResult)
			{
				// Converts `this` to its native pointer up front, so a wrapper with no native
				// object fails before any arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(iAsyncResult);
				// `intPtr` receives the native exception object, if any. It stays zero on success,
				// and the next line then does nothing.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this delegate type under the job struct's class pointer, then caches the
			/// four method handles by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000037$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663367);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663368);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663369);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663370);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating a new one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only class that holds a native function pointer and its deferred-compilation
		/// state in two static fields.
		/// </summary>
		[ObfuscatedName("ProjectM.Pathfinding.PathfindingSystem_Metrics/PathfindingSystem_Metrics_42248008_LambdaJob_0_Job/RunWithoutJobSystem_00000037$BurstDirectCall")]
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
			/// Read-only view of the native static `Pointer` field. It returns the raw address
			/// unchanged, with no null mapping, because the value is not an object reference.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Returns the raw pointer-sized value of the native static field, with no conversion.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136182, XrefRangeEnd = 2136204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136204, XrefRangeEnd = 2136214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The class pointer comes from the job struct, so that struct's static constructor is
			/// relied on to have set its own pointer first. The class is then initialised before
			/// its two static fields are resolved.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem_Metrics_42248008_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000037$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663371);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663372);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663373);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663374);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663376);
			}

			/// <summary>
			/// Wraps an existing native object by pointer.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// One pointer-sized field at offset 0, laid out to match native memory so the outer class can
	/// copy it raw through `__TypeHandle`.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IntPtr __ProjectM_Pathfinding_PathRequest_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Pathfinding_PathRequest_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested type under the outer class pointer, initialises it, and then caches
		/// its single field handle and one method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Pathfinding_PathRequest_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Pathfinding_PathRequest_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663377);
		}
	}

	/// <summary>
	/// Runtime field handles for the outer class's instance and static fields, resolved by name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PathfindingSystem;

	private static readonly IntPtr NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__LastUpdateTime;

	private static readonly IntPtr NativeFieldInfoPtr_UPDATE_FREQUENCY;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1460178926_0;

	/// <summary>
	/// Method handles resolved by token. The virtual ones are used as keys to find the override on
	/// the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PathfindingSystem_Metrics_42248008_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Object-reference field. Reads go straight to memory, but writes must use the garbage
	/// collector's write barrier.
	/// </summary>
	public unsafe PathfindingSystem _PathfindingSystem
	{
		get
		{
			// Address of the field is the native object pointer plus the runtime-reported offset.
			// For example, base 0x1000 and offset 0x28 give 0x1028.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathfindingSystem);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A stored zero becomes null. Any other pointer is turned into a managed wrapper
			// through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PathfindingSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through `il2cpp_gc_wbarrier_set_field` so the collector records the
			// new reference. A plain store of a reference could let the referenced object be
			// collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathfindingSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain `double` field. It holds no reference, so both directions are raw memory accesses at
	/// object pointer plus offset, with no write barrier.
	/// </summary>
	public unsafe double _LastUpdateTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdateTime);
			return *(double*)(void*)value;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Read-only static `float` copied out of the native static field through the runtime into a
	/// stack local.
	/// </summary>
	public unsafe static float UPDATE_FREQUENCY
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_FREQUENCY, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct. Changing a field on the returned value leaves
	/// native memory unchanged, so assign the modified struct back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)(void*)value;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as `__TypeHandle`. The `EntityQuery` is read and written as raw bytes at
	/// the field's offset, so a change only takes effect once the setter stores it back.
	/// </summary>
	public unsafe EntityQuery __query_1460178926_0
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1460178926_0);
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1460178926_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136272, XrefRangeEnd = 2136278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Resolving through `il2cpp_object_get_virtual_method` on every call, rather than invoking
		// the cached handle directly, is what gives virtual dispatch here.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136278, XrefRangeEnd = 2136293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136314, XrefRangeEnd = 2136336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PathfindingSystem_Metrics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// This runs after the wrapper is bound, so `this` already maps to the new native object
		// when the constructor is invoked on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136336, XrefRangeEnd = 2136339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must run before any other member is used, since every accessor and method reads the handles
	/// set here. The class pointer is resolved first by assembly, namespace and class name, and the
	/// class is initialised natively before fields and methods are looked up.
	/// </summary>
	static PathfindingSystem_Metrics()
	{
		Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathfindingSystem_Metrics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr);
		// Field handles are resolved by exact native name, and the offsets read from them later
		// must match the running native layout.
		NativeFieldInfoPtr__PathfindingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, "_PathfindingSystem");
		NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, "_ServerTimeAccessor");
		NativeFieldInfoPtr__LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, "_LastUpdateTime");
		NativeFieldInfoPtr_UPDATE_FREQUENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, "UPDATE_FREQUENCY");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1460178926_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, "__query_1460178926_0");
		// Method handles are resolved by metadata token from the loaded native assembly. A token
		// that does not match that assembly leaves the handle unusable.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_PathfindingSystem_Metrics_42248008_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_Metrics>.NativeClassPtr, 100663361);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object by pointer, with no allocation or
	/// constructor call. The parameterless constructor above relies on it after allocating.
	/// </summary>
	public PathfindingSystem_Metrics(IntPtr pointer)
		: base(pointer)
	{
	}
}
