/*
 * Exposes managed wrappers over native IL2CPP data for CastHistorySystem: a profiler-marker
 * property on the system and two nested value types that each hold serverTime and
 * getCastHistoryBufferElement. Every field accessor finds its data by adding a cached field offset
 * to the wrapped object's native address, and every method forwards to a native method through
 * il2cpp_runtime_invoke. Each static constructor must first store and initialize its native class
 * pointer, and only then resolve the field and method handles that the accessors and invokes use.
 * The LambdaJob0 type's ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize take
 * a __c__DisplayClass2_0 and pass the address of its unboxed value, so the native side works on
 * the display class's own storage. Any native exception raised during an invoke is turned back
 * into a managed exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using ProjectM.Scripting;
using Unity.Burst;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Jobs;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ProjectM
{
	public partial class CastHistorySystem : SystemBase
	{
		/// <summary>
		/// Reads and writes the ProfilerMarker value in place, at the system object's native
		/// address plus the offset of its field. The setter copies the bytes straight into native
		/// memory, whereas the __4__this setter goes through a GC write barrier because it stores
		/// an object reference.
		/// </summary>
		public unsafe ProfilerMarker __ClearOnReturn_profilerMarker
		{
			get
			{
				// Address arithmetic on a worked example: if the object sits at 0x1000 and the
				// field offset is 0x18, the marker is read from 0x1018.
				return *(ProfilerMarker*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ClearOnReturn_profilerMarker));
			}
			[param: In]
			set
			{
				*(ProfilerMarker*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ClearOnReturn_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Wraps a native value type that holds getCastHistoryBufferElement, __4__this, serverTime
		/// and getCastHistoryBuffer. Instances are built only around an existing native pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.CastHistorySystem/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Order matters here. The class pointer must be stored and the native class
			/// initialized before any field or method handle is looked up from it. Otherwise every
			/// GetIl2CppField call below would search a class that has not been set.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>c__DisplayClass2_0");
				// Runs the native class's static initialization so that its field layout and
				// statics are ready before first use.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr);
				// Fields are found by their native names, which need not match the C# property
				// names; "<>4__this", for example, backs __4__this.
				CastHistorySystem.__c__DisplayClass2_0.NativeFieldInfoPtr_getCastHistoryBufferElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, "getCastHistoryBufferElement");
				CastHistorySystem.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				CastHistorySystem.__c__DisplayClass2_0.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, "serverTime");
				CastHistorySystem.__c__DisplayClass2_0.NativeFieldInfoPtr_getCastHistoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, "getCastHistoryBuffer");
				// Methods are resolved by metadata token rather than by name, so each token is
				// tied to the exact native method it stands for.
				CastHistorySystem.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, 100665648);
				CastHistorySystem.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_AbilityCastFinishedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, 100665649);
				CastHistorySystem.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_byref_AbilityInterruptedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, 100665650);
				CastHistorySystem.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_byref_DynamicBuffer_1_CastHistoryBufferElement_byref_CastHistoryData_byref_BehaviourTreeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, 100665651);
				CastHistorySystem.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_byref_BehaviourTreeStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr, 100665652);
			}

			/// <summary>
			/// Wraps an existing native pointer; no native allocation or constructor call happens
			/// here.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}
            /// <summary>
            /// Field handles are resolved once in the static constructor. Each accessor turns its
            /// handle into a byte offset through il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getCastHistoryBufferElement;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_serverTime;
			private static readonly IntPtr NativeFieldInfoPtr_getCastHistoryBuffer;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_AbilityCastFinishedEvent_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_byref_AbilityInterruptedEvent_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_byref_DynamicBuffer_1_CastHistoryBufferElement_byref_CastHistoryData_byref_BehaviourTreeState_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_byref_BehaviourTreeStateChangedEvent_0;
		
			/// <summary>
			/// Builds a runtime Type object from the cached native class pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Boxes the struct found at the field address into a new native object and wraps that
			/// object. The returned BufferFromEntity is therefore a copy, and changes made to it
			/// never reach this field. There is no setter.
			/// </summary>
			public unsafe BufferFromEntity<CastHistoryBufferElement> getCastHistoryBufferElement
			{
				get
				{
					return new BufferFromEntity<CastHistoryBufferElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<CastHistoryBufferElement>>.NativeClassPtr, (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCastHistoryBufferElement))));
				}
			}

			public unsafe CastHistorySystem __4__this
			{
				get
				{
					// Loads the raw object reference stored in the field.
					IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A zero reference becomes null; any other value gets a new wrapper on each
					// read, so two reads give distinct wrapper objects over the same native
					// system.
					return (intPtr == (IntPtr)0) ? null : new CastHistorySystem(intPtr);
				}
				set
				{
					// Only the holder object must be non-null; value may be null, which stores a
					// zero reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier so that the native
					// collector tracks the new reference held in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A double read and written directly in native memory, so unlike the buffer accessors,
			/// writes here do reach the field.
			/// </summary>
			public unsafe double serverTime
			{
				get
				{
					return *(double*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
				}
				[param: In]
				set
				{
					*(double*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
				}
			}

			/// <summary>
			/// Same type as getCastHistoryBufferElement but backed by a separate field, with the
			/// same copy-on-read behaviour and no setter.
			/// </summary>
			public unsafe BufferFromEntity<CastHistoryBufferElement> getCastHistoryBuffer
			{
				get
				{
					return new BufferFromEntity<CastHistoryBufferElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<CastHistoryBufferElement>>.NativeClassPtr, (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCastHistoryBuffer))));
				}
			}
		}

		[ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Invokes the native method with this job's unboxed value as the instance and a
			/// one-slot argument array that points at the display class's value. Because both are
			/// addresses of existing storage, the native method can read or write either one; which
			/// way data moves is decided on the native side.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4115870, RefRangeEnd = 4115872, XrefRangeStart = 4115870, XrefRangeEnd = 4115870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe void ReadFromDisplayClass(ref CastHistorySystem.__c__DisplayClass2_0 displayClass)
			{
				// Receives any exception object from the native call. It starts as zero so that a
				// successful call leaves nothing to raise.
				IntPtr intPtr = default(IntPtr);
				// The native invoke takes an array of argument pointers; one slot holds the
				// address of the display class's value, which the callee reads by reference.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
				// The return pointer is ignored because the native method returns void; only the
				// exception slot is checked afterwards.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception, so native failures
				// surface at this call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same calling pattern as ReadFromDisplayClass: the job is the instance and
			/// the display class is passed by the address of its value, but through a different
			/// method handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4115872, RefRangeEnd = 4115874, XrefRangeStart = 4115872, XrefRangeEnd = 4115872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe void WriteToDisplayClass(ref CastHistorySystem.__c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				// One slot for the single by-reference argument.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns a boxed copy of the job's own getCastHistoryBufferElement field, which is
			/// stored separately from the display class field of the same name.
			/// </summary>
			public unsafe BufferFromEntity<CastHistoryBufferElement> getCastHistoryBufferElement
			{
				get
				{
					return new BufferFromEntity<CastHistoryBufferElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<CastHistoryBufferElement>>.NativeClassPtr, (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCastHistoryBufferElement))));
				}
			}

			/// <summary>
			/// This is separate storage from the display class's serverTime, so setting one through
			/// these accessors leaves the other unchanged.
			/// </summary>
			public unsafe double serverTime
			{
				get
				{
					return *(double*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
				}
				[param: In]
				set
				{
					*(double*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the ComponentLookup&lt;PrefabGUID&gt; field. Changes made to
			/// the copy are not written back.
			/// </summary>
			public unsafe ComponentLookup<PrefabGUID> _ComponentDataFromEntity_PrefabGUID_0
			{
				get
				{
					return new ComponentLookup<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PrefabGUID>>.NativeClassPtr, (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0))));
				}
			}

			/// <summary>
			/// Boxes the field as the nested LambdaParameterValueProviders type and wraps that
			/// copy.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders))));
				}
			}

			/// <summary>
			/// A static field, shared by all instances of the type and read through the native
			/// static-field API rather than through an object offset.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					// Copies the pointer-sized static value into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
					// A zero value becomes null; otherwise each read creates a new delegate
					// wrapper.
					return (intPtr == (IntPtr)0) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				[param: In]
				set
				{
					// Stores the delegate's native pointer, or zero when value is null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Builds a two-slot argument array: first the system's native pointer, then the
			/// address of the display class's value. The job itself, unboxed, is the instance.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4115887, RefRangeEnd = 4115888, XrefRangeStart = 4115882, XrefRangeEnd = 4115887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(CastHistorySystem componentSystem, ref CastHistorySystem.__c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The display class is passed by a pointer to its value so the native side can read
				// its fields; it must not be null, unlike componentSystem, which may be passed as
				// zero.
				ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
				// As in the other invokes, the void result is discarded and only the exception
				// slot matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Follows the same order as the other static constructor: store and initialize the
			/// class, then resolve seven field handles by name and eight method handles by token.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				// The nested type is looked up under CastHistorySystem's class pointer, so that
				// pointer must already be stored when this runs.
				Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getCastHistoryBufferElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getCastHistoryBufferElement");
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "serverTime");
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_PrefabGUID_0");
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityCastFinishedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665653);
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665654);
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665655);
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665656);
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665657);
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665658);
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665659);
				CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665660);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Each accessor adds the offset of its handle to the object's address. The static
			/// delegate fields are instead read and written through their handles directly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getCastHistoryBufferElement;
			private static readonly IntPtr NativeFieldInfoPtr_serverTime;
			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0;
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityCastFinishedEvent_0;
			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
			
			/// <summary>
			/// Builds a runtime Type object from this type's cached native class pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

		}
	}
}
