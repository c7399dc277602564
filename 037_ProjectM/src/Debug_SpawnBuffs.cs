/*
 * Exposes a native ECS system type and its nested value types to managed code as thin proxies over
 * native memory. Each static constructor runs first: it looks up the native class, initializes it,
 * and stores field and method handles in static readonly fields. Property accessors then find a
 * field's byte offset through its handle and read or write memory at that offset from the
 * wrapper's Pointer. Method wrappers pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. The nested types look up their class
 * pointers through the enclosing type's class pointer, so the outer class pointer must be set
 * before theirs.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM
{
	/// <summary>
	/// Proxy for the native system. Its instance fields are two EntityQuery values and a
	/// ProfilerMarker, read and written in place. Its methods forward OnUpdate,
	/// OnCreateForCompiler, query creation and static initialization to the native implementation.
	/// </summary>
	public class Debug_SpawnBuffs : SystemBase
	{
		/// <summary>
		/// Mirrors a native value type with four fields: two command buffers, a buff-function
		/// struct and a reference back to the owning system. The wrapper points at a boxed
		/// instance, so the accessors read and write inside that box.
		/// </summary>
		[ObfuscatedName("ProjectM.Debug_SpawnBuffs/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each NativeFieldInfoPtr_ handle is set once in the static constructor below and is
			/// only used to ask the runtime for the field's byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_getBuffComponentFuncs;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The method handles in this type are resolved in the static constructor. This type
			/// has no wrapper methods that use them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Debug_ApplyBuffDelayed_0;

			/// <summary>
			/// Both accessors work in place: the getter dereferences base.Pointer plus the field
			/// offset and returns a struct copy, and the setter overwrites those bytes. Changing a
			/// field of the returned copy therefore does not reach native memory; assign the whole
			/// value back through the setter.
			/// </summary>
			public unsafe global::EntityCommandBufferSafe spawnCommandBuffer
			{
				get
				{
					// The offset is fetched from the runtime on every access and is not cached
					// here, so each read costs one runtime call on top of the copy.
					return *(global::EntityCommandBufferSafe*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
				}
				set
				{
					*(global::EntityCommandBufferSafe*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer)) = value;
				}
			}

			public unsafe global::EntityCommandBufferSafe destroyCommandBuffer
			{
				get
				{
					return *(global::EntityCommandBufferSafe*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer));
				}
				set
				{
					*(global::EntityCommandBufferSafe*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer)) = value;
				}
			}

			/// <summary>
			/// The property is read-only. The getter boxes the bytes at the field's address into a
			/// new native object and wraps that object. The wrapper holds a separate boxed copy, so
			/// changes made through it do not write back into this field.
			/// </summary>
			public unsafe BuffUtility.GetBuffComponentsFuncs getBuffComponentFuncs
			{
				get
				{
					// This is the address of the field inside the native object, not a
					// dereferenced value. il2cpp_value_box reads the struct from there.
					nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuffComponentFuncs));
					return new BuffUtility.GetBuffComponentsFuncs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BuffUtility.GetBuffComponentsFuncs>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Holds a reference to the owning system, so the field stores an object pointer and
			/// not inline struct bytes.
			/// </summary>
			public unsafe Debug_SpawnBuffs __4__this
			{
				get
				{
					nint pointer = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A stored pointer of zero means no object, and the getter maps it to null
					// instead of wrapping address zero.
					if (pointer == 0)
					{
						return null;
					}
					// Each read creates a fresh managed wrapper around the same native object, so
					// two reads give different wrapper instances for one native system.
					return new Debug_SpawnBuffs(pointer);
				}
				set
				{
					// Reference fields must be stored through il2cpp_gc_wbarrier_set_field and not
					// by a raw pointer write. The write barrier tells the garbage collector about
					// the new reference, so the referenced system is not collected or left
					// untracked.
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

			/// <summary>
			/// The order matters. The nested type is found by name under the outer class pointer,
			/// class_init runs the native static initialization, and only then are field handles
			/// resolved by name and method handles by numeric token. If the class pointer lookup
			/// fails, every handle below is resolved against an invalid class.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "spawnCommandBuffer");
				NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "destroyCommandBuffer");
				NativeFieldInfoPtr_getBuffComponentFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "getBuffComponentFuncs");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666224);
				NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Debug_ApplyBuffDelayed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666225);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating or
			/// constructing anything native. The caller must pass a valid pointer to this value
			/// type's box.
			/// </summary>
			public __c__DisplayClass1_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Mirrors the native job struct for the system's update lambda. It holds copies of the
		/// captured command buffers and buff functions, plus a PrefabGUID lookup, a
		/// ReplaceAbilityOnSlotBuff buffer lookup and the parameter providers. Its wrapper methods
		/// copy state between it and the captured value type and prepare it before a run.
		/// </summary>
		[ObfuscatedName("ProjectM.Debug_SpawnBuffs/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static-only proxy exposing a native function pointer and a deferred-compilation
			/// value as static fields. It forwards GetFunctionPointer, Constructor and Initialize
			/// to native static methods.
			/// </summary>
			[ObfuscatedName("ProjectM.Debug_SpawnBuffs/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000071B$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for the two static fields read by the Pointer and DeferredCompilation
				/// properties below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122344, XrefRangeEnd = 4122362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe static nint GetFunctionPointer()
				{
					nint exc = default(nint);
					nint* obj = null;
					IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)obj, ref exc);
					// If the native call raised an exception, exc is nonzero and this line
					// rethrows it as a managed exception before the result is unboxed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(retPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122362, XrefRangeEnd = 4122377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe static void Constructor()
				{
					nint exc = default(nint);
					nint* obj = null;
					_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					nint exc = default(nint);
					nint* obj = null;
					_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

				/// <summary>
				/// Reads the static field straight into a local through
				/// il2cpp_field_static_get_value. The runtime writes the field's bytes into v, and
				/// v is returned as an IntPtr.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						nint v;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&v));
						return v;
					}
				}

				/// <summary>
				/// Same read pattern as Pointer. The value is returned as a raw IntPtr with no
				/// interpretation.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						nint v;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&v));
						return v;
					}
				}

				/// <summary>
				/// The nested type is found under the job struct's class pointer, so that pointer
				/// must already be resolved. Method handles are resolved by token; the token for
				/// Invoke is not adjacent to the others.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000071B$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666240);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666241);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666242);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666243);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666245);
				}

				public RunWithoutJobSystemBurstDirectCall(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Proxy for a native delegate type that takes a chunk iterator pointer and a data
			/// pointer. Of its invoke methods, only EndInvoke has a managed wrapper here.
			/// </summary>
			[ObfuscatedName("ProjectM.Debug_SpawnBuffs/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000071B$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
				{
					// This call converts the wrapper to its native pointer purely to throw early
					// if the wrapper has no native object, before any argument is packed.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					// The single argument is passed as an object pointer in a one-element stack
					// array. A null IAsyncResult is passed through without a null check here.
					nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

				/// <summary>
				/// Unlike the other static constructors, this one does not call
				/// il2cpp_runtime_class_init before resolving method handles.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000071B$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666236);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666237);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666238);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666239);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Mirrors the native struct that supplies the lambda's two parameters: the entity and
			/// the Debug_ApplyBuffDelayed component data.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_applyBuffDelayed;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Debug_SpawnBuffs_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// The target is a value type, so the boxed pointer is unboxed before the invoke.
				/// This makes the native method receive the address of the struct's data, where it
				/// can write its state in place. The system is passed as an object pointer and may
				/// be null.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4122324, RefRangeEnd = 4122325, XrefRangeStart = 4122320, XrefRangeEnd = 4122324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void ScheduleTimeInitialize(Debug_SpawnBuffs componentSystem)
				{
					nint exc = default(nint);
					nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Debug_SpawnBuffs_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					NativeFieldInfoPtr_forParameter_applyBuffDelayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_applyBuffDelayed");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Debug_SpawnBuffs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666234);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666235);
				}

				public LambdaParameterValueProviders(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Per-run counterpart of the providers: one runtime value for the entity parameter
				/// and one for the component parameter.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_applyBuffDelayed;

					/// <summary>
					/// Resolved under LambdaParameterValueProviders' class pointer, so that type's
					/// static constructor must have run first.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_applyBuffDelayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_applyBuffDelayed");
					}

					public Runtimes(nint pointer)
						: base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

					/// <summary>
					/// Copied in and out by value at the field offset, so it works the same way as
					/// the command buffer accessors above.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							return *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// The property is read-only. The getter wraps a fresh boxed copy of the
					/// runtime value, so edits through the returned object do not change this
					/// struct.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<DebugEventsSystem.Debug_ApplyBuffDelayed>.Runtime runtime_applyBuffDelayed
					{
						get
						{
							nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_applyBuffDelayed));
							return new LambdaParameterValueProvider_IComponentData<DebugEventsSystem.Debug_ApplyBuffDelayed>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DebugEventsSystem.Debug_ApplyBuffDelayed>.Runtime>.NativeClassPtr, pointer));
						}
					}
				}

				/// <summary>
				/// The entity provider is a plain struct read and written at the field offset. The
				/// setter replaces the whole provider in place.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						return *(LambdaParameterValueProvider_Entity*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Boxed copy of the component-data provider, so the property is read-only in
				/// effect.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<DebugEventsSystem.Debug_ApplyBuffDelayed> forParameter_applyBuffDelayed
				{
					get
					{
						nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_applyBuffDelayed));
						return new LambdaParameterValueProvider_IComponentData<DebugEventsSystem.Debug_ApplyBuffDelayed>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DebugEventsSystem.Debug_ApplyBuffDelayed>>.NativeClassPtr, pointer));
					}
				}
			}

			/// <summary>
			/// The first three field handles name the same fields as in the captured value type.
			/// This keeps the two structs in step when their state is copied between them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_getBuffComponentFuncs;

			/// <summary>
			/// Handles for the two lookup fields. The getters further down return boxed copies of
			/// them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0;

			private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_ReplaceAbilityOnSlotBuff_1;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			/// <summary>
			/// Handle for the runtimes field. No accessor for it exists in this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			/// <summary>
			/// Static delegate fields for the no-Burst and Burst run paths, exposed by the static
			/// properties below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Handles for the native instance and static methods of the job. Only three of them
			/// have managed wrappers in this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Debug_ApplyBuffDelayed_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass1_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass1_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Debug_SpawnBuffs_byref___c__DisplayClass1_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemManaged_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Reads and writes the job's own copy of the spawn command buffer in place. This is
			/// separate from the captured value type's field of the same name.
			/// </summary>
			public unsafe global::EntityCommandBufferSafe spawnCommandBuffer
			{
				get
				{
					return *(global::EntityCommandBufferSafe*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
				}
				set
				{
					*(global::EntityCommandBufferSafe*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer)) = value;
				}
			}

			/// <summary>
			/// Same in-place access for the job's destroy command buffer.
			/// </summary>
			public unsafe global::EntityCommandBufferSafe destroyCommandBuffer
			{
				get
				{
					return *(global::EntityCommandBufferSafe*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer));
				}
				set
				{
					*(global::EntityCommandBufferSafe*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer)) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the job's buff-function struct.
			/// </summary>
			public unsafe BuffUtility.GetBuffComponentsFuncs getBuffComponentFuncs
			{
				get
				{
					nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuffComponentFuncs));
					return new BuffUtility.GetBuffComponentsFuncs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BuffUtility.GetBuffComponentsFuncs>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Returns a wrapper over a boxed copy of the lookup, taken at the time of the call.
			/// Later changes to the job's field are not seen through it.
			/// </summary>
			public unsafe ComponentLookup<PrefabGUID> _ComponentDataFromEntity_PrefabGUID_0
			{
				get
				{
					nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0));
					return new ComponentLookup<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PrefabGUID>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Same boxed-copy pattern for the ReplaceAbilityOnSlotBuff buffer lookup.
			/// </summary>
			public unsafe BufferFromEntity<ReplaceAbilityOnSlotBuff> _BufferFromEntity_ReplaceAbilityOnSlotBuff_1
			{
				get
				{
					nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferFromEntity_ReplaceAbilityOnSlotBuff_1));
					return new BufferFromEntity<ReplaceAbilityOnSlotBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<ReplaceAbilityOnSlotBuff>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Boxed copy of the provider struct. Calling ScheduleTimeInitialize on the returned
			/// wrapper changes only that copy, not the job's field.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Static delegate field read as an object pointer. Zero maps to null, and any other
			/// value is wrapped in a new managed delegate proxy on each read.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&v));
					if (v == 0)
					{
						return null;
					}
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(v);
				}
				set
				{
					// The setter converts the wrapper to its native pointer and hands it to
					// il2cpp_field_static_set_value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the no-Burst field, applied to the Burst delegate field.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&v));
					if (v == 0)
					{
						return null;
					}
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

			/// <summary>
			/// Runs after the outer type's class pointer is available. It initializes the job
			/// class, then resolves nine field handles by name and eight method handles by
			/// consecutive tokens.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "spawnCommandBuffer");
				NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "destroyCommandBuffer");
				NativeFieldInfoPtr_getBuffComponentFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getBuffComponentFuncs");
				NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_PrefabGUID_0");
				NativeFieldInfoPtr__BufferFromEntity_ReplaceAbilityOnSlotBuff_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_BufferFromEntity_ReplaceAbilityOnSlotBuff_1");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Debug_ApplyBuffDelayed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666226);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666227);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666228);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666229);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666230);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Debug_SpawnBuffs_byref___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666231);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666232);
				NativeMethodInfoPtr_RunWithoutJobSystemManaged_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666233);
			}

			/// <summary>
			/// Wraps an existing boxed job struct. Method wrappers unbox it before each invoke.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4122427, RefRangeEnd = 4122428, XrefRangeStart = 4122427, XrefRangeEnd = 4122427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ReadFromDisplayClass(ref __c__DisplayClass1_0 displayClass)
			{
				nint exc = default(nint);
				nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass) };
				IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass1_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4122428, RefRangeEnd = 4122429, XrefRangeStart = 4122428, XrefRangeEnd = 4122428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void WriteToDisplayClass(ref __c__DisplayClass1_0 displayClass)
			{
				nint exc = default(nint);
				nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass) };
				IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass1_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4122446, RefRangeEnd = 4122447, XrefRangeStart = 4122438, XrefRangeEnd = 4122446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ScheduleTimeInitialize(Debug_SpawnBuffs componentSystem, ref __c__DisplayClass1_0 displayClass)
			{
				nint exc = default(nint);
				nint* obj = stackalloc nint[2]
				{
					IL2CPP.Il2CppObjectBaseToPtr(componentSystem),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
				};
				IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Debug_SpawnBuffs_byref___c__DisplayClass1_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Handles for the system's three instance fields. The last two are resolved by names that
		/// begin with "&lt;&gt;".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DebugBuffsSpawned;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		/// <summary>
		/// Method handles for the system, resolved by consecutive tokens in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_StaticInitializer_Public_Static_Void_0;

		/// <summary>
		/// EntityQuery stored inline in the native system object. The getter returns a copy, and
		/// the setter overwrites the stored value in place.
		/// </summary>
		public unsafe EntityQuery _DebugBuffsSpawned
		{
			get
			{
				return *(EntityQuery*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugBuffsSpawned));
			}
			set
			{
				*(EntityQuery*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugBuffsSpawned)) = value;
			}
		}

		/// <summary>
		/// Query used by the update lambda. It is read and written inline like _DebugBuffsSpawned.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				return *(EntityQuery*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			}
			set
			{
				*(EntityQuery*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Profiler marker stored inline. The struct is copied in and out at the field offset.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				return *(ProfilerMarker*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			}
			set
			{
				*(ProfilerMarker*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122457, XrefRangeEnd = 4122489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(98)]
		public unsafe Debug_SpawnBuffs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* obj = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122489, XrefRangeEnd = 4122522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122522, XrefRangeEnd = 4122538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			nint exc = default(nint);
			nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(retPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4122542, RefRangeEnd = 4122543, XrefRangeStart = 4122538, XrefRangeEnd = 4122542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void StaticInitializer()
		{
			nint exc = default(nint);
			nint* obj = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInitializer_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Debug_SpawnBuffs()
		{
			// The class is found by assembly file name, namespace and type name. class_init then
			// runs the native static initialization before any field or method handle is resolved
			// from the class pointer.
			Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "Debug_SpawnBuffs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr);
			NativeFieldInfoPtr__DebugBuffsSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, "_DebugBuffsSpawned");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, 100666219);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, 100666220);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, 100666221);
			NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, 100666222);
			NativeMethodInfoPtr_StaticInitializer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_SpawnBuffs>.NativeClassPtr, 100666223);
		}

		/// <summary>
		/// Wraps an existing native system object without allocating one or running its
		/// constructor. The other wrappers in this type use this address as their instance pointer.
		/// </summary>
		public Debug_SpawnBuffs(nint pointer)
			: base(pointer)
		{
		}
	}
}
