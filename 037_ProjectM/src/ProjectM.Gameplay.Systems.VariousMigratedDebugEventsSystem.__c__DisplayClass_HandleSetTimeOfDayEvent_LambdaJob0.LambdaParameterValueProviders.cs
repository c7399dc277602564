/*
 * Gives managed code access to a native IL2CPP value type, the lambda job struct nested in
 * VariousMigratedDebugEventsSystem, so its fields can be read and written and its native methods
 * called. Each static constructor finds its class handle through the enclosing class's handle. It
 * then caches field handles by name and method handles by metadata token in static pointers, and
 * every accessor and invoke below depends on those pointers. Scalar properties add a field offset
 * to the boxed object's native address and read or write raw memory in place. Struct-typed fields
 * are boxed into new wrapper objects. The nested LambdaParameterValueProviders and Runtimes repeat
 * this pattern one level deeper, and the delegate wrapper forwards EndInvoke to its native method.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	public partial class VariousMigratedDebugEventsSystem : Unity.Entities.SystemBase
	{
		// Nested type wrappers
		public sealed partial class __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0 : Il2CppSystem.ValueType
		{
			// Pointer constructor
			public __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0(System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Runs once, before the type is first used. The nested class is searched for inside
			/// VariousMigratedDebugEventsSystem's native class, so that outer pointer must already
			/// be set before this lookup.
			/// </summary>
			static __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0()
			{
				// The native name has characters that C# identifiers cannot hold, so the lookup
				// uses the native spelling rather than this wrapper's name.
				UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0");
				// Runs the native class's static initialization before any handle is used, so
				// static fields read through the getters below already hold their native initial
				// values.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr);
				// Each field handle is looked up by its exact native field name, and the string
				// must match the native declaration character for character.
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeFieldInfoPtr_timePerDay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "timePerDay");
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeFieldInfoPtr_time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "time");
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeFieldInfoPtr_evt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "evt");
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeFieldInfoPtr_gameStartTimeOffset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "gameStartTimeOffset");
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "_runtimes");
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles are resolved by metadata token, not by name, so each token has to
				// match the loaded native assembly's metadata for the handle to refer to the
				// intended method.
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DayNightCycle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, 100669698);
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, 100669699);
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, 100669700);
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, 100669701);
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, 100669702);
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass6_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, 100669703);
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, 100669704);
				VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, 100669705);
			}
			
			/// <summary>
			/// Builds a fresh managed Type from the cached class pointer on every read, so it only
			/// works after the static constructor has stored that pointer.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr));
			}
			
			public unsafe float timePerDay
			{
				get
				{
					// The field's address is the boxed object's native address plus the field
					// offset. For example, a base of 0x1000 with an offset of 0x18 reads the float
					// at 0x1018.
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePerDay);
					return *(float*) (somePtr);
				}
				// Writes straight into native memory with no copy, so native code reading this
				// same boxed struct sees the new value right away.
				set
				{
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePerDay);
					*(float*) (somePtr) = value;
				}
			}
			
			/// <summary>
			/// Same offset-and-dereference pattern as timePerDay, resolved through its own field
			/// handle.
			/// </summary>
			public unsafe float time
			{
				get
				{
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
					return *(float*) (somePtr);
				}
				set
				{
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
					*(float*) (somePtr) = value;
				}
			}
			
			/// <summary>
			/// SetTimeOfDayEvent is dereferenced as an unmanaged struct, so the getter returns a
			/// copy.
			/// </summary>
			public unsafe ProjectM.Network.SetTimeOfDayEvent evt
			{
				get
				{
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt);
					// Changing a field on the returned copy leaves native memory untouched until
					// the whole struct is assigned back through the setter.
					return *(ProjectM.Network.SetTimeOfDayEvent*) (somePtr);
				}
				set
				{
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt);
					*(ProjectM.Network.SetTimeOfDayEvent*) (somePtr) = value;
				}
			}
			
			/// <summary>
			/// Same in-place float access as the properties above, resolved through the
			/// gameStartTimeOffset handle.
			/// </summary>
			public unsafe float gameStartTimeOffset
			{
				get
				{
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStartTimeOffset);
					return *(float*) (somePtr);
				}
				set
				{
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStartTimeOffset);
					*(float*) (somePtr) = value;
				}
			}
			
			/// <summary>
			/// Getter only: there is no way to assign this field through the wrapper.
			/// </summary>
			public unsafe VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
					// il2cpp_value_box copies the field's bytes into a new boxed object. The
					// returned wrapper is therefore a snapshot, and edits made through it do not
					// reach this job's own field.
					return new VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, somePtr));
				}
			}
			
			/// <summary>
			/// A static field shared across all instances, read and written through the native
			/// field handle instead of a C# backing field.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					System.IntPtr __retval;
					// The native static value is copied into a local pointer-sized slot whose
					// address is handed to the runtime to fill.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &__retval);
					// A zero pointer maps to null, so callers can test for an unset delegate.
					// Otherwise each read builds a new wrapper, so two reads return different
					// managed objects around the same native delegate.
					return __retval == System.IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__retval);
				}
				set
				{
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
					// null clears the native slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Kept in its own static slot, separate from the NoBurst one, so setting or clearing
			/// one leaves the other unchanged.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					System.IntPtr __retval;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &__retval);
					// Same null mapping as the NoBurst getter: zero becomes null, and any other
					// value is wrapped anew on each read.
					return __retval == System.IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__retval);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			// Nested type wrappers
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				// Static fields
				private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_cycle;
				/// <summary>
				/// Filled by the static constructor below. ScheduleTimeInitialize passes this
				/// handle to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
				
				// Pointer constructor
				public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer) { }
				/// <summary>
				/// Resolves this class by name inside the job struct's native class, so it depends
				/// on that outer class pointer being set first.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					// Caches the single provider field's handle, which the forParameter_cycle
					// getter uses to find its offset.
					VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cycle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_cycle");
					// As with the outer type, these method handles are bound by metadata token and
					// stay valid only while the tokens match the native metadata.
					VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669706);
					VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669707);
				}
				
				/// <summary>
				/// Same Type construction as the outer wrapper, but from this nested class's own
				/// cached pointer.
				/// </summary>
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
				}
				
				/// <summary>
				/// The provider is generic over DayNightCycle. Il2CppClassPointerStore is keyed by
				/// the closed generic type, so this uses the handle for that exact instantiation.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle> forParameter_cycle
				{
					get
					{
						var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_cycle);
						// Boxes a copy of the provider struct, so the caller gets a detached
						// snapshot rather than a view of this struct's memory.
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>>.NativeClassPtr, somePtr));
					}
				}
				
				[CachedScanResults(RefRangeStart = 4156099, RefRangeEnd = 4156100, XrefRangeStart = 4156096, XrefRangeEnd = 4156099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(1)]
				public unsafe void ScheduleTimeInitialize(VariousMigratedDebugEventsSystem componentSystem)
				{
					// A null componentSystem becomes a zero pointer. The local's address then
					// serves as a one-element argument array for the native call.
					var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					System.IntPtr __exception = default;
					// For a value-type instance method, il2cpp_runtime_invoke takes the unboxed
					// data pointer. Unboxing this wrapper's object means any state the native
					// method writes lands in this wrapper's own boxed storage.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__arg0, ref __exception);
					// Any native exception is captured in __exception and rethrown here as a
					// managed exception, so a failing native call does not return as if it had
					// succeeded.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
				
				// Nested type wrappers
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					// Static fields
					private static readonly System.IntPtr NativeFieldInfoPtr_runtime_cycle;
					
					// Pointer constructor
					public Runtimes(System.IntPtr pointer) : base(pointer) { }
					/// <summary>
					/// Same lookup order again: Runtimes is found inside
					/// LambdaParameterValueProviders, whose pointer has to be resolved first.
					/// </summary>
					static Runtimes()
					{
						UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						// Caches the handle for the single runtime field read by runtime_cycle
						// below.
						VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_cycle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_cycle");
					}
					
					[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						// Builds the Type from the Runtimes class pointer, so it gives a different
						// type than the enclosing provider's Il2CppType.
						get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
					}
					
					/// <summary>
					/// Returns the per-run companion of the provider held in forParameter_cycle,
					/// typed by the same DayNightCycle instantiation.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime runtime_cycle
					{
						get
						{
							var somePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_cycle);
							// Boxing copies the Runtime struct, so the wrapper reflects the field
							// only as it was at the moment of the read.
							return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime>.NativeClassPtr, somePtr));
						}
					}
				}
			}
			// Nested type wrappers
			[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0/ProjectM.RunWithoutJobSystem_00000F21$PostfixBurstDelegate")]
			public sealed partial class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Native method handles for the delegate's members. EndInvoke below passes its own
				/// handle to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					// The delegate is a reference type, so its object pointer is passed as the
					// instance directly, with no unboxing as in ScheduleTimeInitialize.
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null asyncResult is passed to the native method as a zero pointer, not
					// rejected here.
					var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					System.IntPtr __exception = default;
					// The address of the single local argument serves as the argument array for a
					// one-parameter native call.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __this, (void**)&__arg0, ref __exception);
					// Rethrows any exception the native EndInvoke reported, so managed callers see
					// the failure.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}
		}
	}
}
