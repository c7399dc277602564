/*
 * Gives managed code typed access to a native IL2CPP value type that carries the state for a
 * per-entity job over Buff components: an Immaterial component lookup, a BoolModificationBuffer
 * lookup, a ModificationStructure, an EntityCommandBuffer and per-parameter providers. Each static
 * constructor looks up the native class pointer first, then field handles by name and method
 * handles by token, and every accessor depends on those handles. Instance properties find a
 * field's address as the wrapper's Pointer plus that field's native offset. They then either read
 * and write the bytes in place or box a copy into a new wrapper. The nested
 * LambdaParameterValueProviders and Runtimes types follow the same pattern one and two levels
 * down.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ProjectM
{
public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	// Nested type: <>c__DisplayClass_OnUpdate_LambdaJob10
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob10 : Il2CppSystem.ValueType
	{
		// Constructors
		static __c__DisplayClass_OnUpdate_LambdaJob10()
		{
			// The nested class is found by name under the outer class's native pointer. This must
			// happen first, because every field and method lookup after it passes this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob10");
			// Runs the native type's static initialization before any handle is used, so static
			// fields read later through the delegate properties come from an initialized class.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The instance properties
			// later turn each handle into a byte offset. If a name does not match, lookup fails
			// for that field and its property breaks.
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_getImmaterial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "getImmaterial");
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_getBoolModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "getBoolModifications");
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_modificationStruct = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "modificationStruct");
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_commandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "commandBuffer");
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "_lambdaParameterValueProviders");
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "_runtimes");
			// These two handles belong to static fields. They are used with the static get and set
			// calls instead of an offset from an instance pointer.
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles are resolved by metadata token within this class rather than by name,
			// so each token must match the metadata of the native build being loaded.
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, 100667113);
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, 100667114);
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, 100667115);
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, 100667116);
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, 100667117);
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, 100667118);
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, 100667119);
			Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, 100667120);
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing. The base class keeps the address
		/// as Pointer, which every instance property below adds a field offset to.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer. The attribute directs
		/// callers to the generic Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr));

		// Properties
		public unsafe Unity.Entities.ComponentLookup<Immaterial> getImmaterial
		{
			// Read-only. Changes made through the returned wrapper never reach this struct's
			// field.
			get
			{
				// The field address is the object address plus the native field offset. For
				// example, an object at 0x1000 with a field offset of 0x20 gives 0x1020.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_getImmaterial));
				// il2cpp_value_box copies the bytes at that address into a new boxed object. The
				// lookup returned is therefore a snapshot taken when the getter is called, not a
				// view of the live field.
				return new Unity.Entities.ComponentLookup<Immaterial>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Immaterial>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}

		public unsafe Unity.Entities.BufferFromEntity<BoolModificationBuffer> getBoolModifications
		{
			get
			{
				// Same address calculation as getImmaterial, using the handle for the buffer
				// lookup field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_getBoolModifications));
				// Boxed copy again, so two calls give two independent wrappers over separate
				// copies.
				return new Unity.Entities.BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}

		public unsafe ProjectM.ModificationStructure modificationStruct
		{
			get
			{
				// Same pattern for the ModificationStructure field. Without a setter, it cannot be
				// replaced from managed code through this wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_modificationStruct));
				return new ProjectM.ModificationStructure(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.ModificationStructure>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}

		public unsafe Unity.Entities.EntityCommandBuffer commandBuffer
		{
			get
			{
				// The command buffer is not boxed. It is read directly from the field's address.
				IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_commandBuffer));
				// The dereference reads the native bytes as the managed EntityCommandBuffer
				// struct. It relies on the two having identical layout and size.
				return *(Unity.Entities.EntityCommandBuffer*)(void*)value;
			}
			set
			{
				// The setter writes through the same address, changing the native struct in place.
				// Unlike the boxed properties, the change is visible to the native code that uses
				// this instance.
				IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_commandBuffer));
				*(Unity.Entities.EntityCommandBuffer*)(void*)value2 = value;
			}
		}

		public unsafe Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// Field offset for the parameter providers, which are held inline in this struct.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr__lambdaParameterValueProviders));
				// Returns a boxed copy of the providers. Calling ScheduleTimeInitialize on the
				// result acts on that copy, not on the field inside this struct.
				return new Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}

		/// <summary>
		/// Static delegate slot stored in the native class's static data rather than in any
		/// instance.
		/// </summary>
		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				// Copies the pointer-sized static value into the local; the static is read by
				// value, not by reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
				IntPtr intPtr = (IntPtr)((void*)value);
				Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means the native static has not been assigned, and the getter
				// maps that to null instead of wrapping an invalid address.
				if (intPtr != (IntPtr)0)
				{
					// A nonzero pointer is wrapped as-is; the wrapper refers to the same native
					// delegate object and copies nothing.
					result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				else
				{
					result = null;
				}
				// Returns either the wrapper or null, as chosen by the zero check above.
				return result;
			}
			set
			{
				// Converts the managed wrapper back to its native object pointer and stores that
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like the NoBurst property above but uses its own field handle, so the two slots
		/// are read and written independently.
		/// </summary>
		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				// Reads this slot's static pointer with the Burst field's handle.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
				IntPtr intPtr = (IntPtr)((void*)value);
				Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr != (IntPtr)0)
				{
					// Nonzero pointer: wraps the existing native delegate.
					result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				else
				{
					// Zero pointer: reported as null.
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper in this slot only.
				IL2CPP.il2cpp_field_static_set_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Nested type: LambdaParameterValueProviders
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
			/// <summary>
			/// Handle for the Buff parameter provider field. The static constructor below sets it,
			/// and the forParameter_buff getter uses it for its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			// Methods
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;
			/// <summary>
			/// Method handle resolved by token in the static constructor below, like the
			/// ScheduleTimeInitialize handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			// Methods
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4129422, RefRangeEnd = 4129423, XrefRangeStart = 4129418, XrefRangeEnd = 4129422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
			{
				// Output slot for a native exception. It stays zero when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// A one-element argument array on the stack holds the single componentSystem
				// argument as a native object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Instance methods of a native value type take a pointer to the unboxed data, so
				// the wrapper is unboxed first. Il2CppObjectBaseToPtrNotNull throws if this
				// wrapper has no native object. The void method's return pointer is ignored.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				// A nonzero exception pointer is rethrown as a managed exception, so native
				// failures surface to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static LambdaParameterValueProviders()
			{
				// Resolves this type under the outer display class's native pointer, so the outer
				// class pointer must already be set or this lookup has no parent to search.
				UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "LambdaParameterValueProviders");
				// Field handles for the entity and Buff providers, looked up by name in this
				// nested class.
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				// Both method handles come from tokens in this nested class, not from the outer
				// one.
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, 100667121);
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, 100667122);
			}

			/// <summary>
			/// Wraps an existing native object, as the outer type's constructor does.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same obsolete type accessor, built from this nested class's pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr));

			// Properties
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				// The entity provider is read straight from memory without boxing.
				get
				{
					// The address is the providers object's Pointer plus the entity provider field
					// offset.
					IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
					return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)value;
				}
				set
				{
					// The setter writes the managed struct over the native field in place. Like
					// the command buffer, this depends on matching layouts.
					IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
					*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)value2 = value;
				}
			}

			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					// Offset of the Buff provider field within the providers struct.
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
					// Unlike the entity provider, the generic Buff provider is returned as a boxed
					// copy, and it has no setter.
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
				}
			}

			// Nested type: Runtimes
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				// Fields
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				// Constructors
				static Runtimes()
				{
					// Resolved two levels deep, through the LambdaParameterValueProviders class
					// pointer, which must therefore already be set.
					UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					// Handles for the per-parameter runtime fields, looked up by name.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
				}

				/// <summary>
				/// Wraps an existing native Runtimes object; nothing is allocated.
				/// </summary>
				public Runtimes(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Obsolete type accessor built from the Runtimes class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

				// Properties
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					// Direct, unboxed read of the entity runtime.
					get
					{
						// The address is the Runtimes object's Pointer plus the runtime_entity
						// field offset.
						IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
						// Reinterprets the bytes at that address as the managed Runtime struct.
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)value;
					}
					set
					{
						// Writes the new runtime over the native field in place.
						IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)value2 = value;
					}
				}

				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					// Buff runtime access goes through a boxed copy, so it is read-only from here.
					get
					{
						// Offset of runtime_buff within the Runtimes struct.
						IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
						// Boxes the bytes at that address into a new wrapper, so later changes to
						// the native field are not reflected in the returned object.
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, (IntPtr)((void*)intPtr)));
					}
				}
			}
		}

		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob10/ProjectM.RunWithoutJobSystem_00000907$PostfixBurstDelegate")]
		public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Handles for this delegate type's native Invoke, BeginInvoke and EndInvoke methods.
			/// They are kept as raw IntPtr values beside the constructor handle above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
}
