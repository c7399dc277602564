/*
 * Exposes a native game system, its three per-update query jobs and their helper types to managed
 * code, sending each native call and field access through the IL2CPP runtime API. Each type's
 * static constructor first resolves its native class pointer, with nested types looked up under
 * their enclosing class, then caches field handles found by name and method handles found by
 * metadata token; every other member depends on those cached handles. Instance fields are read at
 * the object's pointer plus the offset the runtime reports, static fields through the static get
 * and set calls, and methods through il2cpp_runtime_invoke with arguments packed into a stack
 * array, after which any native exception is rethrown. The three jobs differ in what they reach:
 * Buff and SpellTarget with Translation and Rotation lookups, Resident alone, and Buff with a
 * Resident lookup.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Entities;
using static UnhollowerBaseLib.IL2CPP;

namespace ProjectM;

/// <summary>
/// Managed face of the native InsideBuildingsSystem, a SystemBase subclass. Its own state is six
/// native fields, an entity query and a profiler marker for each of the three update jobs, reached
/// through offset-based properties further down. Its lifecycle methods hand control to the native
/// implementation and run no managed logic of their own.
/// </summary>
public class InsideBuildingsSystem : SystemBase
{
	/// <summary>
	/// Wraps the nested native class named "&lt;&gt;c". The wrapper adds two static reference
	/// fields and a constructor; everything is resolved from the class pointer in the static
	/// constructor below, so none of these members can be used before that constructor has run.
	/// </summary>
	[Serializable]
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9", looked up by name in the static
		/// constructor and used by the __9 property to read and write that field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9__1_1", backing the __9__1_1
		/// property; like the other handles it is zero until the static constructor has resolved
		/// it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1_1;

		/// <summary>
		/// Method handle for the native parameterless constructor, found by metadata token and
		/// invoked by the public constructor below after the object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_1_Internal_Void_Entity_byref_Resident_0;

		/// <summary>
		/// Creates a new native instance in two steps: the chained this(IntPtr) call allocates an
		/// uninitialized object of this class with il2cpp_object_new, then the body runs the native
		/// constructor on it. Skipping the second step would leave a native object whose
		/// constructor never ran.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(3476)]
		public unsafe __c()
			: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Exception slot handed to the runtime by reference; it stays zero when the native
			// call succeeds and receives the native exception object otherwise.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters; the
			// instance is the pointer just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			// Turns a non-zero exception slot into a managed exception, so a failure inside the
			// native constructor surfaces at this call rather than leaving a half-built object
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves everything the members of this type need. The nested class lookup reads the
		/// enclosing InsideBuildingsSystem pointer from the pointer store, so that pointer must
		/// already be resolved; the field and method lookups then all need the nested class pointer
		/// set on the first line.
		/// </summary>
		static __c()
		{
			// Finds the nested class by its native name "<>c" under the enclosing class pointer
			// and stores it where the rest of the wrapper, and the parameterless constructor's
			// allocation, expect it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>c");
			// Runs native class initialization before any field handle is used, so the static
			// fields read by __9 and __9__1_1 hold the values set by the native static constructor
			// rather than their defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			// Method handles are found by metadata token rather than by name; a token that does
			// not match the loaded native assembly would give a handle that fails when invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666490);
			NativeMethodInfoPtr__OnUpdate_b__1_1_Internal_Void_Entity_byref_Resident_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666491);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating anything or running a
		/// native constructor; it is what the property getters below use to hand back managed views
		/// of native references.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the managed Il2CppSystem.Type for this nested class by converting the runtime's
		/// type handle for the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" as a wrapped reference. A zero
		/// pointer in the native field is reported as null rather than as a wrapper around address
		/// zero.
		/// </summary>
		public unsafe static global::ProjectM.InsideBuildingsSystem.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized static field into the local whose address
				// is passed, so value ends up holding the raw native object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				global::ProjectM.InsideBuildingsSystem.__c result;
				// Zero means the native field holds no object; returning null here keeps callers
				// from building a wrapper over a null native pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on each read, so two reads give two distinct managed
					// objects around the same native pointer.
					global::ProjectM.InsideBuildingsSystem.__c _c = new global::ProjectM.InsideBuildingsSystem.__c(intPtr);
					result = _c;
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field; the
				// pointer conversion is what ties the managed value to the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for the native static field "&lt;&gt;9__1_1", whose
		/// type is the VR type parameterized by Entity and Resident; a zero native pointer reads
		/// back as null.
		/// </summary>
		public unsafe static global::Unity.Entities.UniversalDelegates.VR<global::Unity.Entities.Entity, global::ProjectM.Resident> __9__1_1
		{
			get
			{
				IntPtr value;
				// Copies the raw pointer held by the static field into value; nothing is wrapped
				// until the zero check below has passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
				IntPtr intPtr = value;
				global::Unity.Entities.UniversalDelegates.VR<global::Unity.Entities.Entity, global::ProjectM.Resident> result;
				// Null is returned when the native field is empty, matching the behaviour of the
				// __9 getter.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a new managed delegate object of the
					// matching VR type.
					global::Unity.Entities.UniversalDelegates.VR<global::Unity.Entities.Entity, global::ProjectM.Resident> vR = new global::Unity.Entities.UniversalDelegates.VR<global::Unity.Entities.Entity, global::ProjectM.Resident>(intPtr);
					result = vR;
				}
				return result;
			}
			set
			{
				// Writes the pointer of the given wrapper into the native static field, replacing
				// whatever reference was there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native value type for the first update job. Because the type derives from
	/// Il2CppSystem.ValueType, the wrapper's Pointer refers to a boxed instance, which is why the
	/// instance method below unboxes it before invoking and why field offsets are added to that
	/// pointer.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps the nested value type that holds one value provider per lambda parameter of the
		/// first job: the entity, its Buff and its SpellTarget. Its nested Runtimes type holds the
		/// matching per-chunk runtime values.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for "forParameter_entity", resolved by name in this type's static
			/// constructor and used by the forParameter_entity property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			/// <summary>
			/// Field handle for "forParameter_buff"; the matching property only reads it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_buff;

			/// <summary>
			/// Field handle for "forParameter_spellTarget"; the matching property only reads it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_spellTarget;

			/// <summary>
			/// Method handle used by ScheduleTimeInitialize below, found by metadata token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0;

			/// <summary>
			/// Method handle for the native PrepareToExecuteOnEntitiesInMethod, found by metadata
			/// token alongside the others.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this boxed provider set, passing the
			/// owning system as the only argument; the native side decides what it reads from the
			/// system.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124407, RefRangeEnd = 4124408, XrefRangeStart = 4124400, XrefRangeEnd = 4124407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(global::ProjectM.InsideBuildingsSystem componentSystem)
			{
				IntPtr exc = default(IntPtr);
				// One stack slot is enough because the native method takes exactly one argument,
				// the system's native pointer, stored into the slot on the next line.
				IntPtr* intPtrPointer = stackalloc IntPtr[1];
				*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
				// The instance passed is the unboxed data pointer rather than the box, since a
				// native method on a value type expects a pointer to the value itself; passing the
				// box would shift every field by the object header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtrPointer, ref exc);
				// Rethrows any native exception after the call has returned, so a failure in
				// initialization is not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class under the first job's class pointer by the name
			/// "LambdaParameterValueProviders", then caches three field handles by name and two
			/// method handles by token; all depend on that first assignment.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// The lookup reads the enclosing job's pointer from the pointer store, so that
				// pointer must be resolved first for the nested name to be found.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_spellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_spellTarget");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666498);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666499);
			}

			/// <summary>
			/// Wraps an existing boxed native instance by pointer; the getters below in the
			/// enclosing type use it to return provider sets.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this provider type from its cached class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Accesses the entity provider in place. The getter dereferences a typed pointer,
			/// which in C# yields a copy of the struct; the setter writes the new value straight
			/// into the native memory of the box.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Field address is the wrapper's pointer plus the offset the runtime reports
					// for the field, so the result is only meaningful while the boxed native
					// object is alive.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					// Reinterprets the bytes at that address as the entity provider struct, which
					// requires the managed struct to match the native layout exactly.
					return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				// Writes through the same offset-computed address, changing the boxed native value
				// directly rather than a copy.
				set
				{
					*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Returns the Buff provider as a new boxed wrapper built from the bytes at the field
			/// address. There is no setter, so this property gives no path for writing the field
			/// back.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff> forParameter_buff
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					// il2cpp_value_box builds a native box of the provider's class from the data
					// at intPtr, and the result is wrapped in a managed object.
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Returns the SpellTarget provider the same way as forParameter_buff: field address
			/// from the offset, boxed with the provider's class pointer, read only.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget> forParameter_spellTarget
			{
				get
				{
					// Same offset arithmetic as the other fields; the runtime offset is relative
					// to the boxed object pointer this wrapper holds.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_spellTarget));
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Wraps the nested value type holding the per-chunk runtime values for the entity,
			/// Buff and SpellTarget parameters of the first job.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : global::Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handle for "runtime_entity", resolved in this type's static constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				/// <summary>
				/// Field handle for "runtime_buff", read only through its property.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_buff;

				/// <summary>
				/// Field handle for "runtime_spellTarget", read only through its property.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_spellTarget;

				/// <summary>
				/// Resolves the class under the provider set's class pointer by the name
				/// "Runtimes", then caches three field handles by name; no method handles are
				/// needed here.
				/// </summary>
				static Runtimes()
				{
					// Depends on the provider set's class pointer already being in the pointer
					// store, since the nested lookup starts from it.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
					NativeFieldInfoPtr_runtime_spellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_spellTarget");
				}

				/// <summary>
				/// Wraps an existing boxed native Runtimes value by pointer without allocating or
				/// initializing anything.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Returns the managed Il2CppSystem.Type for the Runtimes class from its cached
				/// pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Accesses the entity runtime value in place: the getter returns a struct copy
				/// read from the field address, the setter overwrites the native field.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// The address is the box pointer plus the runtime field offset; a wrong or
						// zero field handle would point this read at the wrong memory.
						IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					// Writes the given runtime value directly into the boxed native struct at the
					// same offset.
					set
					{
						*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Returns the Buff runtime value as a newly boxed wrapper; only reading is
				/// offered.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime runtime_buff
				{
					get
					{
						// Field address for runtime_buff, computed the same way as for
						// runtime_entity.
						IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
						// Boxes the bytes at that address with the runtime type's class pointer so
						// the managed wrapper refers to a native object of the right class.
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Returns the SpellTarget runtime value as a newly boxed wrapper, read only,
				/// following the same steps as runtime_buff.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>.Runtime runtime_spellTarget
				{
					get
					{
						// Offset-based address of runtime_spellTarget inside the boxed Runtimes
						// value.
						IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_spellTarget));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>.Runtime>.NativeClassPtr, intPtr));
					}
				}
			}
		}

		/// <summary>
		/// Wraps the native delegate type named with the "$PostfixBurstDelegate" suffix, whose
		/// Invoke signature takes two pointers, an ArchetypeChunkIterator pointer and a void
		/// pointer. Only EndInvoke is exposed as a managed method; the other handles are resolved
		/// but no member here calls them.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000007A9$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle for the native delegate constructor taking an object and a pointer, found by
			/// metadata token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for the native Invoke that takes the two pointers.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Handle for the native BeginInvoke, which adds an AsyncCallback and state object to
			/// the two pointers.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			/// <summary>
			/// Handle for the native EndInvoke, used by the method below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call on this delegate by invoking the native EndInvoke
			/// with the given async result as its only argument.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(3)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
			{
				// The result is discarded; the call is kept for its not-null check, so a wrapper
				// over a null pointer fails here before any argument is prepared.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A single slot holds the async result pointer, matching EndInvoke's one
				// parameter.
				IntPtr* intPtrPointer = stackalloc IntPtr[1];
				*intPtrPointer = Il2CppObjectBaseToPtr(a);
				// Delegates are reference types, so the wrapper's own pointer is passed as the
				// instance without unboxing, unlike the value-type methods above.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, ref exc);
				// Rethrows any exception the native EndInvoke reported.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate class nested under the first job by its full native name, then
			/// caches four method handles by metadata token.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// The name string must match the native nested type exactly; a mismatch leaves the
				// class pointer unresolved and every later lookup in this constructor depends on
				// it.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000007A9$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666500);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666501);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666502);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666503);
			}

			/// <summary>
			/// Wraps an existing native delegate by pointer without creating a new one.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this delegate class from its cached
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps the abstract native class named with the "$BurstDirectCall" suffix. All its useful
		/// members are static: two static pointer fields and static methods invoked with a zero
		/// instance pointer.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000007A9$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native static field "Pointer", read by the Pointer property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Field handle for the native static field "DeferredCompilation", read by its
			/// property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Handle for the native GetFunctionPointerDiscard, which takes a pointer by reference;
			/// it is resolved here but not exposed as a method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			/// <summary>
			/// Handle for the native GetFunctionPointer, called by the static method of that name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			/// <summary>
			/// Handle for the native static Constructor method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			/// <summary>
			/// Handle for the native static Initialize method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			/// <summary>
			/// Handle for the native static Invoke taking the chunk iterator pointer and a void
			/// pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Returns the raw pointer-sized value of the native static field "Pointer" with no
			/// wrapping or null check; zero is returned as zero.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value;
					// The runtime writes the static field's current value into the local whose
					// address is given.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Returns the raw pointer-sized value of the native static field
			/// "DeferredCompilation"; like Pointer it is read only and unwrapped.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value;
					// Reads the static field directly each time, so the result reflects any change
					// made on the native side since the last read.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static GetFunctionPointer and returns the pointer it produced.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124430, XrefRangeEnd = 4124448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// Static methods take IntPtr.Zero as the instance and null as the argument array
				// here; the runtime returns the pointer result boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and reads the pointer-sized value inside it, so
				// callers get a plain nint rather than a managed wrapper.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static method named Constructor, which takes no arguments and
			/// returns nothing; it is a separate method from the type's static constructor.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124448, XrefRangeEnd = 4124463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				// No instance and no arguments are passed; the handle alone selects the native
				// method.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native static Initialize with no arguments, rethrowing any native
			/// exception.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class under the first job by its full native name, runs native
			/// class initialization so the static fields read above are set, then caches two field
			/// handles and five method handles.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000007A9$BurstDirectCall");
				// Class initialization must happen before Pointer or DeferredCompilation are read,
				// or they would show the fields' default values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666504);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666505);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666506);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666507);
				// The Invoke handle is looked up by its own token like the others; each handle
				// depends only on the class pointer resolved above.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666509);
			}

			/// <summary>
			/// Wraps an existing native object of this class by pointer; the static members above
			/// do not need an instance.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this class from its cached pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Field handle for the job's Translation lookup, resolved by the name
		/// "_ComponentDataFromEntity_Translation_0".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0;

		/// <summary>
		/// Field handle for the job's Rotation lookup, resolved by the name
		/// "_ComponentDataFromEntity_Rotation_1".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1;

		/// <summary>
		/// Field handle for the job's embedded provider set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		/// <summary>
		/// Field handle for "_runtimes", resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handle for the native static delegate field used when running without the job system and
		/// without Burst.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		/// <summary>
		/// Handle for the native static delegate field used when running without the job system
		/// through Burst.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handle for the job's lambda body, whose signature takes an Entity plus Buff and
		/// SpellTarget by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_byref_SpellTarget_0;

		/// <summary>
		/// Handle for the job's Execute, taking an ArchetypeChunk and two ints.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		/// <summary>
		/// Handle for IterateEntities, taking the chunk and a Runtimes value by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		/// <summary>
		/// Handle for this job type's own ScheduleTimeInitialize, distinct from the provider set's
		/// method of the same name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0;

		/// <summary>
		/// Handle for the static RunWithoutJobSystem that takes the chunk iterator pointer and a
		/// void pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		/// <summary>
		/// Handle for a static method with the same two-pointer signature as RunWithoutJobSystem.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Returns the job's Translation component lookup as a new boxed wrapper built from the
		/// field's bytes; there is no setter.
		/// </summary>
		public unsafe global::Unity.Entities.ComponentLookup<global::Unity.Transforms.Translation> _ComponentDataFromEntity_Translation_0
		{
			get
			{
				// Field address is the boxed job's pointer plus the runtime offset of the
				// Translation lookup field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0));
				// Boxes those bytes with the ComponentLookup of Translation class pointer so the
				// wrapper is typed correctly.
				return new global::Unity.Entities.ComponentLookup<global::Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<global::Unity.Transforms.Translation>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns the job's Rotation component lookup the same way, as a read-only boxed wrapper.
		/// </summary>
		public unsafe global::Unity.Entities.ComponentLookup<global::Unity.Transforms.Rotation> _ComponentDataFromEntity_Rotation_1
		{
			get
			{
				// Offset-based address of the Rotation lookup field inside the boxed job.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1));
				return new global::Unity.Entities.ComponentLookup<global::Unity.Transforms.Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<global::Unity.Transforms.Rotation>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns the job's provider set as a boxed LambdaParameterValueProviders wrapper, through
		/// which the provider fields and ScheduleTimeInitialize can be reached.
		/// </summary>
		public unsafe global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// Address of the embedded provider set inside the boxed job.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				// Boxing with the provider set's class pointer gives a wrapper whose own field
				// offsets then apply to the new box.
				return new global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static delegate for running without the job system and
		/// without Burst; a zero native value reads back as null.
		/// </summary>
		public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into the local before it is checked.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr intPtr = value;
				global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// An empty field gives null instead of a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as the Unity Entities
					// JobChunkRunWithoutJobSystemDelegate type.
					global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				return result;
			}
			set
			{
				// Stores the given delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as the NoBurst field, for the static delegate used when running without the job
		/// system through Burst; zero reads back as null.
		/// </summary>
		public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				// Reads the Burst delegate field's current pointer from native static storage.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr intPtr = value;
				global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// Zero means no delegate has been stored in the native field.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as the same delegate type as the NoBurst field, since both
					// share one signature.
					global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				return result;
			}
			set
			{
				// Writes the given delegate's native pointer into the Burst static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the first job's class under the system's class pointer, initializes it
		/// natively, then caches six field handles by name and six method handles by token. Every
		/// property and method of this job reads one of these handles.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// The nested name includes the "<>c__DisplayClass_OnUpdate_LambdaJob0" prefix exactly
			// as the native type is named; the enclosing system's pointer must already be in the
			// store.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			// Native class initialization runs before the static delegate fields can be read
			// through their properties.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Translation_0");
			NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_1");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// The lambda body handle is resolved here like the rest, by token under the job's
			// class pointer.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_byref_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666492);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666493);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666494);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666495);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666496);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666497);
		}

		/// <summary>
		/// Wraps an existing boxed native job value by pointer, without allocating.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the managed Il2CppSystem.Type for the first job's class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Calls the native ScheduleTimeInitialize on this job value, passing the owning system as
		/// the only argument.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124531, RefRangeEnd = 4124532, XrefRangeStart = 4124524, XrefRangeEnd = 4124531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(global::ProjectM.InsideBuildingsSystem componentSystem)
		{
			// Exception slot for the native call, zero unless the call throws.
			IntPtr exc = default(IntPtr);
			// One slot for the single argument, the system's native pointer.
			IntPtr* intPtrPointer = stackalloc IntPtr[1];
			*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
			// The job is a value type, so its unboxed data pointer is passed as the instance, as
			// the native method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtrPointer, ref exc);
			// Rethrows any exception the native initialization raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native value type for the second update job. It has the same layout of helpers as
	/// the first job but works on an entity and its Resident component, and it has no component
	/// lookup fields of its own.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Provider set for the second job's two lambda parameters, the entity and its Resident,
		/// with a nested Runtimes type for their per-chunk values.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for "forParameter_entity" in the second job's provider set.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			/// <summary>
			/// Field handle for "forParameter_resident", read by its property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_resident;

			/// <summary>
			/// Handle for the provider set's ScheduleTimeInitialize, found by token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0;

			/// <summary>
			/// Handle for the provider set's PrepareToExecuteOnEntitiesInMethod, found by token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this boxed provider set with the owning
			/// system as the sole argument.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124546, RefRangeEnd = 4124547, XrefRangeStart = 4124542, XrefRangeEnd = 4124546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(global::ProjectM.InsideBuildingsSystem componentSystem)
			{
				IntPtr exc = default(IntPtr);
				// A single slot holds the system pointer, written on the next line.
				IntPtr* intPtrPointer = stackalloc IntPtr[1];
				*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
				// The unboxed data pointer is passed as the instance because the native method
				// runs on the value itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtrPointer, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the provider class under the second job's class pointer, then caches two
			/// field handles by name and two method handles by token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// Relies on the second job's class pointer being set in the store before this
				// nested lookup runs.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_resident = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_resident");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666516);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666517);
			}

			/// <summary>
			/// Wraps an existing boxed provider set by pointer.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this provider type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Reads the entity provider as a struct copy and writes it back in place, both through
			/// the offset-computed address.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Box pointer plus the runtime offset of forParameter_entity.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				// Writes the new provider value into the native box, not into a copy.
				set
				{
					*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Returns the Resident provider as a new boxed wrapper; no setter is offered.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Resident> forParameter_resident
			{
				get
				{
					// Offset-based address of the Resident provider field.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_resident));
					// Boxes the provider bytes with the class pointer of the Resident provider
					// type.
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Resident>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Resident>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Runtime values for the second job's entity and Resident parameters.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : global::Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handle for "runtime_entity".
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				/// <summary>
				/// Field handle for "runtime_resident".
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_resident;

				/// <summary>
				/// Resolves "Runtimes" under the second job's provider class and caches its two
				/// field handles by name.
				/// </summary>
				static Runtimes()
				{
					// The nested lookup starts from the provider set's class pointer, which must
					// already be in the store.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_resident = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_resident");
				}

				/// <summary>
				/// Wraps an existing boxed Runtimes value by pointer.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Returns the managed Il2CppSystem.Type for this Runtimes class.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Entity runtime value, read as a struct copy and written back in place.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// Address is the box pointer plus runtime_entity's field offset.
						IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					// Writes the value straight into native memory at that address.
					set
					{
						*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Returns the Resident runtime value as a read-only boxed wrapper.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Resident>.Runtime runtime_resident
				{
					get
					{
						// Offset-based address of runtime_resident inside the box.
						IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_resident));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Resident>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Resident>.Runtime>.NativeClassPtr, intPtr));
					}
				}
			}
		}

		/// <summary>
		/// The second job's "$PostfixBurstDelegate" type: same two-pointer Invoke signature as the
		/// first job's, with only EndInvoke exposed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_000007B0$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle for the delegate constructor taking an object and a pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for the two-pointer Invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Handle for BeginInvoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			/// <summary>
			/// Handle for EndInvoke, used below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous invocation by calling the native EndInvoke with the given
			/// async result.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(3)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
			{
				// Discarded result; the call fails early if this wrapper points at nothing.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrPointer = stackalloc IntPtr[1];
				*intPtrPointer = Il2CppObjectBaseToPtr(a);
				// The delegate's own pointer is the instance; no unboxing is needed for a
				// reference type.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, ref exc);
				// Rethrows any exception from the native EndInvoke.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate class under the second job by its full native name and caches
			/// four method handles by token.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// The name carries this job's own identifier, so it differs from the first job's
				// delegate name and each job resolves its own delegate class.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000007B0$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666518);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666519);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666520);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666521);
			}

			/// <summary>
			/// Wraps an existing native delegate by pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this delegate class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
		}

		/// <summary>
		/// The second job's "$BurstDirectCall" class: static pointer fields and static methods
		/// reached with a zero instance, as in the first job.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_000007B0$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field "Pointer".
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Handle for the static field "DeferredCompilation".
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Handle for GetFunctionPointerDiscard, resolved but not exposed as a method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			/// <summary>
			/// Handle for GetFunctionPointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			/// <summary>
			/// Handle for the static Constructor method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			/// <summary>
			/// Handle for the static Initialize method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			/// <summary>
			/// Handle for the static two-pointer Invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Returns the raw value of the static field "Pointer"; zero stays zero.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value;
					// The runtime copies the static field into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Returns the raw value of the static field "DeferredCompilation".
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value;
					// Reads the current native value on every access.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native GetFunctionPointer and returns the unboxed pointer result.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124566, XrefRangeEnd = 4124584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// Zero instance and no arguments, as for every static method of this class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The pointer comes back boxed, so it is unboxed and read as a pointer-sized
				// value.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static Constructor method with no arguments.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124584, XrefRangeEnd = 4124599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				// The handle alone selects the method; there is no instance or argument.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native static Initialize with no arguments.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				// Any native failure is captured in exc and rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class by its full nested name under the second job, initializes it
			/// natively, then caches two field handles and five method handles.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000007B0$BurstDirectCall");
				// Initialization comes before any read of the static fields, so they hold their
				// native values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666522);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666523);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666524);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666525);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666527);
			}

			/// <summary>
			/// Wraps an existing object of this class by pointer.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Field handle for the second job's embedded provider set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		/// <summary>
		/// Field handle for "_runtimes".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handle for the static no-Burst delegate field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		/// <summary>
		/// Handle for the static Burst delegate field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handle for the lambda body taking an Entity and a Resident by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Resident_0;

		/// <summary>
		/// Handle for Execute over a chunk and two ints.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		/// <summary>
		/// Handle for IterateEntities over a chunk and Runtimes by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		/// <summary>
		/// Handle for this job's own ScheduleTimeInitialize.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0;

		/// <summary>
		/// Handle for the static RunWithoutJobSystem with the two-pointer signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		/// <summary>
		/// Handle for the other static method with the same two-pointer signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Returns the second job's provider set as a read-only boxed wrapper.
		/// </summary>
		public unsafe global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// Address of the embedded provider set inside the boxed job.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				// Boxes the provider set with its own class pointer so its properties work on the
				// new box.
				return new global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// No-Burst delegate for running the second job without the job system; reads zero as null.
		/// </summary>
		public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				// Copies the field's current pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr intPtr = value;
				global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// An empty native field yields null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as JobChunkRunWithoutJobSystemDelegate.
					global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				return result;
			}
			set
			{
				// Stores the given delegate's native pointer into the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst delegate for running the second job without the job system; reads zero as null.
		/// </summary>
		public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				// Reads the Burst field's pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr intPtr = value;
				global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// Null when no delegate has been stored.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer in the shared delegate type.
					global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				return result;
			}
			set
			{
				// Writes the delegate's pointer into the Burst field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the second job's class under the system, initializes it natively, then caches
		/// four field handles by name and six method handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob1()
		{
			// The system's class pointer must already be in the store for the nested name to be
			// found.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
			// Native initialization runs before the static delegate fields are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// The lambda body handle here is for the Entity and Resident signature.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Resident_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666510);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666511);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666512);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666513);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666514);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666515);
		}

		/// <summary>
		/// Wraps an existing boxed second-job value by pointer.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the managed Il2CppSystem.Type for the second job's class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));

		/// <summary>
		/// Calls the native ScheduleTimeInitialize on this second job value with the owning system
		/// as its only argument.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124637, RefRangeEnd = 4124638, XrefRangeStart = 4124636, XrefRangeEnd = 4124637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(global::ProjectM.InsideBuildingsSystem componentSystem)
		{
			IntPtr exc = default(IntPtr);
			// One slot for the system pointer.
			IntPtr* intPtrPointer = stackalloc IntPtr[1];
			*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
			// Passes the unboxed value pointer as the instance, as with the other value-type
			// calls.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtrPointer, ref exc);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native value type for the third update job, which works on an entity and its Buff
	/// and also holds a Resident component lookup.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob2 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Provider set for the third job's two parameters, the entity and its Buff, with a nested
		/// Runtimes type for their per-chunk values.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for "forParameter_entity".
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			/// <summary>
			/// Field handle for "forParameter_buff".
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_buff;

			/// <summary>
			/// Handle for this provider set's ScheduleTimeInitialize.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0;

			/// <summary>
			/// Handle for its PrepareToExecuteOnEntitiesInMethod.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this boxed provider set with the owning
			/// system.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124652, RefRangeEnd = 4124653, XrefRangeStart = 4124648, XrefRangeEnd = 4124652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(global::ProjectM.InsideBuildingsSystem componentSystem)
			{
				IntPtr exc = default(IntPtr);
				// One slot for the system pointer argument.
				IntPtr* intPtrPointer = stackalloc IntPtr[1];
				*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
				// Unboxed data pointer passed as the instance, since the method belongs to a value
				// type.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtrPointer, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the provider class under the third job's pointer and caches two field
			/// handles and two method handles.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// Depends on the third job's class pointer being already stored.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666534);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666535);
			}

			/// <summary>
			/// Wraps an existing boxed provider set by pointer.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this provider type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Entity provider read as a struct copy and written in place at its offset.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Box pointer plus the entity provider's runtime offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				// Writes directly into the boxed native struct.
				set
				{
					*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Buff provider returned as a read-only boxed wrapper.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff> forParameter_buff
			{
				get
				{
					// Address of forParameter_buff inside the box.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					// Boxes those bytes with the Buff provider's class pointer.
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Runtime values for the third job's entity and Buff parameters.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : global::Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handle for "runtime_entity".
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				/// <summary>
				/// Field handle for "runtime_buff".
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_buff;

				/// <summary>
				/// Resolves "Runtimes" under the third job's provider class and caches two field
				/// handles.
				/// </summary>
				static Runtimes()
				{
					// Starts from the provider set's class pointer, which must already be set.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
				}

				/// <summary>
				/// Wraps an existing boxed Runtimes value by pointer.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Returns the managed Il2CppSystem.Type for this Runtimes class.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Entity runtime value read as a copy and written back in place.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// Offset-based address of runtime_entity.
						IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					// Writes the new value into the native box.
					set
					{
						*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Buff runtime value returned as a read-only boxed wrapper.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime runtime_buff
				{
					get
					{
						// Address of runtime_buff inside the box.
						IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime>.NativeClassPtr, intPtr));
					}
				}
			}
		}

		/// <summary>
		/// The third job's "$PostfixBurstDelegate" type, with the same two-pointer signature and
		/// only EndInvoke exposed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2/ProjectM.RunWithoutJobSystem_000007B7$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle for the delegate constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for Invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Handle for BeginInvoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			/// <summary>
			/// Handle for EndInvoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call through the native EndInvoke with the given async
			/// result.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(3)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
			{
				// Result discarded; the call fails early on a wrapper over a null pointer.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrPointer = stackalloc IntPtr[1];
				*intPtrPointer = Il2CppObjectBaseToPtr(a);
				// Delegate pointer passed directly as the instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, ref exc);
				// Rethrows any native exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this delegate class by the third job's nested name and caches four method
			/// handles.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// The name carries the third job's identifier, keeping it apart from the other two
				// delegates.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_000007B7$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666536);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666537);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666538);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666539);
			}

			/// <summary>
			/// Wraps an existing native delegate by pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this delegate class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
		}

		/// <summary>
		/// The third job's "$BurstDirectCall" class, with static pointer fields and static methods
		/// invoked with a zero instance.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.InsideBuildingsSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2/ProjectM.RunWithoutJobSystem_000007B7$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field "Pointer".
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Handle for the static field "DeferredCompilation".
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Handle for GetFunctionPointerDiscard, resolved but not exposed.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			/// <summary>
			/// Handle for GetFunctionPointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			/// <summary>
			/// Handle for the static Constructor method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			/// <summary>
			/// Handle for the static Initialize method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			/// <summary>
			/// Handle for the static two-pointer Invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Raw value of the static field "Pointer", returned as is.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value;
					// Copies the static field into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Raw value of the static field "DeferredCompilation".
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value;
					// Reads the field's current native value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native GetFunctionPointer and returns its unboxed pointer.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124672, XrefRangeEnd = 4124690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// Zero instance and null argument array for this static call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the boxed result and reads it as a pointer-sized value.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static Constructor method.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124690, XrefRangeEnd = 4124705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				// No instance or argument is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native static Initialize.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				// Failure is captured in exc and rethrown next.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class under the third job, initializes it natively, then caches two
			/// field handles and five method handles.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_000007B7$BurstDirectCall");
				// Initialization precedes any read of the static fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666540);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666541);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666542);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666543);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666545);
			}

			/// <summary>
			/// Wraps an existing object of this class by pointer.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the managed Il2CppSystem.Type for this class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Field handle for the third job's Resident lookup, resolved by the name
		/// "_ComponentDataFromEntity_Resident_0".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Resident_0;

		/// <summary>
		/// Field handle for the third job's embedded provider set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		/// <summary>
		/// Field handle for "_runtimes".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handle for the static no-Burst delegate field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		/// <summary>
		/// Handle for the static Burst delegate field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handle for the lambda body taking an Entity and a Buff by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_0;

		/// <summary>
		/// Handle for Execute over a chunk and two ints.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		/// <summary>
		/// Handle for IterateEntities.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		/// <summary>
		/// Handle for this job's own ScheduleTimeInitialize.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0;

		/// <summary>
		/// Handle for the static RunWithoutJobSystem.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		/// <summary>
		/// Handle for the other static two-pointer method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Returns the third job's Resident component lookup as a read-only boxed wrapper.
		/// </summary>
		public unsafe global::Unity.Entities.ComponentLookup<global::ProjectM.Resident> _ComponentDataFromEntity_Resident_0
		{
			get
			{
				// Address of the Resident lookup field inside the boxed job.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Resident_0));
				// Boxes the lookup bytes with the ComponentLookup of Resident class pointer.
				return new global::Unity.Entities.ComponentLookup<global::ProjectM.Resident>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<global::ProjectM.Resident>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns the third job's provider set as a read-only boxed wrapper.
		/// </summary>
		public unsafe global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// Address of the embedded provider set inside the boxed job.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::ProjectM.InsideBuildingsSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// No-Burst delegate for running the third job without the job system; zero reads as null.
		/// </summary>
		public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				// Copies the field's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr intPtr = value;
				global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// An empty native field gives null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as JobChunkRunWithoutJobSystemDelegate.
					global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				return result;
			}
			set
			{
				// Stores the given delegate's pointer into the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst delegate for running the third job without the job system; zero reads as null.
		/// </summary>
		public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				// Reads the Burst field's pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr intPtr = value;
				global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// Null when nothing has been stored.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer in the shared delegate type.
					global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				return result;
			}
			set
			{
				// Writes the delegate's pointer into the Burst field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the third job's class under the system, initializes it natively, then caches
		/// five field handles by name and six method handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob2()
		{
			// Needs the system's class pointer in the store for the nested lookup.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob2");
			// Native initialization before the static delegate fields are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr);
			NativeFieldInfoPtr__ComponentDataFromEntity_Resident_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_ComponentDataFromEntity_Resident_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Lambda body handle for the Entity and Buff signature.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666528);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666529);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666530);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666531);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666532);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666533);
		}

		/// <summary>
		/// Wraps an existing boxed third-job value by pointer.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the managed Il2CppSystem.Type for the third job's class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr));

		/// <summary>
		/// Calls the native ScheduleTimeInitialize on this third job value with the owning system.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124755, RefRangeEnd = 4124756, XrefRangeStart = 4124751, XrefRangeEnd = 4124755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(global::ProjectM.InsideBuildingsSystem componentSystem)
		{
			IntPtr exc = default(IntPtr);
			// One slot for the system pointer.
			IntPtr* intPtrPointer = stackalloc IntPtr[1];
			*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
			// The unboxed value pointer is the instance for this value-type method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InsideBuildingsSystem_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtrPointer, ref exc);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handle for the first job's entity query stored on the system.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	/// <summary>
	/// Field handle for the first job's profiler marker.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Field handle for the second job's entity query.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;

	/// <summary>
	/// Field handle for the second job's profiler marker.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;

	/// <summary>
	/// Field handle for the third job's entity query.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery;

	/// <summary>
	/// Field handle for the third job's profiler marker.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker;

	/// <summary>
	/// Handle for the native OnCreate, used with virtual dispatch below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native OnUpdate, used with virtual dispatch below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a system method taking an Entity plus Buff and SpellTarget by reference, the same
	/// parameter list as the first job's lambda body.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_Entity_byref_Buff_byref_SpellTarget_0;

	/// <summary>
	/// Handle for a system method taking an Entity and a Buff by reference, the same parameter list
	/// as the third job's lambda body.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_2_Private_Void_Entity_byref_Buff_0;

	/// <summary>
	/// Handle for OnCreateForCompiler, used with virtual dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	/// <summary>
	/// Handle for the static query builder for the first job.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	/// <summary>
	/// Handle for the static query builder for the second job.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	/// <summary>
	/// Handle for the static query builder for the third job.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	/// <summary>
	/// Handle for the first of three parameterless static methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	/// <summary>
	/// Handle for the second parameterless static method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_1;

	/// <summary>
	/// Handle for the third parameterless static method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_2;

	/// <summary>
	/// Runs the native OnCreate for this system. The method is resolved against the actual native
	/// object, so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
	public override unsafe void OnCreate()
	{
		// Discarded result kept for its not-null check, so a dead wrapper fails before dispatch.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's real native class
		// before the call is made with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnUpdate for this system through the same virtual dispatch as OnCreate; this
	/// is where the native side drives its three jobs each update.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124766, XrefRangeEnd = 4124804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches to the object's own override of OnUpdate and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr));

	/// <summary>
	/// The first job's entity query stored on the system, read as a struct copy and written back in
	/// place at the field's offset.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			// Address is the system's non-null pointer plus the query field's runtime offset; the
			// not-null conversion makes a dead wrapper fail here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			return *(global::Unity.Entities.EntityQuery*)(void*)intPtr;
		}
		// Writes the new query straight into the native system object.
		set
		{
			*(global::Unity.Entities.EntityQuery*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// The first job's profiler marker, read as a copy and written in place.
	/// </summary>
	public unsafe global::Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			// Offset-based address of the marker field inside the system object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			return *(global::Unity.Profiling.ProfilerMarker*)(void*)intPtr;
		}
		// Replaces the native marker value directly.
		set
		{
			*(global::Unity.Profiling.ProfilerMarker*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// The second job's entity query, accessed in place the same way as the first's.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery __OnUpdate_LambdaJob1_entityQuery
	{
		get
		{
			// Address of the second job's query field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
			return *(global::Unity.Entities.EntityQuery*)(void*)intPtr;
		}
		// Writes the query into the native object.
		set
		{
			*(global::Unity.Entities.EntityQuery*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)) = value;
		}
	}

	/// <summary>
	/// The second job's profiler marker, accessed in place.
	/// </summary>
	public unsafe global::Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
	{
		get
		{
			// Address of the second job's marker field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
			return *(global::Unity.Profiling.ProfilerMarker*)(void*)intPtr;
		}
		// Writes the marker into the native object.
		set
		{
			*(global::Unity.Profiling.ProfilerMarker*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// The third job's entity query, accessed in place.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery __OnUpdate_LambdaJob2_entityQuery
	{
		get
		{
			// Address of the third job's query field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery));
			return *(global::Unity.Entities.EntityQuery*)(void*)intPtr;
		}
		// Writes the query into the native object.
		set
		{
			*(global::Unity.Entities.EntityQuery*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery)) = value;
		}
	}

	/// <summary>
	/// The third job's profiler marker, accessed in place.
	/// </summary>
	public unsafe global::Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob2_profilerMarker
	{
		get
		{
			// Address of the third job's marker field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker));
			return *(global::Unity.Profiling.ProfilerMarker*)(void*)intPtr;
		}
		// Writes the marker into the native object.
		set
		{
			*(global::Unity.Profiling.ProfilerMarker*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Creates a new native system: the chained constructor allocates an object of the system's
	/// class, then the body runs the native parameterless constructor on it.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(98)]
	public unsafe InsideBuildingsSystem()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr))
	{
		// Exception slot, zero unless the native constructor throws.
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the freshly allocated object with no arguments;
		// without it the object's fields would keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows any native exception raised during construction.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnCreateForCompiler through virtual dispatch, like OnCreate and OnUpdate.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124804, XrefRangeEnd = 4124908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's actual class, then calls it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side to build the first job's entity query for the given system and returns
	/// it.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124908, XrefRangeEnd = 4124930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(global::Unity.Entities.ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		// One slot holds the system pointer, the method's only argument.
		IntPtr* intPtrPointer = stackalloc IntPtr[1];
		*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
		// Static call, so the instance is IntPtr.Zero; the query comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtrPointer, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and dereferences it, giving the caller a struct copy of the query.
		return *(global::Unity.Entities.EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds the second job's entity query for the given system through the native static method,
	/// returning it as a struct.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124930, XrefRangeEnd = 4124946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(global::Unity.Entities.ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		// Single argument slot for the system pointer.
		IntPtr* intPtrPointer = stackalloc IntPtr[1];
		*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
		// Zero instance for a static call; the boxed query is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtrPointer, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and copies the query out of the returned box.
		return *(global::Unity.Entities.EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds the third job's entity query for the given system through the native static method.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4124946, XrefRangeEnd = 4124965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob2_From(global::Unity.Entities.ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		// Single argument slot for the system pointer.
		IntPtr* intPtrPointer = stackalloc IntPtr[1];
		*intPtrPointer = Il2CppObjectBaseToPtr(componentSystem);
		// Zero instance for a static call; the result is boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtrPointer, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and copies the query struct for the caller.
		return *(global::Unity.Entities.EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the first parameterless native static method, with no instance and no arguments,
	/// rethrowing any native exception.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124969, RefRangeEnd = 4124970, XrefRangeStart = 4124965, XrefRangeEnd = 4124969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the second parameterless native static method in the same way.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124974, RefRangeEnd = 4124975, XrefRangeStart = 4124970, XrefRangeEnd = 4124974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the third parameterless native static method in the same way.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4124979, RefRangeEnd = 4124980, XrefRangeStart = 4124975, XrefRangeEnd = 4124979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the system class from the native assembly by name, initializes it, then caches six
	/// field handles by name and twelve method handles by token. The nested types' static
	/// constructors look up their classes under the pointer stored on the first line.
	/// </summary>
	static InsideBuildingsSystem()
	{
		// Looks up the class by assembly file name, namespace and class name; all three strings
		// must match the loaded native metadata.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "InsideBuildingsSystem");
		// Native class initialization runs before any field or method of the class is used.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr);
		// Native field names begin with "<>", so the lookup uses those exact strings while the
		// managed properties use names starting with "__".
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
		NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob2_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob2_profilerMarker");
		// Method handles from here on are found by metadata token under the system's class
		// pointer.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666477);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666479);
		NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_Entity_byref_Buff_byref_SpellTarget_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666480);
		NativeMethodInfoPtr__OnUpdate_b__1_2_Private_Void_Entity_byref_Buff_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666481);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666482);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666483);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666484);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666485);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666486);
		NativeMethodInfoPtr_Method_Public_Static_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666487);
		NativeMethodInfoPtr_Method_Public_Static_Void_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<InsideBuildingsSystem>.NativeClassPtr, 100666488);
	}

	/// <summary>
	/// Wraps an existing native system object by pointer without allocating or running its
	/// constructor; the parameterless constructor chains through it after allocation.
	/// </summary>
	public InsideBuildingsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
