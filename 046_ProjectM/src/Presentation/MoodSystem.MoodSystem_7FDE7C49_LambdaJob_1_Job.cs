/*
 * Exposes two native ECS chunk-job structs nested in MoodSystem to managed code through the IL2CPP
 * interop runtime. The sphere job's static constructor finds its native class by nested name,
 * initializes it, and caches field and method descriptors. Its static delegate properties use
 * those descriptors to read and write native static fields. Two nested types, for running the job
 * without the job system, resolve themselves under the job's class pointer and forward calls
 * through il2cpp_runtime_invoke, turning any native exception into a managed one. Both job structs
 * place their instance fields at the same explicit byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Presentation;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM.Presentation
{
	public partial class MoodSystem : SystemBase
	{
		/// <summary>
		/// Chunk job that carries a look-at point, an importance array, a list of local moods and
		/// three component type handles. The last handle reads MoodColliderSphere, which is where
		/// this job differs from the box job below.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct MoodSystem_7FDE7C49_LambdaJob_1_Job
		{
			/// <summary>
			/// Each of these statics caches the native descriptor of a field. They stay zero until
			/// the static constructor fills them, and the static property accessors need them to
			/// reach native storage.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly nint NativeFieldInfoPtr_lookAtPosition;

			private static readonly nint NativeFieldInfoPtr_moodImportance;

			private static readonly nint NativeFieldInfoPtr_localMoods;

			private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

			private static readonly nint NativeFieldInfoPtr___moodIndexTypeHandle;

			private static readonly nint NativeFieldInfoPtr___sphereTypeHandle;

			/// <summary>
			/// Native descriptor for the per-entity body, which takes its LocalToWorld, MoodIndex
			/// and MoodColliderSphere arguments by reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalToWorld_byref_MoodIndex_byref_MoodColliderSphere_0;

			/// <summary>
			/// Descriptor for the chunk entry point: a chunk by reference, an int, a bool and a
			/// v128 by reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// float3 takes 12 bytes, so bytes 12 to 15 are padding and moodImportance starts
			/// aligned at 16.
			/// </summary>
			[FieldOffset(0)]
			public float3 lookAtPosition;

			[FieldOffset(16)]
			public NativeArray<int> moodImportance;

			/// <summary>
			/// The next field starts at 40, so the list gets 8 bytes here.
			/// </summary>
			[FieldOffset(32)]
			public NativeList<MoodSystem.LocalMood> localMoods;

			/// <summary>
			/// The three type handles are spaced 40 bytes apart, at 40, 80 and 120. Changing any
			/// offset breaks the byte layout shared by both job structs.
			/// </summary>
			[FieldOffset(40)]
			public ComponentTypeHandle<LocalToWorld> __localToWorldTypeHandle;

			[FieldOffset(80)]
			public ComponentTypeHandle<MoodIndex> __moodIndexTypeHandle;

			[FieldOffset(120)]
			public ComponentTypeHandle<MoodColliderSphere> __sphereTypeHandle;

			static MoodSystem_7FDE7C49_LambdaJob_1_Job()
			{
				// The class pointer has to be stored first, because every lookup below passes it
				// as its scope.
				Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "MoodSystem_7FDE7C49_LambdaJob_1_Job");
				// Class init runs before any descriptor lookup, so the static fields read later
				// through the properties belong to an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_lookAtPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "lookAtPosition");
				NativeFieldInfoPtr_moodImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "moodImportance");
				NativeFieldInfoPtr_localMoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "localMoods");
				NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "__localToWorldTypeHandle");
				NativeFieldInfoPtr___moodIndexTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "__moodIndexTypeHandle");
				NativeFieldInfoPtr___sphereTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "__sphereTypeHandle");
				// Methods are looked up by metadata token instead of by name. A token stays unique
				// even when overloads share a name.
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalToWorld_byref_MoodIndex_byref_MoodColliderSphere_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, 100664977);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, 100664978);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, 100664979);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, 100664980);
				NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, 100664981);
			}

			/// <summary>
			/// Gives access to the native static delegate field used for the non-Burst run path.
			/// </summary>
			public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					unsafe
					{
						// Copies the pointer-sized static value into the local. If the field is
						// unset, the local keeps its initial zero.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
					}
					IntPtr intPtr2 = intPtr;
					// A zero pointer maps to null. Otherwise the object pool returns a managed
					// wrapper for that native delegate.
					return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2) : null;
				}
				set
				{
					unsafe
					{
						// The managed value is turned back into its native pointer before it is
						// written, and a null value is written as a zero pointer.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Same read and write logic as FunctionPtrFieldNoBurst, but it targets the Burst
			/// delegate's static field.
			/// </summary>
			public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					unsafe
					{
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
					}
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2) : null;
				}
				set
				{
					unsafe
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Managed wrapper for a native multicast delegate whose Invoke takes an EntityQuery by
			/// reference and a pointer.
			/// </summary>
			[ObfuscatedName("ProjectM.Presentation.MoodSystem+MoodSystem_7FDE7C49_LambdaJob_1_Job+RunWithoutJobSystem_00000505$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(0)]
				[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Checks the wrapper before any arguments are built, so a wrapper with no
					// native object fails before the runtime call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// One stack slot holds the native pointer of the IAsyncResult, the only
					// argument.
					IntPtr* arguments = stackalloc IntPtr[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
					// The instance pointer is passed because EndInvoke is an instance method. Any
					// native exception comes back through the exception slot.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					// Turns a non-zero exception pointer into a managed throw, so callers never
					// see a silently failed call.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps a native delegate that already exists. No native object is created here.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// The native type is resolved as a nested type of the job class, so its lookup
					// depends on the job's class pointer.
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000505$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664982);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664983);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664984);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664985);
				}
			}

			/// <summary>
			/// Static-only helper for the direct-call path of running the job without the job
			/// system. It exposes the stored function pointer and the initialization entry points.
			/// </summary>
			[ObfuscatedName("ProjectM.Presentation.MoodSystem+MoodSystem_7FDE7C49_LambdaJob_1_Job+RunWithoutJobSystem_00000505$BurstDirectCall")]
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
				/// Returns the raw native static value with no wrapping, including zero when
				/// nothing has been stored.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
						return intPtr;
					}
				}

				/// <summary>
				/// Read with the same raw, unwrapped logic as Pointer, from the DeferredCompilation
				/// field.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
						return intPtr;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1949531, XrefRangeStart = 1949509)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* param = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref intPtr);
					// The exception check runs before unboxing, so a failed call throws instead of
					// unboxing a missing result.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the IntPtr boxed. Unboxing gives the address of the
					// payload, and dereferencing it yields the raw function pointer.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1949541, XrefRangeStart = 1949531)]
				[CallerCount(0)]
				public unsafe static void Constructor()
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 47, RefRangeStart = 40, XrefRangeEnd = 47, XrefRangeStart = 40)]
				[CallerCount(7)]
				public unsafe static void Initialize()
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps an existing native object by pointer.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}

				static RunWithoutJobSystemBurstDirectCall()
				{
					// Resolved under the job class, like the delegate type, but this type also
					// runs class init before its static fields are looked up. That lets Pointer
					// and DeferredCompilation read initialized values.
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000505$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664986);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664987);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664988);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664989);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664991);
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct MoodSystem_7FDE7C49_LambdaJob_2_Job
		{
			/// <summary>
			/// Native field descriptors for the box job. They follow the same pattern as the sphere
			/// job's and are used to address each field by name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly nint NativeFieldInfoPtr_lookAtPosition;

			private static readonly nint NativeFieldInfoPtr_moodImportance;

			private static readonly nint NativeFieldInfoPtr_localMoods;

			private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

			private static readonly nint NativeFieldInfoPtr___moodIndexTypeHandle;

			private static readonly nint NativeFieldInfoPtr___boxTypeHandle;

			/// <summary>
			/// Descriptor for the per-entity body, which takes LocalToWorld, MoodIndex and
			/// MoodColliderBox by reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalToWorld_byref_MoodIndex_byref_MoodColliderBox_0;

			/// <summary>
			/// Descriptor for the same chunk entry signature as the sphere job: a chunk, an int, a
			/// bool and a v128.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// The layout matches the sphere job offset for offset: 0, 16, 32, 40, 80 and 120.
			/// </summary>
			[FieldOffset(0)]
			public float3 lookAtPosition;

			[FieldOffset(16)]
			public NativeArray<int> moodImportance;

			[FieldOffset(32)]
			public NativeList<MoodSystem.LocalMood> localMoods;

			[FieldOffset(40)]
			public ComponentTypeHandle<LocalToWorld> __localToWorldTypeHandle;

			[FieldOffset(80)]
			public ComponentTypeHandle<MoodIndex> __moodIndexTypeHandle;

			/// <summary>
			/// Takes offset 120, where the sphere job keeps its sphere handle, so only the collider
			/// type differs between the two structs.
			/// </summary>
			[FieldOffset(120)]
			public ComponentTypeHandle<MoodColliderBox> __boxTypeHandle;
		}
	}
}
