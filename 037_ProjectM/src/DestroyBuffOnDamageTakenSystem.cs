/*
 * Exposes a native IL2CPP ECS system and its nested helper types to managed code, and forwards
 * every call and field access into the IL2CPP runtime. Each type's static constructor first finds
 * its native class pointer, either by name in the system's assembly or as a nested type of its
 * outer class, and then caches field and method handles. Properties and methods use those cached
 * handles later, so a type's static constructor must have run before any of its members are
 * touched. Methods pass a cached method handle to il2cpp_runtime_invoke and turn a non-zero
 * exception pointer into an Il2CppException. Instance properties reach a field by adding the
 * native field offset to the object's address, while static properties go through
 * il2cpp_field_static_get_value.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	/// <summary>
	/// Managed wrapper around the native system object. base.Pointer holds the native instance, and
	/// all of the system's state lives in native memory, reached through the three field properties
	/// below.
	/// </summary>
	public class DestroyBuffOnDamageTakenSystem : SystemBase
	{
		/// <summary>
		/// Looks the method up with il2cpp_object_get_virtual_method on the native object's class,
		/// so an override in a native subclass runs instead of this class's own slot. A native
		/// exception comes back through ex and is rethrown as Il2CppException, so managed callers
		/// see a normal exception.
		/// </summary>
		public unsafe override void OnCreate()
		{
			// The returned pointer is discarded; the same conversion is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// The args array is null because the native method takes no parameters, and the
			// instance is this wrapper's native object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// ex is the only error signal here: the invoke's return value is ignored because the
			// method returns nothing.
			if (ex != (IntPtr)0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Uses the same forwarding as OnCreate, through the virtual slot for OnUpdate. The update
		/// work itself runs natively, and this wrapper only dispatches to it and rethrows any
		/// exception.
		/// </summary>
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			if (ex != (IntPtr)0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Takes two steps. The chained constructor allocates a new native object of this class
		/// with il2cpp_object_new and binds the wrapper to it, then the body runs the native .ctor
		/// on that object. The explicit invoke is needed because il2cpp_object_new only allocates
		/// and does not run a constructor.
		/// </summary>
		public unsafe DestroyBuffOnDamageTakenSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			// The .ctor handle is invoked directly, with no virtual lookup, because constructors
			// have no virtual slot to resolve.
			IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			if (ex != (IntPtr)0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Follows the same dispatch pattern as OnCreate, with its own virtual slot and its own
		/// exception check.
		/// </summary>
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			if (ex != (IntPtr)0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Static call: the instance argument is IntPtr.Zero and the single argument is the given
		/// system's native pointer. Il2CppObjectBaseToPtr is used here instead of the NotNull
		/// variant, so a null system is passed on as a zero pointer rather than rejected. The
		/// native method returns the EntityQuery boxed, so the result is unboxed to a data pointer
		/// and dereferenced, and the caller receives the struct value.
		/// </summary>
		public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
		{
			// il2cpp_runtime_invoke takes an array of pointers with one slot per parameter, so a
			// one-slot array on the stack is enough here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// This line is reached only when the invoke did not throw, and then intPtr is the
			// boxed return value.
			return *(Unity.Entities.EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static invoke with no instance, no arguments and no return value; only the exception
		/// pointer is checked.
		/// </summary>
		public static unsafe void InvokeStaticMethod()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr_InvokeStaticMethod, IntPtr.Zero, null, ref ex);
			if (ex != (IntPtr)0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Runs once, before first use of the class. The order matters: the class pointer is stored
		/// first because every later field and method lookup searches that class.
		/// il2cpp_runtime_class_init then makes the native class's static initialisation run before
		/// any handle is used. Fields are found by name and methods by metadata token.
		/// </summary>
		static DestroyBuffOnDamageTakenSystem()
		{
			// Finds the native class by assembly file, namespace and class name. Every lookup that
			// follows in this constructor depends on the pointer stored here.
			Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "DestroyBuffOnDamageTakenSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr);
			DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr__HealthChangeEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, "_HealthChangeEventQuery");
			// The native field names contain characters that C# identifiers cannot hold, so the
			// managed properties use altered names while these lookups keep the native spelling.
			DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Methods are resolved by token rather than by name. Each token must refer to the
			// native method of the matching role, because the wrappers build their argument arrays
			// from the signature they expect.
			DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, 100664817);
			DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, 100664818);
			DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, 100664819);
			DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, 100664820);
			DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, 100664821);
			DestroyBuffOnDamageTakenSystem.NativeMethodInfoPtr_InvokeStaticMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, 100664822);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object, without allocating anything or running
		/// any constructor. This suits an instance that already exists in native memory.
		/// </summary>
		public DestroyBuffOnDamageTakenSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type object from the native class pointer that the static constructor
		/// cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the field in place. The address is the native object's pointer plus the
		/// offset from il2cpp_field_get_offset, and the EntityQuery struct is copied to or from
		/// that address. For example, an object at 0x1000 with an offset of 0x28 puts the struct at
		/// 0x1028.
		/// </summary>
		public unsafe Unity.Entities.EntityQuery _HealthChangeEventQuery
		{
			get
			{
				return *(Unity.Entities.EntityQuery*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr__HealthChangeEventQuery)));
			}
			set
			{
				*(Unity.Entities.EntityQuery*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr__HealthChangeEventQuery))) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place access, for the query field that belongs to the update lambda
		/// job.
		/// </summary>
		public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				return *(Unity.Entities.EntityQuery*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)));
			}
			set
			{
				*(Unity.Entities.EntityQuery*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery))) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place access; the ProfilerMarker struct is read from or written to the
		/// object address plus the field offset.
		/// </summary>
		public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				return *(Unity.Profiling.ProfilerMarker*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)));
			}
			set
			{
				*(Unity.Profiling.ProfilerMarker*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker))) = value;
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor; the properties above use them only to
		/// look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HealthChangeEventQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		/// <summary>
		/// Method handles, resolved by token in the static constructor and passed unchanged to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticMethod;

		/// <summary>
		/// Wrapper for a native value type that holds three fields: a chunk array, a
		/// StatChangeEvent type handle and a command buffer. Because it is a value type, the
		/// wrapper refers to a boxed object, and each property adds the native field offset to that
		/// box's address.
		/// </summary>
		[ObfuscatedName("ProjectM.DestroyBuffOnDamageTakenSystem/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Finds this type as a nested class of the system, so the system's class pointer must
			/// already be stored when this runs. Class init follows, before the field and method
			/// handles are looked up.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0>.NativeClassPtr);
				// The job type below declares fields with these same three names and looks them up
				// again on its own class, because offsets belong to each class separately.
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_healthChangeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0>.NativeClassPtr, "healthChangeChunks");
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_healthChangeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0>.NativeClassPtr, "healthChangeEventType");
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
				// Method handles for the native constructor and the lambda body of this type,
				// resolved by token like the outer class's.
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0>.NativeClassPtr, 100664823);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DestroyBuffOnDamageTaken_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0>.NativeClassPtr, 100664824);
			}

			/// <summary>
			/// Binds the wrapper to an existing boxed native value without allocating.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Type object from this nested type's cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Getter only. It boxes the NativeArray found at the field address into a new IL2CPP
			/// object of that struct's class and wraps the box. With no setter, this wrapper cannot
			/// assign the field.
			/// </summary>
			public unsafe NativeArray<ArchetypeChunk> healthChangeChunks
			{
				get
				{
					IntPtr il2CppObject = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_healthChangeChunks));
					return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, il2CppObject));
				}
			}

			/// <summary>
			/// Getter only, built the same way: the type handle at the field address is boxed and
			/// wrapped.
			/// </summary>
			public unsafe ComponentTypeHandle<StatChangeEvent> healthChangeEventType
			{
				get
				{
					IntPtr il2CppObject = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_healthChangeEventType));
					return new ComponentTypeHandle<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<StatChangeEvent>>.NativeClassPtr, il2CppObject));
				}
			}

			/// <summary>
			/// Dereferenced directly as a struct pointer, so the command buffer is read and written
			/// in place, unlike the two boxed fields above.
			/// </summary>
			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					return *(EntityCommandBuffer*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_commandBuffer)));
				}
				set
				{
					*(EntityCommandBuffer*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_commandBuffer))) = value;
				}
			}

			/// <summary>
			/// Field handles for this type, resolved in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_healthChangeChunks;

			private static readonly IntPtr NativeFieldInfoPtr_healthChangeEventType;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			/// <summary>
			/// Method handles for this type, resolved by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DestroyBuffOnDamageTaken_byref_Buff_0;
		}

		/// <summary>
		/// Wrapper for the native value type that runs the update lambda. It declares the same
		/// three fields as __c__DisplayClass2_0, plus a parameter-provider field, a runtimes field
		/// and two static delegate fields. Its instance methods pass the unboxed data pointer as
		/// the instance, because IL2CPP methods on value types expect a pointer to the struct's
		/// contents rather than to the box.
		/// </summary>
		[ObfuscatedName("ProjectM.DestroyBuffOnDamageTakenSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Passes the display-class wrapper's native pointer as the single argument and this
			/// struct's unboxed data as the instance. Il2CppObjectBaseToPtrNotNull is used for the
			/// argument, so a display class with no native object is rejected before the call.
			/// </summary>
			public unsafe void ReadFromDisplayClass(ref DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0 displayClass)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr ex = IntPtr.Zero;
				// il2cpp_object_unbox gives the address of the struct data inside this wrapper's
				// box, and that address serves as the native method's instance.
				IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref ex);
				if (ex != (IntPtr)0)
				{
					throw new Il2CppException(ex);
				}
			}

			/// <summary>
			/// Has the same shape as ReadFromDisplayClass, with the same argument and instance. The
			/// two differ only in which native method handle is invoked.
			/// </summary>
			public unsafe void WriteToDisplayClass(ref DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0 displayClass)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr ex = IntPtr.Zero;
				// Like the read path, this invokes on the unboxed data pointer rather than on the
				// box.
				IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref ex);
				if (ex != (IntPtr)0)
				{
					throw new Il2CppException(ex);
				}
			}

			/// <summary>
			/// Takes two arguments, in parameter order. The system may be null because
			/// Il2CppObjectBaseToPtr is used for it, while the display class must not be.
			/// </summary>
			public unsafe void ScheduleTimeInitialize(DestroyBuffOnDamageTakenSystem componentSystem, ref DestroyBuffOnDamageTakenSystem.__c__DisplayClass2_0 displayClass)
			{
				// Two slots on the stack, one per native parameter; the order must match the
				// native signature.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr exc = IntPtr.Zero;
				// The instance is again the unboxed data of this job value, so the native method
				// works on this box's contents.
				IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffOnDamageTakenSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Registers the job type as a nested class of the system and runs its class init. It
			/// then resolves seven field handles by name and eight method handles by token, all
			/// against this type's class pointer.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_healthChangeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "healthChangeChunks");
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_healthChangeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "healthChangeEventType");
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				// Static fields also need a field handle: the two static delegate properties read
				// and write them with il2cpp_field_static_get_value and
				// il2cpp_field_static_set_value rather than by offset.
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles follow, in the same pattern of one token lookup per native
				// method.
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DestroyBuffOnDamageTaken_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664825);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664826);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664827);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664828);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664829);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffOnDamageTakenSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664830);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664831);
				DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystemAlternate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664832);
			}

			/// <summary>
			/// Binds the wrapper to an existing boxed job value without allocating.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Type object from the job type's cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Getter only: the chunk array at this job's field address is boxed and wrapped, in
			/// the same way as on the display class.
			/// </summary>
			public unsafe NativeArray<ArchetypeChunk> healthChangeChunks
			{
				get
				{
					IntPtr il2CppObject = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_healthChangeChunks));
					return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, il2CppObject));
				}
			}

			/// <summary>
			/// Getter only: the StatChangeEvent type handle at the field address is boxed and
			/// wrapped.
			/// </summary>
			public unsafe ComponentTypeHandle<StatChangeEvent> healthChangeEventType
			{
				get
				{
					IntPtr il2CppObject = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_healthChangeEventType));
					return new ComponentTypeHandle<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<StatChangeEvent>>.NativeClassPtr, il2CppObject));
				}
			}

			/// <summary>
			/// Read and written in place through a direct struct pointer at this box's address plus
			/// the field offset.
			/// </summary>
			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					return *(EntityCommandBuffer*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer)));
				}
				set
				{
					*(EntityCommandBuffer*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer))) = value;
				}
			}

			/// <summary>
			/// Getter only. The nested providers struct at this address plus the offset is boxed as
			/// a LambdaParameterValueProviders object and wrapped. Boxing produces a new object, so
			/// changes made through the returned wrapper land in that box and not in this job's
			/// field.
			/// </summary>
			public unsafe DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					return new DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders))));
				}
			}

			/// <summary>
			/// Reads the static field's pointer into a local through il2cpp_field_static_get_value.
			/// Zero maps to null, and any other value is wrapped in a new delegate wrapper, so two
			/// reads give two distinct managed objects for the same native delegate.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
					IntPtr x = intPtr;
					Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (!(x == IntPtr.Zero))
					{
						result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(x);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Il2CppObjectBaseToPtr accepts null, so assigning null writes a zero pointer to
				// the static field.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same logic as the NoBurst property above, but bound to the Burst field handle; the
			/// two fields are read and written independently.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
					IntPtr x = intPtr;
					Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (!(x == IntPtr.Zero))
					{
						result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(x);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the job type, including the two static delegate fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_healthChangeChunks;

			private static readonly IntPtr NativeFieldInfoPtr_healthChangeEventType;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handles for the job type, resolved in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DestroyBuffOnDamageTaken_byref_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffOnDamageTakenSystem_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemAlternate;

			/// <summary>
			/// Value type holding one provider per lambda parameter: the entity, the
			/// DestroyBuffOnDamageTaken component and the Buff component. Its static constructor
			/// finds it as a nested type of the job type, so the job type's class pointer must
			/// already be stored.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				static LambdaParameterValueProviders()
				{
					// Every handle lookup below searches the class pointer stored on this line.
					Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_destroyBuffOnDamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_destroyBuffOnDamageTaken");
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffOnDamageTakenSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100664833);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100664834);
				}

				/// <summary>
				/// Binds the wrapper to an existing boxed providers value.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a managed Type object from the providers type's cached class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The entity provider is read and written in place as a struct at this box's
				/// address plus the field offset.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						return *(LambdaParameterValueProvider_Entity*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)));
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity))) = value;
					}
				}

				/// <summary>
				/// Getter only: the component provider for DestroyBuffOnDamageTaken is boxed from
				/// its field address and wrapped.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<DestroyBuffOnDamageTaken> forParameter_destroyBuffOnDamageTaken
				{
					get
					{
						IntPtr il2CppObject = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_destroyBuffOnDamageTaken));
						return new LambdaParameterValueProvider_IComponentData<DestroyBuffOnDamageTaken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DestroyBuffOnDamageTaken>>.NativeClassPtr, il2CppObject));
					}
				}

				/// <summary>
				/// Getter only: the Buff provider is boxed from its field address and wrapped the
				/// same way.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						IntPtr il2CppObject = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, il2CppObject));
					}
				}

				/// <summary>
				/// Takes a single argument, the system, which may be null because
				/// Il2CppObjectBaseToPtr is used. The instance is the unboxed provider data, so the
				/// native method acts on this box's contents and not on the job's own field.
				/// </summary>
				public unsafe void ScheduleTimeInitialize(DestroyBuffOnDamageTakenSystem componentSystem)
				{
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IntPtr ex = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffOnDamageTakenSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref ex);
					if (ex != (IntPtr)0)
					{
						throw new Il2CppException(ex);
					}
				}

				/// <summary>
				/// Field handles for the three providers, plus two method handles below, all
				/// resolved in this type's static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_destroyBuffOnDamageTaken;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffOnDamageTakenSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Value type holding the runtime values for the three parameters, one field per
				/// provider above. Its static constructor resolves only field handles.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					static Runtimes()
					{
						// Found as a nested type of the providers type, so that type's class
						// pointer must be stored first.
						Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_destroyBuffOnDamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_destroyBuffOnDamageTaken");
						DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					}

					/// <summary>
					/// Binds the wrapper to an existing boxed runtimes value.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Builds a managed Type object from the runtimes type's cached class pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The entity runtime struct is read and written in place at this box's address
					/// plus the field offset.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							return *(LambdaParameterValueProvider_Entity.Runtime*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)));
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity))) = value;
						}
					}

					/// <summary>
					/// Getter only: the DestroyBuffOnDamageTaken runtime is boxed from its field
					/// address and wrapped.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<DestroyBuffOnDamageTaken>.Runtime runtime_destroyBuffOnDamageTaken
					{
						get
						{
							IntPtr il2CppObject = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_destroyBuffOnDamageTaken));
							return new LambdaParameterValueProvider_IComponentData<DestroyBuffOnDamageTaken>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DestroyBuffOnDamageTaken>.Runtime>.NativeClassPtr, il2CppObject));
						}
					}

					/// <summary>
					/// Getter only: the Buff runtime is boxed from its field address and wrapped.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr il2CppObject = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, il2CppObject));
						}
					}

					/// <summary>
					/// Field handles for the three runtime fields.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_destroyBuffOnDamageTaken;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
				}
			}

			/// <summary>
			/// Wrapper for a native delegate type. Its method handles show an Invoke that takes an
			/// ArchetypeChunkIterator pointer and a void pointer, plus the BeginInvoke and
			/// EndInvoke pair that goes with it.
			/// </summary>
			[ObfuscatedName("ProjectM.DestroyBuffOnDamageTakenSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000003BE$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// Found as a nested type of the job type by its native name, which the managed
					// class name only shortens.
					Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000003BE$PostfixBurstDelegate");
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664835);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664836);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664837);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664838);
				}

				/// <summary>
				/// Binds the wrapper to an existing native delegate object.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a managed Type object from the delegate type's cached class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Invoked on the delegate object itself rather than on an unboxed pointer, because
				/// delegates are reference types. The asyncResult argument goes through
				/// Il2CppObjectBaseToPtr, so this wrapper passes a null one on as zero.
				/// </summary>
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
				}

				/// <summary>
				/// Method handles for the delegate's constructor, Invoke, BeginInvoke and
				/// EndInvoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			/// <summary>
			/// Abstract holder of static members only: a Pointer field, a DeferredCompilation
			/// field, and static methods Constructor, Initialize and GetFunctionPointer that
			/// forward to native static methods.
			/// </summary>
			[ObfuscatedName("ProjectM.DestroyBuffOnDamageTakenSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000003BE$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Static invoke with no instance and no arguments. The native IntPtr return value
				/// comes back boxed, so it is unboxed and read as a pointer-sized value.
				/// </summary>
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Static invoke with no arguments and no return value; any native exception is
				/// rethrown.
				/// </summary>
				public static unsafe void Constructor()
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
				}

				/// <summary>
				/// Same forwarding as Constructor, to the native Initialize method.
				/// </summary>
				public static unsafe void Initialize()
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
				}

				/// <summary>
				/// Runs class init, so the native static initialisation of this type happens before
				/// the Pointer and DeferredCompilation fields are read. It then resolves two field
				/// handles and five method handles.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000003BE$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664839);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664840);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664841);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664842);
					DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664844);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the static field's current value each time through
				/// il2cpp_field_static_get_value. Nothing is cached on the managed side, and there
				/// is no setter.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				/// <summary>
				/// Same fresh read for the DeferredCompilation static field, also with no setter.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(DestroyBuffOnDamageTakenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}

				/// <summary>
				/// Field handles for the two static fields read above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// Method handles for the static methods, resolved by token in the static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}
		}
	}
}
