/*
 * Exposes a native IL2CPP entity system and its nested job types to managed code, where the real
 * work runs in the native runtime. Every method packs its arguments into a pointer array, calls
 * the matching native method through il2cpp_runtime_invoke, and then raises any exception the
 * runtime reported. Every instance property reads or writes raw memory at a field offset inside
 * the native object. Static constructors resolve the class, field and method handles once, and
 * each nested type finds its class through its parent's class pointer, so those handles must be
 * set before any member is used. The job struct carries an EntityCommandBuffer, a
 * ComponentLookup<MapCollision>, and per-parameter providers for an Entity, its Dash and its Buff,
 * while __c__DisplayClass0_0 holds the system reference and a command buffer that the job's
 * ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize take by ref.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Gameplay
{
	/// <summary>
	/// Managed wrapper around one native system object. It declares no managed instance fields of
	/// its own, so every property below reads or writes the native object directly, and every
	/// method forwards to the native method whose handle the static constructor cached.
	/// </summary>
	public class DashStopOnMapCollisionSystem : SystemBase
	{
		/// <summary>
		/// Runs once, before the first member of this class is used, and fills every static handle
		/// declared below. The class pointer is found by assembly file, namespace and type name.
		/// il2cpp_runtime_class_init then runs the native type's static setup, so the native
		/// statics are ready before any field or method handle is used.
		/// </summary>
		static DashStopOnMapCollisionSystem()
		{
			Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "DashStopOnMapCollisionSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// prefix. That is why these lookup names differ from the managed property names that
			// use them.
			DashStopOnMapCollisionSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			DashStopOnMapCollisionSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Method handles are looked up by metadata token rather than by name, so each handle
			// depends on the token matching the native assembly that is loaded. The five lookups
			// fill the handles used by OnUpdate, the parameterless constructor,
			// OnCreateForCompiler, __GetEntityQuery_ForOnUpdate_LambdaJob0_From and
			// InitializeStatic.
			DashStopOnMapCollisionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, 100670098);
			DashStopOnMapCollisionSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, 100670099);
			DashStopOnMapCollisionSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, 100670100);
			DashStopOnMapCollisionSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, 100670101);
			DashStopOnMapCollisionSystem.NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, 100670102);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// Getters such as __4__this use it to turn a raw object pointer into a wrapper.
		/// </summary>
		public DashStopOnMapCollisionSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer alone, so it needs no instance. It
		/// gives the same result however many wrappers exist for the class.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handle for the query, resolved once in the static constructor. The property
		/// below turns it into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		/// <summary>
		/// Reads and writes the EntityQuery stored inline in the native object. The address is the
		/// object's base pointer plus the field offset, and the whole struct is copied through a
		/// typed pointer. For example, if the object were at address A and the offset were 24, both
		/// accessors would work on the bytes starting at A+24.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
				return *(EntityQuery*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		/// <summary>
		/// Uses the same offset-based access as the entity query, here for the ProfilerMarker
		/// stored beside it. The setter writes the whole struct in one assignment, so it replaces
		/// every byte of the field at once.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
				return *(ProfilerMarker*)intPtr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		/// <summary>
		/// Dispatches through il2cpp_object_get_virtual_method on the native object, so the most
		/// derived native implementation of the update runs, not just this class's slot. It passes
		/// no arguments, so the argument array is null. The exception slot starts at zero, the
		/// runtime fills it if the call throws, and it is checked straight after.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4159975, XrefRangeEnd = 4159995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DashStopOnMapCollisionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
		/// constructor wraps it; the body then runs the native parameterless constructor on it. The
		/// constructor handle is invoked directly, with no virtual lookup, because constructors are
		/// not dispatched by type.
		/// </summary>
		[CallerCount(98)]
		public unsafe DashStopOnMapCollisionSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Takes the same virtual-dispatch path as OnUpdate: it resolves the most derived native
		/// implementation of OnCreateForCompiler for this object, then invokes it with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4159995, XrefRangeEnd = 4160031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DashStopOnMapCollisionSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		/// <summary>
		/// A static native method, so the instance argument passed to the runtime is IntPtr.Zero.
		/// The single argument is the component system's native pointer, placed in a one-slot
		/// array. The native method hands back the EntityQuery boxed, so the result is unboxed to
		/// the raw struct address and copied out through a typed pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4160031, XrefRangeEnd = 4160050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr zero = IntPtr.Zero;
			// stackalloc keeps the argument array on the stack for the whole native call. The
			// runtime reads each slot as a pointer to one argument, in the order of the native
			// signature.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(zero2);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		/// <summary>
		/// Static, argument-free call into the native InitializeStatic. As with every call here, a
		/// native exception surfaces only after the runtime returns, when RaiseExceptionIfNecessary
		/// inspects the exception slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4160054, RefRangeEnd = 4160055, XrefRangeStart = 4160050, XrefRangeEnd = 4160054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitializeStatic()
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0, IntPtr.Zero, intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0;

		/// <summary>
		/// Wrapper for a native value type that holds the system reference __4__this and an
		/// EntityCommandBuffer. The job struct's ReadFromDisplayClass, WriteToDisplayClass and
		/// ScheduleTimeInitialize each take this type by ref.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.DashStopOnMapCollisionSystem/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves this nested class through the outer system's class pointer, so the outer
			/// handle must already hold a value. It then caches two field handles, for __4__this
			/// and commandBuffer, and two method handles.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass0_0>.NativeClassPtr);
				DashStopOnMapCollisionSystem.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
				DashStopOnMapCollisionSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
				DashStopOnMapCollisionSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass0_0>.NativeClassPtr, 100670103);
				DashStopOnMapCollisionSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Dash_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass0_0>.NativeClassPtr, 100670104);
			}

			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass0_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// This field holds a reference, so the getter reads the stored object pointer. It
			/// returns null when that pointer is zero; otherwise it wraps the pointer in a new
			/// DashStopOnMapCollisionSystem on every call, so two reads give distinct wrapper
			/// instances for the same native object.
			/// </summary>
			public unsafe DashStopOnMapCollisionSystem __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					DashStopOnMapCollisionSystem result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DashStopOnMapCollisionSystem(intPtr2);
					}
					return result;
				}
				// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the garbage collector's write barrier records the new
				// reference held by this object.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			/// <summary>
			/// The command buffer is stored inline and copied in and out as a whole struct at its
			/// field offset, in the same way as the system's EntityQuery.
			/// </summary>
			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer));
					return *(EntityCommandBuffer*)intPtr;
				}
				set
				{
					*(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Dash_byref_Buff_0;
		}

		/// <summary>
		/// Wrapper for the native job value type whose per-entity method takes an Entity, a Dash by
		/// ref and a Buff by ref. It carries a command buffer, a
		/// ComponentLookup&lt;MapCollision&gt;, the parameter providers and a Runtimes field, plus
		/// two static delegates for running without the job system, one for the Burst path and one
		/// for the NoBurst path.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.DashStopOnMapCollisionSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Finds the job struct's class through the outer system's class pointer. It then
			/// caches six field handles and eight method handles, covering the lambda body, the two
			/// display-class transfers, Execute, IterateEntities, ScheduleTimeInitialize and the
			/// two RunWithoutJobSystem entry points.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DashStopOnMapCollisionSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_MapCollision_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_MapCollision_0");
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Dash_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670105);
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670106);
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670107);
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670108);
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670109);
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DashStopOnMapCollisionSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670110);
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670111);
				DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670112);
			}

			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			/// <summary>
			/// This command buffer is a separate field of the job struct, distinct from the one in
			/// __c__DisplayClass0_0. Writing through this property changes only the job's field.
			/// </summary>
			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer));
					return *(EntityCommandBuffer*)intPtr;
				}
				set
				{
					*(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_MapCollision_0;

			/// <summary>
			/// Read-only. Unlike the EntityQuery, this generic struct is not read through a typed
			/// pointer: the getter boxes the bytes at the field address with the
			/// ComponentLookup&lt;MapCollision&gt; class pointer and wraps the boxed object. With
			/// no setter, managed code cannot assign the lookup through this wrapper.
			/// </summary>
			public unsafe ComponentLookup<MapCollision> _ComponentDataFromEntity_MapCollision_0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_MapCollision_0));
					return new ComponentLookup<MapCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MapCollision>>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			/// <summary>
			/// Uses the same boxing read as the MapCollision lookup, with the
			/// LambdaParameterValueProviders class pointer. It is read-only, so the providers are
			/// only set on the native side.
			/// </summary>
			public unsafe DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			/// <summary>
			/// A static field, so its value is copied into a local by il2cpp_field_static_get_value
			/// instead of being read at an instance offset. A zero pointer becomes null; any other
			/// pointer is wrapped in a new delegate wrapper. The setter stores the delegate's
			/// native pointer into the static field.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
					IntPtr intPtr = value;
					JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Behaves like the NoBurst field, but for the delegate stored for the Burst path. The
			/// two static fields are independent, and either can read as null while the other is
			/// set.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
					IntPtr intPtr = value;
					JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Dash_byref_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			/// <summary>
			/// A method on a value type, so the instance passed to the runtime is the unboxed data
			/// address of this wrapper, not the boxed object header, because native struct methods
			/// expect a pointer to the raw fields. The single argument slot holds the display
			/// class's native pointer.
			/// </summary>
			[CallerCount(38)]
			public unsafe void ReadFromDisplayClass(ref DashStopOnMapCollisionSystem.__c__DisplayClass0_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same call shape as ReadFromDisplayClass: the unboxed struct address is the instance
			/// and the display class pointer fills the one argument slot. Only the method handle
			/// differs.
			/// </summary>
			[CallerCount(38)]
			public unsafe void WriteToDisplayClass(ref DashStopOnMapCollisionSystem.__c__DisplayClass0_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			/// <summary>
			/// Uses a two-slot argument array. Slot 0 holds the system's native pointer and slot 1
			/// the display class's, matching the native signature order encoded in the handle name:
			/// the system first, then the display class by ref. The instance is the unboxed job
			/// struct, as in the display-class transfers.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4159964, RefRangeEnd = 4159965, XrefRangeStart = 4159959, XrefRangeEnd = 4159964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(DashStopOnMapCollisionSystem componentSystem, ref DashStopOnMapCollisionSystem.__c__DisplayClass0_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DashStopOnMapCollisionSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DashStopOnMapCollisionSystem_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Wrapper for a native delegate type nested in the job struct. The only callable
			/// wrapper here is EndInvoke; the handles for its constructor, Invoke and BeginInvoke
			/// are cached but have no managed method.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.DashStopOnMapCollisionSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.RunWithoutJobSystem_0000102A$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Resolves the delegate class through the job struct's class pointer and caches
				/// four method handles. Unlike the other static constructors here, it makes no
				/// il2cpp_runtime_class_init call.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000102A$PostfixBurstDelegate");
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670115);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670116);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670117);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670118);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				/// <summary>
				/// Invokes EndInvoke directly on this delegate object, without virtual lookup. The
				/// async result's native pointer is the only argument, and the void result is
				/// discarded after the exception check.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			/// <summary>
			/// Abstract wrapper that exposes static state and entry points for the job's
			/// RunWithoutJobSystem: two static pointer fields, Pointer and DeferredCompilation, and
			/// static methods named GetFunctionPointer, Constructor and Initialize. It has no
			/// instance members apart from its pointer constructor.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.DashStopOnMapCollisionSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.RunWithoutJobSystem_0000102A$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Resolves the nested class under the job struct and runs its native class
				/// initializer. It then caches two static field handles and five method handles,
				/// including GetFunctionPointerDiscard and Invoke, which have no managed wrapper
				/// here.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000102A$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670119);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670120);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670121);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670122);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670124);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				/// <summary>
				/// Copies the static IntPtr straight into the result with
				/// il2cpp_field_static_get_value. A zero value comes back as IntPtr.Zero, since a
				/// plain pointer value needs no null wrapping.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// Read-only static pointer read in the same way as Pointer, from its own field
				/// handle. The two values are fetched independently, so reading one does not
				/// refresh the other.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4159877, XrefRangeEnd = 4159895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr zero = IntPtr.Zero;
					void** intPtr = null;
					IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(zero2);
				}

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4159895, XrefRangeEnd = 4159910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public static unsafe void Constructor()
				{
					IntPtr zero = IntPtr.Zero;
					void** intPtr = null;
					IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				/// <summary>
				/// Static, argument-free call into the native Initialize. A native exception is
				/// raised here only after the runtime call has returned.
				/// </summary>
				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr zero = IntPtr.Zero;
					void** intPtr = null;
					IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}

			/// <summary>
			/// Wrapper for the value type that groups one provider per job parameter: the entity,
			/// its Dash and its Buff. Its ScheduleTimeInitialize takes the system, and the nested
			/// Runtimes type holds the matching per-parameter runtime values.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Finds this type two levels below the system, through the job struct's class
				/// pointer. It caches three field handles and two method handles and, like the
				/// delegate type, makes no class-init call.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_dash");
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DashStopOnMapCollisionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100670113);
					DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100670114);
				}

				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				/// <summary>
				/// The entity provider is non-generic, so it is read and written as a raw struct
				/// through a typed pointer. The Dash and Buff providers below are generic and are
				/// only exposed through boxing getters without setters.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_dash;

				/// <summary>
				/// Boxes the bytes at the field address as
				/// LambdaParameterValueProvider_IComponentData&lt;Dash&gt; and wraps the boxed
				/// object. Because it is read-only, the provider can only be changed through native
				/// code.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Dash> forParameter_dash
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_dash));
						return new LambdaParameterValueProvider_IComponentData<Dash>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Dash>>.NativeClassPtr, value));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

				/// <summary>
				/// Same boxing read as the Dash provider, using the class pointer for the Buff
				/// specialisation. Each specialisation has its own class pointer, so the Dash and
				/// Buff reads never share a box type.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Like the job struct's ScheduleTimeInitialize, but with a single argument, the
				/// system's native pointer. The instance is again the unboxed struct data address,
				/// because the method belongs to a value type.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4159854, RefRangeEnd = 4159855, XrefRangeStart = 4159847, XrefRangeEnd = 4159854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(DashStopOnMapCollisionSystem componentSystem)
				{
					IntPtr zero = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DashStopOnMapCollisionSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DashStopOnMapCollisionSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Value type holding one runtime value per job parameter. The entity runtime is
				/// read and written through a typed pointer, while the Dash and Buff runtimes are
				/// exposed through boxed, read-only wrappers.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Resolves Runtimes through the LambdaParameterValueProviders class pointer,
					/// three levels below the system, so every enclosing handle must already be
					/// set. It caches three field handles and no method handles.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_dash");
						DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					/// <summary>
					/// Copies the entity runtime struct in and out at its field offset, like the
					/// entity provider one level up. The setter overwrites the whole struct in one
					/// assignment.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)intPtr;
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_runtime_dash;

					/// <summary>
					/// Boxes the Dash runtime found at its field offset with the class pointer of
					/// LambdaParameterValueProvider_IComponentData&lt;Dash&gt;.Runtime and returns
					/// a wrapper around the box.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Dash>.Runtime runtime_dash
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_dash));
							return new LambdaParameterValueProvider_IComponentData<Dash>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Dash>.Runtime>.NativeClassPtr, value));
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

					/// <summary>
					/// Mirrors runtime_dash for the Buff runtime, using the Buff specialisation's
					/// Runtime class pointer when boxing the bytes at its field offset.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStopOnMapCollisionSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, value));
						}
					}
				}
			}
		}
	}
}
