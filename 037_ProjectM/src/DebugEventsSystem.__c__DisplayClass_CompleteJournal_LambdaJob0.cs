/*
 * Managed proxies here let code outside the IL2CPP runtime reach the native value types behind two
 * entity jobs of DebugEventsSystem: one reads AchievementData and PrefabGUID components, the other
 * reads AbilityCooldownState. Each type's static constructor first resolves its native class
 * pointer as a type nested in the enclosing type's pointer. It then looks up field handles by name
 * and method handles by metadata token, and every accessor and call below relies on those handles.
 * Getters add a field's native offset to the boxed object's address and box the bytes there into a
 * new proxy. Instance calls pass the unboxed value address and an argument array to the runtime
 * invoker, then rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using JobChunkRunWithoutJobSystemDelegate = Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate;

namespace ProjectM {
	public partial class DebugEventsSystem : Unity.Entities.SystemBase
	{
		public sealed partial class __c__DisplayClass_CompleteJournal_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Proxy for the value holding one value provider per lambda parameter of the journal
			/// job, an AchievementData provider and a PrefabGUID provider, plus a nested Runtimes
			/// value for their per-chunk counterparts.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native field handle, set by the static constructor from the field name and later
				/// passed to il2cpp_field_get_offset by the forParameter_achievment getter.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_achievment;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGUID;

				/// <summary>
				/// Method handles here are found by metadata token rather than by name, so they
				/// stay tied to the exact native method the token selects even when several share a
				/// name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

				/// <summary>
				/// Resolved in the static constructor, but no wrapper in this class invokes it.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// The attributes carry scan data about the native method, including a single
				/// recorded caller; they do not change how the wrapper runs.
				/// </summary>
				[CachedScanResults(RefRangeStart = 4117885, RefRangeEnd = 4117886, XrefRangeStart = 4117879, XrefRangeEnd = 4117885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(1)]
				public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
				{
					// Receives the native exception object, if any; it stays zero when the call
					// completes normally.
					IntPtr intPtr = default(IntPtr);
					// One-slot argument array on the stack, sized to the method's single
					// parameter; il2cpp_runtime_invoke reads arguments through this pointer array.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The target is a value type, so the instance pointer must address the value's
					// data, not the box; il2cpp_object_unbox supplies that address, and the
					// NotNull conversion throws on a detached proxy before any native call is
					// made.
					IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					// Turns a non-zero exception pointer into a thrown managed exception;
					// otherwise the call returns normally.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolution order matters: the class pointer must be set first, because each
				/// field and method lookup after it searches within that class.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					// The nested type is found by its simple name inside the enclosing job type's
					// class pointer, so the enclosing pointer must already be resolved for this
					// lookup to succeed.
					Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					// Field names must match the native field names exactly, including the
					// spelling achievment; a mismatch leaves the handle unusable and breaks the
					// matching getter.
					DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_achievment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_achievment");
					DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_prefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGUID");
					// The two tokens are consecutive, and each one selects a specific native
					// method of this type.
					DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666026);
					DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666027);
				}

				/// <summary>
				/// Wraps an existing native object pointer; the base constructor keeps it, and
				/// every accessor reads through it.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds the runtime Type object from the stored class pointer; it needs the
				/// static constructor's resolution to have run.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Returns a copy of the AchievementData value provider stored inline in this
				/// value.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<AchievementData> forParameter_achievment
				{
					get
					{
						// The field's address is the boxed object's address plus the native field
						// offset; IL2CPP field offsets on value types count from the start of the
						// boxed object, so no header size is added here.
						IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_achievment));
						// il2cpp_value_box copies the bytes at that address into a new boxed
						// object, so changes made through the returned proxy do not reach this
						// value's field.
						return new LambdaParameterValueProvider_IComponentData<AchievementData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AchievementData>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Same offset-and-box pattern as forParameter_achievment, applied to the
				/// PrefabGUID provider field.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID> forParameter_prefabGUID
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_prefabGUID));
						return new LambdaParameterValueProvider_IComponentData<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Proxy for the value that carries the per-chunk runtime state of both providers,
				/// one runtime field per lambda parameter.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Handles for the two runtime fields are set by the static constructor of
					/// Runtimes, separately from the providers' own handles.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_achievment;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_prefabGUID;

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Returns a boxed copy of the AchievementData runtime state, found at the
					/// object address plus the field's native offset.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<AchievementData>.Runtime runtime_achievment
					{
						get
						{
							// Uses the Runtimes field handle, not the provider handle of the
							// enclosing type; the two belong to different native classes, so their
							// offsets cannot be swapped.
							IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_achievment));
							return new LambdaParameterValueProvider_IComponentData<AchievementData>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AchievementData>.Runtime>.NativeClassPtr, value));
						}
					}

					public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime runtime_prefabGUID
					{
						get
						{
							// Same address computation as runtime_achievment, for the PrefabGUID
							// runtime field.
							IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_prefabGUID));
							return new LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Resolves Runtimes relative to LambdaParameterValueProviders, two levels
					/// below DebugEventsSystem, then reads both field handles by name.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_achievment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_achievment");
						DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_prefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CompleteJournal_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_prefabGUID");
					}

					/// <summary>
					/// Wraps an existing native pointer to a Runtimes value.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}

		[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class __c__DisplayClass_ResetCooldowns_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles of the cooldown job; the static constructor sets each one by name
			/// before any accessor below can use it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			/// <summary>
			/// Resolved by name alongside the other fields, but no accessor in this class reads it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			/// <summary>
			/// Handles to the two static delegate fields; static field reads and writes go through
			/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an
			/// instance offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handles for the job's entry points; of these, only the ScheduleTimeInitialize
			/// handle is invoked from this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityCooldownState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Scan data for the native method, recording a single caller; it does not affect the
			/// call.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4118012, RefRangeEnd = 4118013, XrefRangeStart = 4118011, XrefRangeEnd = 4118012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Same invocation pattern as the journal job's wrapper, but it targets this job
				// type's own method handle, not the providers' handle.
				IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once per type; every handle below has to be set before any property or method
			/// of this proxy is used.
			/// </summary>
			static __c__DisplayClass_ResetCooldowns_LambdaJob0()
			{
				// Unlike the nested types, this job type is resolved directly under
				// DebugEventsSystem, by the exact native nested-type name.
				Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ResetCooldowns_LambdaJob0");
				// Runs the native type's static initialization before field handles are read, so
				// its static fields, including the two delegate fields, hold their initialized
				// values when first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr);
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, "_runtimes");
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Six method handles come from six consecutive tokens; a token that does not match
				// a method of this class would leave its handle unusable.
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityCooldownState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, 100666028);
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, 100666029);
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, 100666030);
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, 100666031);
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, 100666032);
				DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, 100666033);
			}

			/// <summary>
			/// Wraps an existing native pointer to a boxed job value.
			/// </summary>
			public __c__DisplayClass_ResetCooldowns_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns a copy of the providers value embedded in the job; work done on the copy,
			/// such as calling its ScheduleTimeInitialize, does not change the job's own field.
			/// </summary>
			public unsafe DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					// The address is the boxed job's address plus the native offset of
					// _lambdaParameterValueProviders.
					IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reads the static field's raw pointer into a local, so nothing here depends on an
			/// instance of the job.
			/// </summary>
			public unsafe static JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					JobChunkRunWithoutJobSystemDelegate result;
					// A zero pointer means the native static field is unset, and the getter
					// returns null rather than wrapping a null pointer.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped in a new delegate proxy, so two reads give
						// two different wrapper objects for the same native delegate.
						result = new JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of the given delegate straight into the static
					// field, replacing the value for every user of this job type.
					IL2CPP.il2cpp_field_static_set_value(DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read, null-mapping and write pattern as the NoBurst field, applied to the Burst
			/// delegate field.
			/// </summary>
			public unsafe static JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handle to the single provider field of the cooldown job, for its one
				/// AbilityCooldownState parameter.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_cooldown;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Invokes the providers' own ScheduleTimeInitialize through its handle, with the
				/// system as the single argument.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4117922, RefRangeEnd = 4117923, XrefRangeStart = 4117919, XrefRangeEnd = 4117922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// Unboxes the proxy so the native method gets the value's data address; an
					// exception set by the call is rethrown on the next line.
					IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this providers type inside the cooldown job type, then sets its one
				/// field handle and two method handles.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					// The lookup is relative to the cooldown job's class pointer, so the job type
					// must already be resolved; otherwise the lookup cannot find the nested type.
					Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_cooldown");
					// These two tokens are distinct from the tokens of the identically named
					// methods in the journal job's providers, because each handle belongs to its
					// own class.
					DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666034);
					DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666035);
				}

				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Returns a copy of the AbilityCooldownState value provider, read at the object
				/// address plus the field offset and boxed into a new proxy.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<AbilityCooldownState> forParameter_cooldown
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cooldown));
						return new LambdaParameterValueProvider_IComponentData<AbilityCooldownState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityCooldownState>>.NativeClassPtr, value));
					}
				}

				[StructLayout(LayoutKind.Sequential)]
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Handle to the runtime counterpart of forParameter_cooldown, in the same role
					/// that runtime_achievment and runtime_prefabGUID play for the journal job.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_cooldown;
				}
			}
		}
	}
}
