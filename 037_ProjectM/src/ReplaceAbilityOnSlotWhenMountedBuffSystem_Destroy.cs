/*
 * Gives managed code access to a native ECS system type and its nested helper types through the
 * IL2CPP runtime. Each wrapper holds a pointer to a native object. Each method forwards to the
 * native method with il2cpp_runtime_invoke, and each property reads or writes a native field at
 * its runtime offset. Static constructors resolve, once per type, the class, field and method
 * handles that every other member uses. Native exceptions come back through an out pointer and are
 * rethrown after each call. The system, its display class and its job struct share state through
 * toRemove fields of the same NativeList type and a back reference to the system.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	/// <summary>
	/// Managed wrapper over the native system object. Each instance holds only a native pointer,
	/// and all behaviour runs on the native side. Two wrappers can therefore point at the same
	/// native system, and changes made through one are seen through the other.
	/// </summary>
	public class ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy : SystemBase
	{
		/// <summary>
		/// Builds a runtime Type from the native class pointer stored by the static constructor, so
		/// it only gives a usable result once that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before any member of this wrapper is used and fills every static handle below.
		/// The class pointer must be stored first, because each field and method lookup after it is
		/// made against that pointer.
		/// </summary>
		static ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy()
		{
			// Finds the native class by assembly file, namespace and class name. All three strings
			// must match the runtime metadata exactly for the later lookups to find anything.
			Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy");
			// Runs the native class's own static initialisation before its fields or methods are
			// touched through the handles resolved next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr);
			// Field handles are found by their native names, angle brackets included. The property
			// accessors below combine these handles with an object address to reach the field
			// bytes.
			ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Method handles are found by metadata token rather than by name, so each token is
			// tied to the exact native method it resolves. Each wrapper method further down passes
			// one of these handles to il2cpp_runtime_invoke.
			ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, 100668960);
			ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, 100668961);
			ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, 100668962);
			ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, 100668963);
			ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, 100668964);
		}

		/// <summary>
		/// Runs one native update of the system. It takes no arguments and returns nothing, so any
		/// effect is on native state only.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148426, XrefRangeEnd = 4148468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			// The returned pointer is discarded. The call is kept for its null check on this
			// wrapper, which happens before any native lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override through the native object's own virtual table, so a native
			// subclass's OnUpdate runs instead of this class's base method. The instance is passed
			// as the raw object pointer, and there are no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// il2cpp_runtime_invoke stores any native exception in intPtr rather than throwing.
			// This line turns a non-zero value into a managed exception, so a failed native update
			// surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native system. The chained constructor allocates the native object
		/// and stores its pointer, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(98)]
		public unsafe ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor handle is invoked directly rather than through virtual lookup,
			// because constructors do not dispatch virtually. Without this call the allocated
			// object would stay uninitialised.
			IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnCreateForCompiler with the same virtual lookup and exception
		/// handling as OnUpdate. It takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148468, XrefRangeEnd = 4148486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call that asks the native side to build the entity query for the system passed
		/// in. A null componentSystem is passed through as a zero pointer, because this uses the
		/// conversion without a null check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4148511, RefRangeEnd = 4148512, XrefRangeStart = 4148486, XrefRangeEnd = 4148511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			// Native invoke takes arguments as an array of pointers, so a one-slot array on the
			// stack carries the system pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// Static methods get IntPtr.Zero as the instance. The native result comes back as a
			// boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and copies the EntityQuery struct out of it. The caller
			// therefore gets a value, not a view into native memory.
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static native call with no arguments and no return value. Only its side effects on the
		/// native side and any rethrown exception reach the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4148516, RefRangeEnd = 4148517, XrefRangeStart = 4148512, XrefRangeEnd = 4148516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Every
		/// getter that returns a wrapper for a native pointer goes through a constructor of this
		/// form.
		/// </summary>
		public ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the system's native entity query field in place. It does not go through
		/// a boxed copy, so a write is seen at once by native code.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				// The field address is the object address plus the runtime field offset. For
				// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018, and the
				// struct is copied out from there.
				void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
				return *(EntityQuery*)ptr;
			}
			// Writes the struct bytes straight into the field. No GC write barrier is used here,
			// unlike the object-reference setter on the display class.
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Same in-place read and write as the entity query property, here for the system's
		/// ProfilerMarker field.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
				return *(ProfilerMarker*)ptr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and used by the two property accessors and
		/// by each method wrapper. A handle that was never resolved would make every member that
		/// uses it fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

		/// <summary>
		/// Maps this nested wrapper to the native nested type named in the attribute. It is a value
		/// type that holds a back reference to the system and a toRemove list.
		/// </summary>
		[ObfuscatedName("ProjectM.ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing boxed native instance of the display class. The pointer refers to
			/// the box, so field offsets are applied to the box address.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves this nested type from the outer class pointer. This depends on the outer
			/// wrapper's native class pointer already being set.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr);
				// The back reference field is found by its native name, including the angle
				// brackets, and the list field by its plain name.
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0.NativeFieldInfoPtr_toRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr, "toRemove");
				// Only the constructor and the per-entity method are resolved by token here. No
				// wrapper method in this class calls either handle.
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr, 100668965);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_ReplaceAbilityOnSlotWhenMountedBuffModificationElement_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr, 100668966);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_toRemove;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_ReplaceAbilityOnSlotWhenMountedBuffModificationElement_byref_Buff_0;

			/// <summary>
			/// Back reference from the display class to the system that owns it. Reads and writes
			/// go straight to the native reference field.
			/// </summary>
			public unsafe ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy __4__this
			{
				get
				{
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this);
					// The field holds a raw object pointer. Zero means no system is attached.
					IntPtr intPtr = *(IntPtr*)ptr;
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy replaceAbilityOnSlotWhenMountedBuffSystem_Destroy;
					// A zero pointer becomes null instead of a wrapper around address zero. Any
					// other value gets a new wrapper on every read, so two reads are not
					// reference-equal even when they point at the same native system.
					if (intPtr == IntPtr.Zero)
					{
						replaceAbilityOnSlotWhenMountedBuffSystem_Destroy = null;
					}
					else
					{
						replaceAbilityOnSlotWhenMountedBuffSystem_Destroy = new ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy(intPtr);
					}
					return replaceAbilityOnSlotWhenMountedBuffSystem_Destroy;
				}
				set
				{
					// Fetches this display class's own address, which both the field address and
					// the barrier call below need.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores an object reference, so it goes through il2cpp_gc_wbarrier_set_field
					// so the native GC can track the new reference. A null value is stored as a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only access to the captured list. The getter returns a boxed copy of the
			/// NativeList struct, and there is no setter to write a changed struct back.
			/// </summary>
			public unsafe NativeList<ReplaceAbilityOnSlotWhenMountedBuff_Shared.ToModifyData> toRemove
			{
				get
				{
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0.NativeFieldInfoPtr_toRemove);
					// Boxing copies the field bytes into a new native object of the NativeList
					// type. The returned wrapper points at that box, not at the field, so changes
					// to the struct itself do not reach the display class.
					return new NativeList<ReplaceAbilityOnSlotWhenMountedBuff_Shared.ToModifyData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ReplaceAbilityOnSlotWhenMountedBuff_Shared.ToModifyData>>.NativeClassPtr, (IntPtr)ptr));
				}
			}
		}

		/// <summary>
		/// Wrapper over the native job struct for the system's update lambda. It carries its own
		/// toRemove list, a ServantPower lookup and parameter providers. It is a value type, so
		/// each instance method below passes the unboxed data pointer as the instance.
		/// </summary>
		[ObfuscatedName("ProjectM.ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps a boxed native instance of the job struct. Accessors add field offsets to this
			/// box address.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native call that takes the display class as its only argument. The display class
			/// must be a live wrapper, because its pointer is taken with the null-checking
			/// conversion.
			/// </summary>
			[CallerCount(38)]
			public unsafe void ReadFromDisplayClass(ref ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Value-type methods expect a pointer to the struct data rather than the box
				// header, so the box is unboxed before being used as the instance.
				IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Counterpart of ReadFromDisplayClass with the same argument shape and instance
			/// handling, calling the native WriteToDisplayClass method instead.
			/// </summary>
			[CallerCount(38)]
			public unsafe void WriteToDisplayClass(ref ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards setup before scheduling to the native side with both the owning system and
			/// the display class. The system may be null and is then passed as a zero pointer. The
			/// display class must not be null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4148415, RefRangeEnd = 4148416, XrefRangeStart = 4148410, XrefRangeEnd = 4148415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy componentSystem, ref ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				// Two argument slots are needed, in the native parameter order: system first, then
				// display class.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the job struct's native type from the outer class and then fills its field
			/// and method handles. As in the outer class, the class pointer is stored before any
			/// lookup uses it.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_toRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "toRemove");
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_ServantPower_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_ServantPower_0");
				// Field names for the parameter providers, the runtimes and the two static
				// delegate fields must match the native metadata exactly, or the matching
				// accessors below would read from a bad handle.
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method tokens for the job's native methods. Only ReadFromDisplayClass,
				// WriteToDisplayClass and ScheduleTimeInitialize have managed wrappers in this
				// class.
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_ReplaceAbilityOnSlotWhenMountedBuffModificationElement_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668967);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668968);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668969);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668970);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668971);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668972);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668973);
				ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668974);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Same copy-on-read behaviour as the display class's toRemove: the value is boxed into
			/// a new native object, and there is no setter.
			/// </summary>
			public unsafe NativeList<ReplaceAbilityOnSlotWhenMountedBuff_Shared.ToModifyData> toRemove
			{
				get
				{
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_toRemove);
					return new NativeList<ReplaceAbilityOnSlotWhenMountedBuff_Shared.ToModifyData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ReplaceAbilityOnSlotWhenMountedBuff_Shared.ToModifyData>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the job's ServantPower component lookup. Reading through the
			/// copy works, but assigning a new lookup struct cannot be done through this getter.
			/// </summary>
			public unsafe ComponentLookup<ServantPower> _ComponentDataFromEntity_ServantPower_0
			{
				get
				{
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_ServantPower_0);
					return new ComponentLookup<ServantPower>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ServantPower>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the nested provider struct. Calling ScheduleTimeInitialize
			/// on that copy changes the box, not the provider stored in this job.
			/// </summary>
			public unsafe ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders);
					return new ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Static delegate field shared by every instance of the job struct. Reads and writes
			/// go to the native static field, not to any instance.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					// The native static field holds an object pointer, which is copied into a
					// local through its address.
					IL2CPP.il2cpp_field_static_get_value(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
					// A zero pointer means no delegate is stored and comes back as null. Any other
					// value gets a fresh wrapper on each read.
					if (intPtr2 == IntPtr.Zero)
					{
						jobChunkRunWithoutJobSystemDelegate = null;
					}
					else
					{
						jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return jobChunkRunWithoutJobSystemDelegate;
				}
				set
				{
					// Stores the delegate's native object pointer, or zero when value is null.
					IL2CPP.il2cpp_field_static_set_value(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern as the NoBurst field, for the second delegate
			/// field.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
					if (intPtr2 == IntPtr.Zero)
					{
						jobChunkRunWithoutJobSystemDelegate = null;
					}
					else
					{
						jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return jobChunkRunWithoutJobSystemDelegate;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this job struct's fields, filled by its static constructor. The handle
			/// for the runtimes field is resolved but has no accessor here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_toRemove;

			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_ServantPower_0;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handles keyed by the native names and signatures in their identifiers. Each
			/// is resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_ReplaceAbilityOnSlotWhenMountedBuffModificationElement_byref_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Wrapper over a native multicast delegate type nested in the job struct. Its static
			/// constructor resolves the constructor, Invoke, BeginInvoke and EndInvoke handles, and
			/// EndInvoke is the only one with a managed wrapper.
			/// </summary>
			[ObfuscatedName("ProjectM.ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000D2C$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Resolves the delegate type from the job struct's class pointer and then its four
				/// method handles by token.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000D2C$PostfixBurstDelegate");
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668977);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668978);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668979);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668980);
				}

				/// <summary>
				/// Completes an asynchronous call on the native delegate. The result is passed as a
				/// plain pointer and may be zero when null. The delegate itself is checked for null
				/// before the invoke.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			/// <summary>
			/// Abstract wrapper with only static members around a native type that holds a function
			/// pointer and a deferred-compilation value. It is never instantiated from managed
			/// code, except to wrap an existing pointer.
			/// </summary>
			[ObfuscatedName("ProjectM.ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000D2C$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Resolves the nested type and runs its native class initialisation before the
				/// static field handles are looked up. That order keeps the Pointer and
				/// DeferredCompilation reads from seeing an uninitialised class.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000D2C$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668981);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668982);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668983);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668984);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668986);
				}

				/// <summary>
				/// Asks the native side for the function pointer. The IntPtr comes back boxed and
				/// is unboxed before being returned.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148328, XrefRangeEnd = 4148346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Copies the pointer-sized value out of the returned box. The box itself is
					// not kept.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Static native call with no arguments or result. It is only useful for its native
				/// side effects.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148346, XrefRangeEnd = 4148361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Static native call with no arguments. As with Constructor, its effect is
				/// entirely on the native side, and any failure is rethrown.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Reads the native static Pointer field straight into a local. No setter is
				/// provided.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
						return intPtr;
					}
				}

				/// <summary>
				/// Reads the native static DeferredCompilation field the same way. It has no
				/// setter.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
						return intPtr;
					}
				}

				/// <summary>
				/// Static handles for this type, filled once in its static constructor.
				/// GetFunctionPointerDiscard and Invoke are resolved but have no wrappers here.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}

			/// <summary>
			/// Value-type wrapper holding one provider per lambda parameter: entity, modification
			/// buffer and Buff component. Only the entity provider can be written back in place.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Native setup of the three providers against the system passed in. The system may
				/// be null, and the provider struct itself is passed unboxed as the instance.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4148305, RefRangeEnd = 4148306, XrefRangeStart = 4148298, XrefRangeEnd = 4148305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// Same unbox-then-invoke pattern as the job struct methods, with one argument
					// slot for the system.
					IL2CPP.il2cpp_runtime_invoke(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the provider struct from the job struct's class pointer and then looks
				/// up its three fields and two methods.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modificationBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modificationBuffer");
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668975);
					ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668976);
				}

				/// <summary>
				/// Entity provider read and written in place at its native offset. Writes change
				/// this provider directly, with no boxing.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity);
						return *(LambdaParameterValueProvider_Entity*)ptr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Returns a boxed copy of the buffer provider. It is read-only here, so changes to
				/// the copy stay in the box.
				/// </summary>
				public unsafe LambdaParameterValueProvider_DynamicBuffer<ReplaceAbilityOnSlotWhenMountedBuffModificationElement> forParameter_modificationBuffer
				{
					get
					{
						void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modificationBuffer);
						return new LambdaParameterValueProvider_DynamicBuffer<ReplaceAbilityOnSlotWhenMountedBuffModificationElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<ReplaceAbilityOnSlotWhenMountedBuffModificationElement>>.NativeClassPtr, (IntPtr)ptr));
					}
				}

				/// <summary>
				/// Returns a boxed copy of the Buff component provider, with the same copy
				/// semantics as the buffer provider above.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff);
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, (IntPtr)ptr));
					}
				}

				/// <summary>
				/// Field handles for the three providers, in the same order as the accessors above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_modificationBuffer;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Per-run state for the three providers, nested inside the provider struct. The
				/// entity runtime is accessed in place, and the other two come back as boxed
				/// copies.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Resolves Runtimes from the provider struct's class pointer, which must
					/// already be set, and then finds its three fields by name.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modificationBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modificationBuffer");
						ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					}

					/// <summary>
					/// Reads or writes the entity runtime struct directly at its offset in the
					/// boxed Runtimes value.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity);
							return *(LambdaParameterValueProvider_Entity.Runtime*)ptr;
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Returns a boxed copy of the buffer runtime. There is no setter, so this
					/// value cannot be replaced from managed code.
					/// </summary>
					public unsafe LambdaParameterValueProvider_DynamicBuffer<ReplaceAbilityOnSlotWhenMountedBuffModificationElement>.Runtime runtime_modificationBuffer
					{
						get
						{
							void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modificationBuffer);
							return new LambdaParameterValueProvider_DynamicBuffer<ReplaceAbilityOnSlotWhenMountedBuffModificationElement>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<ReplaceAbilityOnSlotWhenMountedBuffModificationElement>.Runtime>.NativeClassPtr, (IntPtr)ptr));
						}
					}

					/// <summary>
					/// Returns a boxed copy of the Buff runtime, with the same read-only,
					/// copy-on-read behaviour as the buffer runtime.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReplaceAbilityOnSlotWhenMountedBuffSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff);
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, (IntPtr)ptr));
						}
					}

					/// <summary>
					/// Offsets for these handles are read on every access through
					/// il2cpp_field_get_offset rather than being cached.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_modificationBuffer;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
				}
			}
		}
	}
}
