/*
 * Managed wrappers that reach into a native IL2CPP runtime to read, write and call members of a
 * job struct nested in DebugEventsSystem, along with its parameter-provider and per-chunk runtime
 * structs. Each wrapper's static constructor looks up its native class as a nested type of its
 * enclosing class. It then stores native handles: fields are looked up by name and methods by
 * metadata token. Instance properties read or write native memory at the object's base pointer
 * plus the field's offset, and static properties go through the runtime's static field get and set
 * calls. The one wrapped method passes its argument through a stack array to the runtime's invoke
 * call, and any native exception is raised as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	// ProjectM.DebugEventsSystem
	public partial class DebugEventsSystem : SystemBase
	{
		// ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_CrashEvent_LambdaJob0
		public partial struct __c__DisplayClass_CrashEvent_LambdaJob0
		{
			// ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_CrashEvent_LambdaJob0/ProjectM.RunWithoutJobSystem_000006B7$BurstDirectCall
			public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to two native static fields, read by the Pointer and DeferredCompilation
				/// properties below; a zero handle here would make those reads meaningless.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the stored native class pointer into a runtime Type object, so it
						// needs the class pointer to be resolved first.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CrashEvent_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// The runtime copies the static field's value into the local through its
						// address. The value is returned as a raw IntPtr and is not wrapped or
						// checked for zero.
						IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_CrashEvent_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						// Same pattern as Pointer: the static field value is copied into a stack
						// local through the field handle and returned untouched.
						IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_CrashEvent_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}
			}
		}

		// ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_SpawnDebugEvent_LambdaJob0
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_SpawnDebugEvent_LambdaJob0")]
		public sealed partial class __c__DisplayClass_SpawnDebugEvent_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles, filled once by the static constructor below and used by every
			/// property of this wrapper to locate its data; each name passed to GetIl2CppField must
			/// match the native field name exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

			private static readonly IntPtr NativeFieldInfoPtr_teamEntity;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Native method handles, resolved from metadata tokens in the static constructor; none
			/// of them are invoked by code in this wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Team_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass32_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass32_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass32_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			static __c__DisplayClass_SpawnDebugEvent_LambdaJob0()
			{
				// Resolves this type as a nested type of DebugEventsSystem, so it uses
				// DebugEventsSystem's class pointer. Every later lookup in this constructor takes
				// the pointer stored here.
				Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_SpawnDebugEvent_LambdaJob0");
				// Runs the native class initializer before any field or method handle is fetched,
				// so static field reads later see an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr);
				// Field handles are looked up by their native names; a misspelled name would leave
				// a handle that does not point to that field.
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "fromUserIndex");
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_teamEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "teamEntity");
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "_runtimes");
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles are found by metadata token instead of by name. The tokens are
				// used exactly as they stand.
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, 100666099);
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass32_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, 100666100);
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass32_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, 100666101);
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, 100666102);
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, 100666103);
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass32_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, 100666104);
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, 100666105);
				DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, 100666106);
			}

			/// <summary>
			/// Wraps an existing native object; no native memory is allocated here, and the wrapper
			/// reads and writes through the given pointer.
			/// </summary>
			public __c__DisplayClass_SpawnDebugEvent_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native int field read and written in place. For example, if the object sits at base
			/// address B and the field offset is 16, get and set both touch the 4 bytes at B + 16.
			/// </summary>
			public unsafe int fromUserIndex
			{
				get
				{
					// The address is the object's base pointer plus the offset the runtime reports
					// for this field. The offset is looked up on every access, not cached.
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_fromUserIndex));
					return *(int*)((void*)intPtr);
				}
				// Writes straight into the native object's memory, so the change is visible to
				// native code with no further copy.
				set
				{
					*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_fromUserIndex)) = value;
				}
			}

			/// <summary>
			/// Entity is a blittable struct, so it can be read and written directly at the field
			/// address, just like fromUserIndex.
			/// </summary>
			public unsafe Entity teamEntity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_teamEntity));
					return *(Entity*)((void*)intPtr);
				}
				set
				{
					*(Entity*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_teamEntity)) = value;
				}
			}

			/// <summary>
			/// This struct field is not read directly. Its bytes are boxed into a new native object
			/// and wrapped, and the property has no setter, so it cannot be used to assign the
			/// field.
			/// </summary>
			public unsafe DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
					// il2cpp_value_box needs the struct's own class pointer, so
					// LambdaParameterValueProviders must have its class resolved before this
					// getter runs.
					return new DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Static delegate field stored natively as an object pointer; the getter wraps it and
			/// the setter unwraps it.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					// A zero pointer comes back as null instead of a wrapper around address zero,
					// so callers can test the result against null.
					return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				set
				{
					// The wrapper is turned back into its native object pointer, which the runtime
					// then stores into the static field.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)ptr);
				}
			}

			/// <summary>
			/// Twin of the NoBurst delegate field, with the same read, null and write rules but a
			/// separate native static field.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)ptr);
				}
			}

			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the three provider fields and two methods of this nested struct, set
				/// by its static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_user;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_team;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				[CachedScanResults(RefRangeStart = 4118396, RefRangeEnd = 4118397, XrefRangeStart = 4118389, XrefRangeEnd = 4118396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(1)]
				public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
				{
					// The runtime writes any thrown native exception into this slot; it starts as
					// zero so a clean call leaves nothing to raise.
					IntPtr intPtr = default(IntPtr);
					// One-slot argument array on the stack for the single componentSystem
					// argument, as the runtime invoke call expects.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// Since this is a value-type instance method, the boxed wrapper is unboxed so
					// the call gets a pointer to the struct data as its target.
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
					// Throws a managed exception when the native call reported one, so native
					// failures do not pass silently.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static LambdaParameterValueProviders()
				{
					// Nested lookup under the enclosing job wrapper's class pointer. That outer
					// class has to be resolved first, or this lookup has nothing to search.
					Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_user");
					DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_team");
					// The two method handles are looked up by token, in the same way as the
					// enclosing wrapper's methods.
					DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666107);
					DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666108);
				}

				/// <summary>
				/// Wraps an existing boxed native struct given by pointer; no copy is made here.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// LambdaParameterValueProvider_Entity is read and written in place at its field
				/// offset, so a set changes the native struct directly.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)((void*)intPtr);
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Unlike forParameter_entity, this generic struct is boxed into a new object for
				/// reading and has no setter.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<User> forParameter_user
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_user));
						// Boxing uses the class pointer of the closed generic type for User; the
						// Team getter below does the same with its own type.
						return new LambdaParameterValueProvider_IComponentData<User>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>>.NativeClassPtr, ptr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<Team> forParameter_team
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team));
						return new LambdaParameterValueProvider_IComponentData<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>>.NativeClassPtr, ptr));
					}
				}

				[StructLayout(LayoutKind.Sequential)]
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Handles for the three per-runtime fields, set by the static constructor
					/// below; only runtime_entity has a property in this wrapper.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_user;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_team;

					/// <summary>
					/// Reads and writes the entity runtime struct in place at base pointer plus
					/// field offset, like the other blittable fields above.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)((void*)intPtr);
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					static Runtimes()
					{
						// Resolved as a nested type of LambdaParameterValueProviders, so this
						// depends on that class pointer being set before this constructor runs.
						Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_user");
						DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_team");
					}

					/// <summary>
					/// Wraps an existing native Runtimes object given by pointer.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Same Type lookup as the other wrappers, here using the Runtimes class
					/// pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnDebugEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}
				}
			}
		}
	}
}
