/*
 * Exposes a native IL2CPP system class and its nested job types to managed code as thin proxies.
 * Every wrapped method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Each type's static
 * constructor resolves its native class, for nested types relative to the enclosing class, and
 * caches field and method handles, so those handles exist before any member runs. Field properties
 * reach native memory at the object pointer plus a field offset. Value-type wrappers pass their
 * unboxed data address as the native receiver, and static calls pass a zero instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Profiling;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace ProjectM
{
	/// <summary>
	/// Proxy for a native ECS system. The managed object only carries a pointer to the native
	/// instance (base.Pointer), and all behaviour lives on the native side. Its nested job-state
	/// type holds a ComponentLookup&lt;Mounter&gt; and a parameter provider for Buff components.
	/// </summary>
	public class GallopBuffSystem_Destroy : SystemBase
	{
		/// <summary>
		/// Resolves the override for the native object's actual class with
		/// il2cpp_object_get_virtual_method before invoking. This makes the most derived native
		/// implementation run, not just the slot declared on this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe override void OnUpdate()
		{
			// The returned pointer is not kept. The call is there for its check that this wrapper
			// is bound to a native object, and that check runs before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero so that
			// RaiseExceptionIfNecessary does nothing when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native method takes no parameters, and the
			// return value is ignored because the method is void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GallopBuffSystem_Destroy.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, so a native failure
			// reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and hands that pointer to the
		/// base constructor before the body runs. The body then invokes the native parameterless
		/// constructor on it. Allocation and construction are separate steps, and a usable object
		/// needs both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe GallopBuffSystem_Destroy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object just allocated. The object is passed as
			// the receiver with no arguments.
			IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual-dispatch pattern as OnUpdate, applied to the native creation hook. The
		/// native object's own class decides which implementation runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GallopBuffSystem_Destroy.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call, so the instance argument is IntPtr.Zero and the single argument slot
		/// holds the native pointer of componentSystem. The native EntityQuery result comes back
		/// boxed, and its struct is read out of the unboxed data.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter. stackalloc keeps the array on the stack, so its
			// address stays fixed for the duration of the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// intPtr2 points to a boxed object. Unboxing gives the struct's address, and
			// dereferencing it copies the EntityQuery out to the caller.
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes a parameterless static native method with no instance and no arguments. Any
		/// native exception is rethrown here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void RunStaticMethod()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type. It looks up the native class by assembly file,
		/// namespace and name, and forces native static initialization. It then caches field
		/// handles by name and method handles by token. Every other member of this class reads
		/// these cached handles.
		/// </summary>
		static GallopBuffSystem_Destroy()
		{
			Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "GallopBuffSystem_Destroy");
			// Native class initialization runs before any field handle is used, so offsets and
			// static values read later come from an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr);
			// Field names are looked up exactly as the native class spells them, including the
			// leading angle brackets, so they must not be renamed here.
			GallopBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			GallopBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Method handles are resolved by metadata token within this class. The token values
			// must match the loaded native assembly for the right method to be found.
			GallopBuffSystem_Destroy.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, 100666347);
			GallopBuffSystem_Destroy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, 100666348);
			GallopBuffSystem_Destroy.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, 100666349);
			GallopBuffSystem_Destroy.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, 100666350);
			GallopBuffSystem_Destroy.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, 100666351);
			GallopBuffSystem_Destroy.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, 100666352);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor.
		/// Use it when a native pointer is already known.
		/// </summary>
		public GallopBuffSystem_Destroy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the cached native class handle. The attribute marks the
		/// property obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native instance field directly. The address is the object pointer
		/// plus the field offset, which is fetched from the handle on every access. Example: an
		/// object at 0x1000 whose field offset is 0x20 holds the struct at 0x1020.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				// Dereferencing copies the EntityQuery out. Changing the returned value does not
				// change the field; only the setter writes it back.
				return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallopBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			}
			set
			{
				*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallopBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as the entity query property, here for the
		/// ProfilerMarker struct stored on the native instance.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				return *(ProfilerMarker*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallopBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			}
			set
			{
				*(ProfilerMarker*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallopBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Native field handle. It is passed to il2cpp_field_get_offset to locate the field inside
		/// a given instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		/// <summary>
		/// Method handles used by the wrappers above. They are assigned only in the static
		/// constructor and read on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_Buff_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

		/// <summary>
		/// Proxy for a native value type that holds a job's state. That state includes the Mounter
		/// lookup, the parameter providers, runtime data and two static run delegates. Instances
		/// wrap boxed native values, so instance calls pass the unboxed data address as the
		/// receiver.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.GallopBuffSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : ValueType
		{
			/// <summary>
			/// Forwards componentSystem to the native method on this value's data. The native side
			/// receives a pointer into the boxed value, so any writes it makes land in this box.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public unsafe void ScheduleTimeInitialize(GallopBuffSystem_Destroy componentSystem)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// il2cpp_object_unbox yields the struct's data address, which is the receiver form
				// a value-type instance method expects.
				IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Destroy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this class as a type nested in the outer class. The lookup is relative to
			/// the outer class pointer, so that pointer must already be set when this runs.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallopBuffSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				// Caches handles for three instance fields and two static delegate fields, then
				// the method handles by token.
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Mounter_0");
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666353);
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666354);
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666355);
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Destroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666356);
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666357);
				GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666358);
			}

			/// <summary>
			/// Wraps an existing boxed native value by pointer. No native code runs.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Builds the field's address from the object pointer and offset, then returns a
			/// wrapper boxed from the bytes found there. There is no setter, so the lookup can be
			/// read through this property but not replaced.
			/// </summary>
			public unsafe ComponentLookup<Mounter> _ComponentDataFromEntity_Mounter_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_0));
					// il2cpp_value_box is given the native class of ComponentLookup<Mounter> so
					// that it knows the struct's size and layout.
					return new ComponentLookup<Mounter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Mounter>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Same boxed read as the Mounter lookup, here for the nested providers struct. This
			/// property is also read-only.
			/// </summary>
			public unsafe GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Static field of the native class, accessed through the field handle rather than an
			/// instance offset. A zero pointer reads back as null. Otherwise each get creates a new
			/// managed wrapper, so two reads give distinct wrapper objects for the same native
			/// delegate.
			/// </summary>
			public unsafe static JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
					IntPtr intPtr2 = intPtr;
					JobChunkRunWithoutJobSystemDelegate result;
					// Avoids building a wrapper around a zero pointer, which would refer to
					// nothing.
					if (intPtr2 == IntPtr.Zero)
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
					// A null value becomes a zero pointer, and the getter turns that back into
					// null.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)intPtr);
				}
			}

			/// <summary>
			/// Follows the same read and write rules as the NoBurst delegate field, but for the
			/// other static delegate slot.
			/// </summary>
			public unsafe static JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
					IntPtr intPtr2 = intPtr;
					JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr2 == IntPtr.Zero)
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
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)intPtr);
				}
			}

			/// <summary>
			/// Field handles for this nested type, resolved by name in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_0;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Handles for the native job methods. Of these, ScheduleTimeInitialize is the one with
			/// a managed wrapper in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Destroy_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Proxy for the native value type that holds the provider for the Buff parameter. It
			/// is stored as a field of the job state above and has its own schedule-time setup
			/// call.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : ValueType
			{
				/// <summary>
				/// Uses the same unboxed-receiver call as the job state's ScheduleTimeInitialize,
				/// here aimed at the provider struct.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public unsafe void ScheduleTimeInitialize(GallopBuffSystem_Destroy componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Destroy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this class nested within the job-state class, which therefore needs
				/// that class pointer first. It then caches the buff field handle and two method
				/// handles.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Destroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666359);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666360);
				}

				/// <summary>
				/// Wraps an existing boxed native value by pointer without running native code.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public new static Type Il2CppType
				{
					get
					{
						return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Read-only boxed view of the Buff provider, located at the object pointer plus
				/// the field offset.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, intPtr));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Destroy_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Proxy for a native value type nested in the providers. It exposes a single
				/// property, the Buff runtime field.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : ValueType
				{
					/// <summary>
					/// Resolves the class relative to the providers class pointer, then caches the
					/// one field handle.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
					public new static Type Il2CppType
					{
						get
						{
							return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read-only boxed view of the Buff runtime, using the same offset-plus-box
					/// pattern as the other struct fields.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, intPtr));
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
				}
			}

			/// <summary>
			/// Proxy for a native delegate type. EndInvoke is its one managed wrapper, while
			/// handles for its constructor, Invoke and BeginInvoke are cached without wrappers.
			/// </summary>
			[ObfuscatedName("ProjectM.GallopBuffSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000075C$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : MulticastDelegate
			{
				/// <summary>
				/// Checks the receiver first, then passes the async result's native pointer. A null
				/// result is passed as zero.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public unsafe void EndInvoke(IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
					IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// The native nested name differs from this managed class name, so the lookup
					// uses the native spelling.
					Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000075C$PostfixBurstDelegate");
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666361);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666362);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666363);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666364);
				}

				/// <summary>
				/// Wraps an existing native delegate object by pointer.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public new static Type Il2CppType
				{
					get
					{
						return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			/// <summary>
			/// Proxy for a native class whose wrapped members are all static. Calls pass
			/// IntPtr.Zero as the instance, and the two properties read static fields.
			/// </summary>
			[ObfuscatedName("ProjectM.GallopBuffSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000075C$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Object
			{
				/// <summary>
				/// The native method returns an IntPtr that arrives boxed. Unboxing and
				/// dereferencing yields the pointer value itself. A native exception is raised
				/// before the unbox is attempted.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// A static native method named Constructor, not a type constructor. It is invoked
				/// with no instance and no arguments.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes the static native Initialize with no arguments. Any native exception is
				/// rethrown.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the class and runs native class initialization, so its static fields
				/// are initialized before Pointer or DeferredCompilation are read. It then caches
				/// the field and method handles.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000075C$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666365);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666366);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666367);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666368);
					GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666370);
				}

				/// <summary>
				/// Wraps an existing native object by pointer.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public new static Type Il2CppType
				{
					get
					{
						return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Copies the static field's value straight into a local IntPtr and returns it. The
				/// property is read-only, so it cannot set the field.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				/// <summary>
				/// Reads the DeferredCompilation static field the same way as Pointer. It is also
				/// read-only here.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(GallopBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}

				/// <summary>
				/// Static field handles, passed to il2cpp_field_static_get_value by the two
				/// properties above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				/// <summary>
				/// Method handles for this class, assigned only in its static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}
		}
	}
}
