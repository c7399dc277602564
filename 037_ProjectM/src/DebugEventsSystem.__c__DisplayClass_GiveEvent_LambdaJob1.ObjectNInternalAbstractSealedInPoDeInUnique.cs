/*
 * Exposes two native IL2CPP classes nested in DebugEventsSystem, with one nested value type, to
 * managed code as wrapper objects. Each static constructor finds its native class by nested-type
 * name, runs the native class initializer, and caches field and method handles in static readonly
 * fields. Later reads, writes and calls depend on those cached handles. Instance fields are read
 * and written at the native object's address plus the field offset, and static fields go through
 * the runtime's static get and set calls. Method wrappers put their arguments into a stack array
 * of pointers, call into the runtime on the unboxed instance, and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
		public sealed partial class __c__DisplayClass_GiveEvent_LambdaJob1 : Il2CppSystem.ValueType
		{
			public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to the native static fields and methods of this class. The static
				/// constructor fills them, and the Pointer and DeferredCompilation getters use the
				/// two field handles.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0;
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// The native class is looked up by name inside the native class of the
					// enclosing type, so that outer class pointer must already be stored when this
					// runs.
					Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_GiveEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000006D8$BurstDirectCall");
					IntPtr classPtr = Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_GiveEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
					// Runs the native class initializer before any field or method handle is
					// fetched, so static field reads see initialized storage.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
					// Method handles are fetched by metadata token rather than by name; each token
					// is tied to one method of this native class.
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666159);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666160);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666161);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666162);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666164);
				}

				/// <summary>
				/// Wraps an existing native object at the given address and allocates nothing
				/// native.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type object from the cached native class pointer on each
				/// access.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_GiveEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

				/// <summary>
				/// Reads the native static field straight into a local on each access; nothing is
				/// cached on the managed side, so a later change on the native side shows up on the
				/// next read.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Works the same way as Pointer, but through the DeferredCompilation field handle.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}
			}
		}

		[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_CustomizationEvent_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class __c__DisplayClass_CustomizationEvent_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles; the property accessors below turn each one into a byte offset within
			/// the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_category;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

			/// <summary>
			/// Method handles fetched by the static constructor; only ReadFromDisplayClass,
			/// WriteToDisplayClass and ScheduleTimeInitialize have wrapper methods here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass38_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass38_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass38_0_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119190, XrefRangeEnd = 4119191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref DebugEventsSystem.__c__DisplayClass38_0 displayClass)
			{
				// Receives the native exception object, if any; it stays zero when the call
				// succeeds.
				IntPtr ptr = default;
				// A one-slot argument array: the runtime call expects a pointer to an array of
				// argument pointers, in the native parameter order.
				IntPtr* voidPtr = stackalloc IntPtr[1];
				*(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The instance is a boxed value type, so it is unboxed to get a pointer to its
				// data, which the runtime needs as the instance for a value-type method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass38_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtr, ref ptr);
				// Turns a nonzero native exception pointer into a managed exception thrown here.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Follows the same call pattern as ReadFromDisplayClass but uses the
			/// WriteToDisplayClass handle, so the native method moves data the other way.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4119192, RefRangeEnd = 4119193, XrefRangeStart = 4119191, XrefRangeEnd = 4119192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref DebugEventsSystem.__c__DisplayClass38_0 displayClass)
			{
				IntPtr ptr = default;
				IntPtr* voidPtr = stackalloc IntPtr[1];
				*(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass38_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes the system first and the display class second, matching the native parameter
			/// order.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4119217, RefRangeEnd = 4119218, XrefRangeStart = 4119216, XrefRangeEnd = 4119217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem, ref DebugEventsSystem.__c__DisplayClass38_0 displayClass)
			{
				IntPtr ptr = default;
				// Two slots, one for each argument. The system is converted with the plain
				// conversion, while the display class uses the NotNull form.
				IntPtr* voidPtr = stackalloc IntPtr[2];
				*(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				((IntPtr*)voidPtr)[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// As in the other wrappers, the call runs on the unboxed value data of this
				// instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass38_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			static __c__DisplayClass_CustomizationEvent_LambdaJob0()
			{
				// Finds the native nested type by its runtime name, which holds characters a C#
				// identifier cannot, and stores it for every later access to this wrapper type.
				Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CustomizationEvent_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_CustomizationEvent_LambdaJob0");
				IntPtr classPtr = Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CustomizationEvent_LambdaJob0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are fetched by their native names, so each string must match the
				// native field exactly or the handle will not resolve.
				NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(classPtr, "fromUserIndex");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(classPtr, "category");
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
				NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(classPtr, "_performLambdaDelegate");
				// The method token order here follows the native metadata, and each handle is tied
				// to its token.
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666165);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass38_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666166);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass38_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666167);
				NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666169);
				NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666170);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass38_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666171);
			}

			/// <summary>
			/// Wraps an existing boxed native value at the given address.
			/// </summary>
			public __c__DisplayClass_CustomizationEvent_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CustomizationEvent_LambdaJob0>.NativeClassPtr));

			public unsafe int fromUserIndex
			{
				get
				{
					// The field address is the object address plus the runtime offset. For
					// example, if the object is at A and the offset is 16, the int is read from
					// A+16.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex);
					return *(int*)(void*)ptr;
				}
				// Plain store: an int holds no reference, so no garbage-collector barrier is
				// needed.
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
				}
			}

			public unsafe DebugEventsSystem __4__this
			{
				get
				{
					// The field holds a reference to a native object, so the stored pointer is
					// read first.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr pointer = *(IntPtr*)(void*)ptr;
					DebugEventsSystem result;
					// A zero pointer maps to null rather than to a wrapper around address zero.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each read, so two reads return distinct managed
						// objects over the same native object; compare them by pointer, not by
						// reference.
						result = new DebugEventsSystem(pointer);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the runtime's write barrier so the garbage
					// collector learns of the new reference, which a raw pointer store would not
					// report.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enum field read and written in place at its offset, like fromUserIndex.
			/// </summary>
			public unsafe CustomizationCategoryEnum category
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category);
					return *(CustomizationCategoryEnum*)(void*)ptr;
				}
				set
				{
					*(CustomizationCategoryEnum*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
				}
			}

			/// <summary>
			/// A single byte at the field offset; values outside 0 to 255 cannot be stored.
			/// </summary>
			public unsafe byte index
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
					return *(byte*)(void*)ptr;
				}
				set
				{
					*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}

			public unsafe DebugEventsSystem.__c__DisplayClass_CustomizationEvent_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
					// Boxes the struct bytes found at the field address into a new native object
					// and wraps that, so the result is a copy and changing it does not update this
					// field.
					return new DebugEventsSystem.__c__DisplayClass_CustomizationEvent_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_CustomizationEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Static delegate field, read and written through the runtime's static field calls
			/// rather than by offset.
			/// </summary>
			public unsafe static Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, &ptr);
					IntPtr pointer = ptr;
					Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate result;
					// A zero pointer maps to null, and any other pointer is wrapped in a new
					// delegate wrapper.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate(pointer);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the given delegate, obtained with the plain
					// conversion.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Wraps an existing boxed native value at the given address.
				/// </summary>
				public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handles to this value type's native fields and methods, used by
				/// ScheduleTimeInitialize below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_user;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_controller;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119157, XrefRangeEnd = 4119164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
				{
					// Same call pattern as the outer wrappers: one argument slot, the exception
					// holder, then a call on the unboxed value.
					IntPtr ptr = default;
					IntPtr* voidPtr = stackalloc IntPtr[1];
					*(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// Runs on the data of this boxed copy. When the instance comes from the
					// _lambdaParameterValueProviders getter, changes made here do not reach the
					// outer struct's field.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtr, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}
		}
    }
}
