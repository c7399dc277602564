/*
 * Exposes the native IL2CPP layouts of value types nested in DebugEventsSystem as managed wrapper
 * classes, so managed code can read and write their fields and call their methods inside the
 * running game. Each static constructor resolves its type's native class pointer, then looks up
 * field and method handles by name or metadata token and keeps them in static fields that the
 * accessors below depend on. Field properties add a native field offset to the object's base
 * pointer and either read and write that memory in place or box a copy of a nested struct. Method
 * wrappers pack argument pointers into a stack array, invoke the native method on the unboxed
 * instance, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Network;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Burst;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using UnityEngine;

namespace ProjectM
{
	public partial class DebugEventsSystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_ChangeHealthEvent_LambdaJob0 : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Resolves the class pointer and field handles once, before any Runtimes
					/// accessor runs; until then the handles are zero.
					/// </summary>
					static Runtimes()
					{
						// The lookup uses the class pointer stored for the enclosing
						// LambdaParameterValueProviders as its parent, so that pointer must
						// already be resolved for "Runtimes" to be found under it.
						Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						// Each handle is looked up by the exact native field name and is later
						// used only to ask for that field's offset. Unlike the blood job's
						// constructor, no native class initializer is run here.
						__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "_entityProvider");
						__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_user");
						__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_controller");
					}

					/// <summary>
					/// Wraps an existing native object pointer; nothing is allocated or copied.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the class pointer into a native type handle, then into an
							// Il2CppSystem.Type object.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					public unsafe StructuralChangeEntityProvider _entityProvider
					{
						get
						{
							// The field address is the boxed object's own pointer plus the field
							// offset, and the offset is looked up again on every access.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider));
							// il2cpp_value_box copies the struct bytes into a new boxed object, so
							// the returned wrapper is a snapshot: changing it does not change this
							// field, and no setter is offered.
							return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, intPtr));
						}
					}

					public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							// Reinterprets the native bytes directly as the managed struct, so the
							// managed layout must match the native one byte for byte; the setter
							// below overwrites those bytes in place.
							return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((void*)intPtr);
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							*(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((void*)intPtr) = value;
						}
					}

					public unsafe LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime runtime_user
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_user));
							// Same boxed-copy pattern as _entityProvider: the caller gets a
							// detached copy of the field.
							return new LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
						}
					}

					public unsafe LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime runtime_controller
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeHealthEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_controller));
							// Boxed copy again, this time of the Controller runtime.
							return new LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
						}
					}
				}
			}
		}

		[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ChangeBloodEvent_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class __c__DisplayClass_ChangeBloodEvent_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles, filled once by the static constructor and read by the matching
			/// properties to get each field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_amount;

			private static readonly IntPtr NativeFieldInfoPtr_prefabEntity;

			private static readonly IntPtr NativeFieldInfoPtr_quality;

			private static readonly IntPtr NativeFieldInfoPtr_source;

			/// <summary>
			/// Handle for a nested struct field that the matching property exposes only as a boxed
			/// copy.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

			/// <summary>
			/// Method handles are found by metadata token rather than by name, so each stays tied
			/// to the exact method that token names in the loaded metadata.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass42_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass42_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass42_0_0;

			/// <summary>
			/// Resolves this type under DebugEventsSystem's class pointer, then fills every static
			/// handle; all properties and methods below depend on these values.
			/// </summary>
			static __c__DisplayClass_ChangeBloodEvent_LambdaJob0()
			{
				Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ChangeBloodEvent_LambdaJob0");
				// Runs the native class's static initialization before any handle is used, which
				// the static _performLambdaDelegate field relies on.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr);
				// Names include the native spelling, such as "<>4__this", and must match exactly
				// for the lookup to hit.
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "fromUserIndex");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "<>4__this");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "amount");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_prefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "prefabEntity");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "quality");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "source");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "_runtimes");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, 100666201);
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass42_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, 100666202);
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass42_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, 100666203);
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, 100666205);
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, 100666206);
				DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass42_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, 100666207);
			}

			/// <summary>
			/// Invokes the native method with displayClass's object pointer as its only argument,
			/// which the native side receives as its by-reference parameter. The instance is passed
			/// unboxed, pointing at the raw struct data rather than the object header.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119422, XrefRangeEnd = 4119423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref DebugEventsSystem.__c__DisplayClass42_0 displayClass)
			{
				// Receives a native exception pointer if the call throws; zero means success.
				IntPtr zero = IntPtr.Zero;
				// One-slot argument array on the stack, valid only for the duration of the call.
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The return pointer is ignored because the native method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass42_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref zero);
				// Throws a managed exception wrapping the native one when the call filled in the
				// exception pointer.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same calling pattern as ReadFromDisplayClass with a different handle; what is
			/// copied, and in which direction, is decided by the native method behind that handle.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4119424, RefRangeEnd = 4119425, XrefRangeStart = 4119423, XrefRangeEnd = 4119424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref DebugEventsSystem.__c__DisplayClass42_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass42_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes two arguments: the system and the display class. componentSystem is converted
			/// with Il2CppObjectBaseToPtr, which maps null to a zero pointer, while displayClass
			/// goes through the NotNull conversion and must not be null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4119449, RefRangeEnd = 4119450, XrefRangeStart = 4119448, XrefRangeEnd = 4119449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem, ref DebugEventsSystem.__c__DisplayClass42_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				// The size expression reduces to 2 slots, one per argument.
				void** param = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The index expression reduces to 1, the second slot.
				param[1 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Exceptions from the native call land in zero and are rethrown on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass42_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native pointer; building one does not create a native instance.
			/// </summary>
			public __c__DisplayClass_ChangeBloodEvent_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Obsolete accessor kept alongside Il2CppType.Of&lt;T&gt;(); it returns the same kind
			/// of type object from the stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the int in place, so a set is immediately visible to native code
			/// reading the same object.
			/// </summary>
			public unsafe int fromUserIndex
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_fromUserIndex));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_fromUserIndex));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Reference field: the slot at the offset holds a native object pointer, not inline
			/// data.
			/// </summary>
			public unsafe DebugEventsSystem __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr___4__this));
					// Reads the stored pointer itself; the referenced object is not copied.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					DebugEventsSystem result;
					// A zero pointer maps to null; otherwise each read builds a new wrapper, so
					// two reads yield distinct managed objects for the same native object.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DebugEventsSystem(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier because the field holds a
					// collected reference; a null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// In-place int access, same as fromUserIndex.
			/// </summary>
			public unsafe int amount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_amount));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_amount));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Entity is copied by value on read and written back whole on set, so its managed and
			/// native layouts must agree.
			/// </summary>
			public unsafe Entity prefabEntity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_prefabEntity));
					return *(Entity*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_prefabEntity));
					*(Entity*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// In-place float access at the field's offset.
			/// </summary>
			public unsafe float quality
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_quality));
					return *(float*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_quality));
					*(float*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// PrefabGUID is read and written directly at the field's offset, as a value.
			/// </summary>
			public unsafe PrefabGUID source
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_source));
					return *(PrefabGUID*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr_source));
					*(PrefabGUID*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Read-only: exposes only a boxed copy of the nested providers struct.
			/// </summary>
			public unsafe DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
					// Edits made through the returned wrapper change only the copy, not this
					// struct's field.
					return new DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Static field: the value lives in the class's static storage, so it is shared by all
			/// instances and needs no object pointer.
			/// </summary>
			public unsafe static StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
			{
				get
				{
					IntPtr value;
					// Copies the stored pointer into the local value; this is a pointer copy, not
					// a copy of the delegate object.
					IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)(&value));
					IntPtr intPtr = value;
					StructuralChangeEntityProvider.PerformLambdaDelegate result;
					// An unset static field yields null rather than a wrapper around a zero
					// pointer.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new StructuralChangeEntityProvider.PerformLambdaDelegate(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value directly; a null delegate is written as
					// zero.
					IL2CPP.il2cpp_field_static_set_value(DebugEventsSystem.__c__DisplayClass_ChangeBloodEvent_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
