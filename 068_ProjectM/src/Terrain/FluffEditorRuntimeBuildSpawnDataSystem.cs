/*
 * Lets managed code drive a native Unity Entities system and its nested job and handle types by
 * forwarding every member to a native field or method. Each static constructor resolves its native
 * class, then caches field handles by name and method handles by metadata token. Every wrapper
 * method passes a cached handle to il2cpp_runtime_invoke and rethrows any native exception as
 * Il2CppException, while instance properties read and write native memory at the object address
 * plus the field offset. The job struct and TypeHandle hold five type handles at matching explicit
 * offsets, and the job's static delegate fields and direct-call helper reach native function
 * pointers. Nested classes are resolved through the outer class pointer, so the outer lookup has
 * to succeed first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Terrain;

/// <summary>
/// Managed wrapper around a native SystemBase object; the wrapper keeps no state of its own, and
/// all data stays in the native object, reached through the offsets and handles cached below.
/// </summary>
public class FluffEditorRuntimeBuildSpawnDataSystem : SystemBase
{
	/// <summary>
	/// Field-info handle used only to ask the runtime for the byte offset of the native
	/// __TypeHandle field on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_2121138117_0;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the wrappers below hand them to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// The getter returns a copy of the native struct, so changing a member of the returned value
	/// leaves the native field unchanged; assign the whole struct back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Address is the native object pointer plus the field offset, and the offset is
			// fetched from the runtime on every access rather than cached.
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as __TypeHandle for the stored EntityQuery: reads return a copy, and
	/// writes overwrite the field's bytes directly.
	/// </summary>
	public unsafe EntityQuery __query_2121138117_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2121138117_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2121138117_0)) = value;
		}
	}

	/// <summary>
	/// C# runs this once before the type's members are first used, so every wrapper can rely on the
	/// cached handles being set.
	/// </summary>
	static FluffEditorRuntimeBuildSpawnDataSystem()
	{
		Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffEditorRuntimeBuildSpawnDataSystem");
		// Runs the native type's own static initializer right after the class is found, so its
		// static state exists before any call through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2121138117_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, "__query_2121138117_0");
		// Methods are found by metadata token, fields by name; these tokens run in sequence, one
		// per wrapped method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, 100664933);
	}

	/// <summary>
	/// Wraps an object the native side already created; no native constructor runs.
	/// </summary>
	public FluffEditorRuntimeBuildSpawnDataSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the override through the native object's virtual table, so the most derived native
	/// version of OnCreateForCompiler is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817577, XrefRangeEnd = 1817608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		// Null check on this wrapper with the result discarded; it makes a missing native object
		// fail here, before the virtual lookup, which uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// A non-zero exc points to a native exception object; rethrowing it keeps a native failure
		// from looking like a normal return.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same virtual dispatch as OnCreateForCompiler, with no arguments; all the update's work
	/// happens in the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817536, XrefRangeEnd = 1817537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocation comes first because the wrapper needs a native address before the native
	/// parameterless constructor can run on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FluffEditorRuntimeBuildSpawnDataSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr))
	{
		// The constructor handle is invoked directly rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// IntPtr.Zero stands in for the instance because this native method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817608, XrefRangeEnd = 1817611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native method directly by its cached handle, without a virtual lookup, so this
	/// class's own version runs even on a derived instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1817559, RefRangeEnd = 1817560, XrefRangeStart = 1817537, XrefRangeEnd = 1817559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual dispatch like OnUpdate; in Unity Entities, OnCreate runs once when the system is
	/// created, before any OnUpdate.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Managed view of the native job struct; its explicit layout puts the five type handles at
	/// fixed byte offsets so the struct lines up with native memory, and its statics cache the
	/// delegate fields, the handle fields and the job's methods, including an IJobChunk Execute
	/// that takes a chunk, an index, a flag and a v128 mask.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job
	{
		/// <summary>
		/// Handle for the native static field behind the FunctionPtrFieldNoBurst property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// The offsets 0, 32, 72, 112 and 144 equal those of TypeHandle's five fields, in the same
		/// order. Each nint exposes only the first pointer-sized bytes of its slot, and the bytes
		/// up to the next offset belong to no field.
		/// </summary>
		[FieldOffset(0)]
		public nint __spawnDataTypeHandle;

		[FieldOffset(32)]
		public nint __fluffTypeDirtyTypeHandle;

		[FieldOffset(72)]
		public nint __fluffTypeEnabledTypeHandle;

		[FieldOffset(112)]
		public nint __fluffInstanceEnabledTypeHandle;

		[FieldOffset(144)]
		public nint __editorSpawnDataTypeHandle;

		private static readonly nint NativeFieldInfoPtr___spawnDataTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fluffTypeDirtyTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fluffTypeEnabledTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fluffInstanceEnabledTypeHandle;

		private static readonly nint NativeFieldInfoPtr___editorSpawnDataTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_FluffSpawnData_byref_FluffTypeDirty_byref_FluffTypeEnabled_DynamicBuffer_1_FluffInstanceEnabled_DynamicBuffer_1_FluffEditorSpawnData_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The getter copies the native static into a local; zero yields null, and any other value
		/// is turned into a managed delegate wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value;
				// Static fields are not part of an object, so the value goes through the runtime's
				// static-field accessor instead of an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				if ((nint)intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Stores the native pointer of the given delegate; null stores zero, which the
				// getter turns back into null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, on the FunctionPtrFieldBurst
		/// static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				if ((nint)intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The nested class is looked up through the outer system's class pointer, so that lookup
		/// must already have succeeded.
		/// </summary>
		static FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, "FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___spawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "__spawnDataTypeHandle");
			NativeFieldInfoPtr___fluffTypeDirtyTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "__fluffTypeDirtyTypeHandle");
			NativeFieldInfoPtr___fluffTypeEnabledTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "__fluffTypeEnabledTypeHandle");
			NativeFieldInfoPtr___fluffInstanceEnabledTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "__fluffInstanceEnabledTypeHandle");
			NativeFieldInfoPtr___editorSpawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "__editorSpawnDataTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_FluffSpawnData_byref_FluffTypeDirty_byref_FluffTypeEnabled_DynamicBuffer_1_FluffInstanceEnabled_DynamicBuffer_1_FluffEditorSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, 100664934);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, 100664935);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, 100664936);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, 100664937);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, 100664938);
		}

		/// <summary>
		/// Managed view of a native static helper class; being abstract, it is never instantiated
		/// directly, and it exposes two read-only static fields plus forwarders to the native
		/// GetFunctionPointer, Constructor and Initialize.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.FluffEditorRuntimeBuildSpawnDataSystem/FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job/RunWithoutJobSystem_000005FD$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Read-only view of the native static Pointer field; with no setter, managed code can
			/// observe the value but not replace it.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read in the same way as Pointer; the value is returned as a raw nint, with no
			/// wrapping.
			/// </summary>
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
			/// Resolution goes through the job struct's class pointer, so that pointer has to be
			/// set before this helper can be found.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000005FD$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664943);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664944);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664945);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664946);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664948);
			}

			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The native call returns its nint result boxed; the exception check runs first, and
			/// only then is the box unwrapped.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817381, XrefRangeEnd = 1817403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				// il2cpp_object_unbox gives the address of the boxed data, and the nint is read
				// from that address.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Native static method named Constructor, called with no instance and no arguments; it
			/// is separate from the C# static constructor above, which only resolves handles.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817403, XrefRangeEnd = 1817413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Static call with no arguments; as with the other forwarders, a native exception
			/// surfaces as Il2CppException.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}
		}

		/// <summary>
		/// Managed view of a native multicast delegate type; its static constructor caches the
		/// .ctor, Invoke, BeginInvoke and EndInvoke handles by token.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.FluffEditorRuntimeBuildSpawnDataSystem/FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job/RunWithoutJobSystem_000005FD$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem_BF8AE08_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000005FD$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664939);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664940);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664941);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664942);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The single argument goes through the unchecked conversion, so a null result is
			/// passed as a zero pointer rather than rejected here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The runtime expects arguments as an array of pointers, so a one-slot array is
				// built on the stack; it lives only for the duration of this call.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
				// Called directly by handle, with no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}
		}
	}

	/// <summary>
	/// Managed view of the native TypeHandle struct stored in the system's __TypeHandle field; of
	/// its five field names, one carries RW and four carry RO.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffInstanceEnabled_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffEditorSpawnData_RO_BufferTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Same offsets as the job struct's fields, and likewise each nint covers only the start of
		/// its slot.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle;

		[FieldOffset(32)]
		public nint __ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle;

		[FieldOffset(72)]
		public nint __ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle;

		[FieldOffset(112)]
		public nint __ProjectM_Terrain_FluffInstanceEnabled_RO_BufferTypeHandle;

		[FieldOffset(144)]
		public nint __ProjectM_Terrain_FluffEditorSpawnData_RO_BufferTypeHandle;

		/// <summary>
		/// Finds the nested class through the system's class pointer, then its five fields by name
		/// and the AssignHandles method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeBuildSpawnDataSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffInstanceEnabled_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffInstanceEnabled_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffEditorSpawnData_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffEditorSpawnData_RO_BufferTypeHandle");
			// The AssignHandles handle is kept so the native method, which takes a SystemState by
			// reference, can be invoked through il2cpp_runtime_invoke.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664949);
		}
	}
}
