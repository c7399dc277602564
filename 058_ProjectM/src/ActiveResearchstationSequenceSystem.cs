/*
 * Exposes the native ProjectM ActiveResearchstationSequenceSystem, an ECS SystemBase, to managed
 * code through Il2CppInterop, together with its nested lambda-job struct, that job's helper
 * classes, and a TypeHandle struct. Each static constructor first sets the native class pointer in
 * Il2CppClassPointerStore, runs the native class initialiser, and then caches field handles looked
 * up by name and method handles looked up by metadata token. Instance and static members use those
 * cached handles in one of two ways: they read or write native memory at the field's offset, or
 * they call il2cpp_runtime_invoke and rethrow any native exception. Nested types find their class
 * pointer inside the outer type's pointer, so the whole chain starts from the lookup in the
 * outermost static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using ProjectM;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Stunlock.Core;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed wrapper for the native system object, which it reaches through the pointer held by the
/// Il2CppObjectBase base. Every method body below forwards to the native implementation, so
/// behaviour changes must be made natively, not here.
/// </summary>
public class ActiveResearchstationSequenceSystem : Unity.Entities.SystemBase
{
	/// <summary>
	/// Mirrors the native job struct byte for byte, so the FieldOffset values must match the native
	/// layout. prefabMap fills bytes 0 to 63 and commandBuffer fills 64 to 95. The entity handle
	/// takes 8 bytes at 96. After it come five component handle slots, 40 bytes apart, at 104, 144,
	/// 184, 224 and 264.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native static helper class nested in the job struct. It exposes the native
		/// Pointer and DeferredCompilation static fields and three no-argument static methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ActiveResearchstationSequenceSystem/ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job/RunWithoutJobSystem_00001FDD$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the static Pointer field, filled in by the static
			/// constructor and read by the Pointer property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static method with a null instance and no arguments. The runtime
			/// returns the IntPtr as a boxed object, so the value is read by unboxing it and
			/// dereferencing the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152150, XrefRangeEnd = 152172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
				// Rethrows a native exception before the boxed result is unboxed, so a failed call
				// never reaches the unbox and dereference of a result that may not exist.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static method of this name with no instance and no arguments. Any
			/// native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152172, XrefRangeEnd = 152182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native static Initialize with no instance and no arguments. Any native
			/// exception surfaces as a managed exception.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds this class by name inside the job struct's native class, so the job struct's
			/// class pointer must already be set. Field handles are then fetched by name and method
			/// handles by token.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001FDD$BurstDirectCall");
				// Runs the native class initialiser before any static field is read, so Pointer
				// and DeferredCompilation return initialised values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673632);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673633);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673634);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673635);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673637);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating or
			/// constructing anything.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static field into a zero-initialised local and returns that raw
			/// address; no wrapper object is built.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads the native static field the same way as Pointer and returns its raw IntPtr
			/// value.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Wraps the native delegate type nested in the job struct. Handles for its constructor,
		/// Invoke, BeginInvoke and EndInvoke are cached, but only EndInvoke has a managed wrapper
		/// here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ActiveResearchstationSequenceSystem/ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job/RunWithoutJobSystem_00001FDD$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Builds a one-slot argument array on the stack holding the native pointer of result,
			/// then invokes EndInvoke on this delegate's native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks up front that this wrapper has a native object, before any argument is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_runtime_invoke takes arguments as an array of pointers. Reference-type
				// arguments go in as their object pointers, and a null result is passed as zero.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks up the delegate's class by name inside the job struct's native class and
			/// caches its four method handles by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001FDD$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673628);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673629);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673630);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673631);
			}

			/// <summary>
			/// Wraps an existing native delegate at the given address.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles to the job's native static and instance fields, resolved by name in the struct's
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_prefabMap;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___researchStationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___haveUnlocksInStationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___tileModelTypeHandle;

		/// <summary>
		/// Handles to the job's native methods, resolved by token. No managed wrapper in this
		/// struct calls them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ResearchStation_byref_HaveUnlocksInStation_byref_Translation_byref_Rotation_byref_EditableTileModel_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Occupies bytes 0 to 63 of the native struct; commandBuffer starts at 64.
		/// </summary>
		[FieldOffset(0)]
		public PrefabLookupMap prefabMap;

		[FieldOffset(64)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Entity handle at 96, taking 8 bytes before the first component handle slot at 104.
		/// </summary>
		[FieldOffset(96)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Each component handle slot is 40 bytes wide (104 to 144), but only its first 8 bytes are
		/// typed here as an IntPtr. Moving a slot means moving the whole 40-byte stride.
		/// </summary>
		[FieldOffset(104)]
		public IntPtr __researchStationTypeHandle;

		[FieldOffset(144)]
		public IntPtr __haveUnlocksInStationTypeHandle;

		[FieldOffset(184)]
		public IntPtr __translationTypeHandle;

		[FieldOffset(224)]
		public IntPtr __rotationTypeHandle;

		/// <summary>
		/// Last handle slot at 264. It sits 96 bytes after TypeHandle's matching field at 168, just
		/// as 104 sits 96 after 8, so this block has TypeHandle's layout shifted by 96.
		/// </summary>
		[FieldOffset(264)]
		public IntPtr __tileModelTypeHandle;

		/// <summary>
		/// Static delegate field on the native job struct. The getter returns null when the native
		/// field holds zero, and otherwise a pooled managed wrapper for that native delegate.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				// Stores the delegate's native pointer, or zero when value is null, into the
				// native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as FunctionPtrFieldNoBurst, backed by the native static field
		/// FunctionPtrFieldBurst.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the job struct by name inside the system's native class, initialises it, and
		/// caches its field handles by name and method handles by token. The nested helper classes
		/// depend on the class pointer set here.
		/// </summary>
		static ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, "ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "prefabMap");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___researchStationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "__researchStationTypeHandle");
			NativeFieldInfoPtr___haveUnlocksInStationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "__haveUnlocksInStationTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeFieldInfoPtr___tileModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, "__tileModelTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ResearchStation_byref_HaveUnlocksInStation_byref_Translation_byref_Rotation_byref_EditableTileModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, 100673623);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, 100673624);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, 100673625);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, 100673626);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Job>.NativeClassPtr, 100673627);
		}
	}

	/// <summary>
	/// Mirrors the native TypeHandle struct. An 8-byte entity handle sits at 0, followed by five
	/// 40-byte component handle slots at 8, 48, 88, 128 and 168. The job struct holds the same
	/// sequence starting at byte 96.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ResearchStation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_HaveUnlocksInStation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EditableTileModel_RO_ComponentTypeHandle;

		/// <summary>
		/// Token handle for the native AssignHandles method, which takes a SystemState by
		/// reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_ResearchStation_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __ProjectM_HaveUnlocksInStation_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public IntPtr __ProjectM_EditableTileModel_RO_ComponentTypeHandle;

		/// <summary>
		/// Finds TypeHandle by name inside the system's native class, initialises it, and caches
		/// its field handles and the AssignHandles method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_ResearchStation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ResearchStation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_HaveUnlocksInStation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_HaveUnlocksInStation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_EditableTileModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EditableTileModel_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673638);
		}
	}

	/// <summary>
	/// Handles to the system's instance fields and methods. They are resolved in the static
	/// constructor and used by the properties and method wrappers below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_726818253_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Looks up the virtual method on the object's actual native class, so a native override is the
	/// one that runs. It is then invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152303, XrefRangeEnd = 152307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually to the native OnUpdate in the same way as OnCreate, and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152307, XrefRangeEnd = 152326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the native OnCreateForCompiler, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152364, XrefRangeEnd = 152393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// Only then does it run the native parameterless constructor on it, so this already points at
	/// the allocated object during that call.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveResearchstationSequenceSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native static method with no instance and no arguments, and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152393, XrefRangeEnd = 152396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Root lookup: finds the class by assembly, namespace and name. Every nested type's static
	/// constructor searches inside the pointer stored here.
	/// </summary>
	static ActiveResearchstationSequenceSystem()
	{
		Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ActiveResearchstationSequenceSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr);
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_726818253_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, "__query_726818253_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, 100673616);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, 100673617);
		NativeMethodInfoPtr_ActiveResearchstationSequenceSystem_4DCBB8BC_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, 100673618);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, 100673619);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, 100673620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, 100673621);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveResearchstationSequenceSystem>.NativeClassPtr, 100673622);
	}

	/// <summary>
	/// Wraps an existing native system object at the given address without constructing it.
	/// </summary>
	public ActiveResearchstationSequenceSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the object reference stored at the field's native offset inside this object. Zero maps
	/// to null, and any other address maps to a pooled managed wrapper.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			return (num != 0) ? Il2CppObjectPool.Get<PrefabCollectionSystem>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the native TypeHandle struct. Changing fields on the returned value leaves
	/// the native object unchanged until the modified copy is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		// Overwrites the whole native struct at the field's offset with value.
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Copies the EntityQuery value stored at the field's native offset. As with __TypeHandle,
	/// changes reach native memory only through the setter.
	/// </summary>
	public unsafe EntityQuery __query_726818253_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_726818253_0));
		}
		// Overwrites the native EntityQuery field in place with value.
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_726818253_0)) = value;
		}
	}
}
