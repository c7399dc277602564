/*
 * Exposes a native ECS system to managed code through IL2CPP interop: the managed objects hold
 * only a pointer, and every member either forwards a call to a native method or reads and writes
 * native memory at a field offset. Each static constructor resolves the native class pointer
 * first, runs native class initialization where it is called, then looks up field handles by name
 * and method handles by metadata token; every accessor depends on those handles. Nested types
 * mirror the state of the OnUpdate lambda job: a value holding the command buffer, prefab map and
 * buff functions, and a job value with its own copies plus component lookups and per-parameter
 * providers. After each native call, any exception reported back through exc is rethrown in
 * managed code.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Stunlock.Core;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Collections;
using Unity.Transforms;
using Unity.Profiling;

namespace ProjectM;

/// <summary>
/// Wraps one native system object. Since SystemBase is the base type, the managed object is an ECS
/// system, but its state lives in native memory reached through the field handles at the bottom of
/// the class.
/// </summary>
public class ImprisonedBuffSystem : SystemBase
{
	/// <summary>
	/// Uses il2cpp_object_get_virtual_method on the object's own pointer, so the native object's
	/// class decides which OnCreate body runs. Calling the stored method pointer directly would
	/// skip that dispatch.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123881, XrefRangeEnd = 4123892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The returned pointer is thrown away. The call is made only for its check that this
		// wrapper has a native object, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// il2cpp_runtime_invoke reports a native exception through exc instead of throwing, and
		// args stays null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A non-zero exc becomes a managed exception here. If this step were dropped, a native
		// failure would return silently and look like success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame update by the same virtual lookup as OnCreate. The managed wrapper
	/// adds nothing before or after the native body.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123892, XrefRangeEnd = 4123911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Discarded result again: this only confirms a native object is attached before the
		// lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native object in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor binds this wrapper to it, and the native .ctor then runs on it. Allocation alone
	/// runs no constructor code, so skipping the invoke would leave the object in its zeroed state.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(98)]
	public unsafe ImprisonedBuffSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Constructors are not dispatched virtually, so the stored method pointer is invoked
		// directly on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched through the native object's vtable like OnCreate and OnUpdate. It takes no
	/// arguments, and a native exception is rethrown after the call.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123911, XrefRangeEnd = 4123947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so the instance pointer passed to il2cpp_runtime_invoke is zero. The only argument
	/// is componentSystem, converted without the not-null check, so a null argument is handed to
	/// native code as it is.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123947, XrefRangeEnd = 4123966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. For a reference-type parameter the slot holds
		// the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed. il2cpp_object_unbox gives the address of the struct
		// inside the box, and the dereference copies the EntityQuery out by value.
		return *(EntityQuery*)(UIntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static with no parameters, so it passes a zero instance and a null argument array. Only a
	/// native exception can come out of it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4123970, RefRangeEnd = 4123971, XrefRangeStart = 4123966, XrefRangeEnd = 4123970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeStaticMethod()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticMethod_Public_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. Getters such as _PostUpdateBarrier
	/// use this pattern on pointers they read from fields, so two reads of the same field give two
	/// distinct wrapper objects.
	/// </summary>
	public ImprisonedBuffSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the type from the class pointer stored by the static constructor. C# runs that
	/// constructor before the first static member access, so the pointer is set by then.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr));

	/// <summary>
	/// A reference-typed native field. The getter adds the field's byte offset to the object
	/// pointer, reads the stored pointer there, returns null for zero, and otherwise wraps it in a
	/// new PostUpdateBarrier.
	/// </summary>
	public unsafe PostUpdateBarrier _PostUpdateBarrier
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : new PostUpdateBarrier(value2);
		}
		// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
		// new reference. A plain memory store would bypass that write barrier, and assigning null
		// stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _PostUpdateBarrier, applied to the _PrefabCollectionSystem
	/// field handle.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : new PrefabCollectionSystem(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native static float, copied into a local through il2cpp_field_static_get_value on every
	/// access, so it always shows the current native value. It has no setter, so managed code can
	/// only read it.
	/// </summary>
	public static unsafe float TELEPORT_DISTANCE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TELEPORT_DISTANCE, &result);
			return result;
		}
	}

	/// <summary>
	/// EntityQuery is stored inline in the native object. The getter copies the struct out, so
	/// changing the returned value has no effect until it is assigned back through the setter. The
	/// setter overwrites the bytes directly, without the write barrier used for reference fields.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// An inline struct like the entity query: the getter copies the bytes out and the setter
	/// copies new bytes in at the same offset.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			return *(ProfilerMarker*)(void*)value;
		}
		set
		{
			*(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// A native value type holding the data the OnUpdate lambda works with: a reference back to the
	/// system, the post-update command buffer, the prefab lookup map and the buff component
	/// functions. The job type below takes it by ref in ReadFromDisplayClass, WriteToDisplayClass
	/// and ScheduleTimeInitialize.
	/// </summary>
	[ObfuscatedName("ProjectM.ImprisonedBuffSystem/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The pointer is to a boxed native instance of this value type. Property offsets are
		/// applied to it in the same way as for the reference-type wrappers.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// A reference field inside the value: null for a zero pointer, otherwise a new wrapper
		/// around the same native system. The setter goes through the GC write barrier.
		/// </summary>
		public unsafe ImprisonedBuffSystem __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : new ImprisonedBuffSystem(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline, so the getter returns a copy of the command buffer struct and the setter
		/// copies a whole new one over it.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe postUpdateCommandBuffer
		{
			get
			{
				return *(global::EntityCommandBufferSafe*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer));
			}
			set
			{
				*(global::EntityCommandBufferSafe*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the field's bytes into a new native box and wraps that box, so
		/// the caller gets a copy. There is no setter, so the stored map struct cannot be replaced
		/// from managed code.
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
		{
			get
			{
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap)));
			}
		}

		/// <summary>
		/// Boxed copy exactly like prefabLookupMap. Changes made through the returned wrapper reach
		/// only the copy, not this field.
		/// </summary>
		public unsafe BuffUtility.GetBuffComponentsFuncs getBuffComponentFuncs
		{
			get
			{
				return new BuffUtility.GetBuffComponentsFuncs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BuffUtility.GetBuffComponentsFuncs>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuffComponentFuncs)));
			}
		}

		/// <summary>
		/// Native field handles, one per property above. il2cpp_field_get_offset turns each into
		/// the byte offset that the accessors add to the instance pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_postUpdateCommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr_getBuffComponentFuncs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ImprisonedBuff_byref_Buff_0;

		/// <summary>
		/// Order matters: the nested class is found by name under the outer system's class pointer,
		/// initialized, and only then are its field and method handles looked up against it.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native static initializer for this type before any of its members are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_postUpdateCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "postUpdateCommandBuffer");
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr_getBuffComponentFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "getBuffComponentFuncs");
			// Methods are picked by metadata token rather than name, which selects one exact
			// method even where names repeat. The tokens must match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666405);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ImprisonedBuff_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666406);
		}
	}

	/// <summary>
	/// The job value for the OnUpdate lambda. It keeps its own copies of the command buffer, prefab
	/// map and buff functions, plus component lookups for Imprisoned and Translation, parameter
	/// providers for Entity, ImprisonedBuff and Buff, and two static delegates for running without
	/// the job system, with and without Burst.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.ImprisonedBuffSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds one value provider per lambda parameter: the entity, its ImprisonedBuff and its
		/// Buff. ScheduleTimeInitialize prepares them from the system, and the nested Runtimes type
		/// holds the matching runtime values.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runtime counterparts of the three providers, one field per lambda parameter, laid
			/// out in the same order as the providers.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Stored inline, so the getter copies the struct out and the setter copies a new
				/// one in at the same offset.
				/// </summary>
				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
					}
					set
					{
						*(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Returned as a boxed copy with no setter. Work done through the wrapper does not
				/// write back into this Runtimes value.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<ImprisonedBuff>.Runtime runtime_imprisonedBuff
				{
					get
					{
						return new LambdaParameterValueProvider_IComponentData<ImprisonedBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ImprisonedBuff>.Runtime>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_imprisonedBuff)));
					}
				}

				/// <summary>
				/// Same boxed-copy read as runtime_imprisonedBuff, applied to the Buff runtime
				/// field.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff)));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_imprisonedBuff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				/// <summary>
				/// Finds Runtimes under the providers' class pointer, then resolves its three field
				/// handles by name. No il2cpp_runtime_class_init call is made for this type.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_imprisonedBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_imprisonedBuff");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
				}
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// An inline struct: read by copying the bytes out, written by copying them back over
			/// the field.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
				}
				set
				{
					*(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// A boxed copy of the provider. Calling methods on the returned wrapper cannot change
			/// the provider stored here.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<ImprisonedBuff> forParameter_imprisonedBuff
			{
				get
				{
					return new LambdaParameterValueProvider_IComponentData<ImprisonedBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ImprisonedBuff>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_imprisonedBuff)));
				}
			}

			/// <summary>
			/// Same as forParameter_imprisonedBuff, for the Buff provider.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff)));
				}
			}

			/// <summary>
			/// This is a value type, so the native method receives the address of the data inside
			/// this wrapper's box, obtained with il2cpp_object_unbox. Any changes it makes land in
			/// that box and show up in later reads through this same wrapper. A null
			/// componentSystem is passed on as it is.
			/// </summary>
			[CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4123745, RefRangeEnd = 4123746, XrefRangeStart = 4123738, XrefRangeEnd = 4123745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(ImprisonedBuffSystem componentSystem)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ImprisonedBuffSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_imprisonedBuff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ImprisonedBuffSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// The providers type is found under the job type's class pointer, so the job type's
			/// static constructor must already have stored that pointer.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_imprisonedBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_imprisonedBuff");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ImprisonedBuffSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666415);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666416);
			}
		}

		/// <summary>
		/// A native multicast delegate type. Only EndInvoke has a managed wrapper here; the
		/// constructor, Invoke and BeginInvoke are present only as method handles resolved in the
		/// static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.ImprisonedBuffSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000077C$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the stored EndInvoke pointer directly, without a vtable lookup, and passes
			/// asyncResult as the single object-pointer argument.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000077C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666417);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666418);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666419);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666420);
			}
		}

		/// <summary>
		/// A static-only holder around the direct-call entry for the job's run-without-job-system
		/// path. It exposes GetFunctionPointer, Constructor and Initialize, and reads the Pointer
		/// and DeferredCompilation static fields.
		/// </summary>
		[ObfuscatedName("ProjectM.ImprisonedBuffSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000077C$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123768, XrefRangeEnd = 4123786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(UIntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123786, XrefRangeEnd = 4123801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same forwarding as Constructor, through a different method handle.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Re-read from native static storage on every access, so a value the native side
			/// stores later is seen by the next read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, through its own field handle.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// The class is found under the job type, initialized, and then its field and method
			/// handles are resolved in that order.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000077C$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666421);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666422);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666423);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666424);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666426);
			}
		}

		/// <summary>
		/// Wraps a boxed native job value without copying it. The accessors read and write inside
		/// that same box.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// The job's own command buffer field. It is separate memory from the field of the same
		/// name in __c__DisplayClass4_0, and the getter and setter copy whole structs.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe postUpdateCommandBuffer
		{
			get
			{
				return *(global::EntityCommandBufferSafe*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer));
			}
			set
			{
				*(global::EntityCommandBufferSafe*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer)) = value;
			}
		}

		/// <summary>
		/// A boxed copy of the job's map field, read-only from managed code.
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
		{
			get
			{
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap)));
			}
		}

		/// <summary>
		/// Boxed copy of the job's buff component functions. There is no setter.
		/// </summary>
		public unsafe BuffUtility.GetBuffComponentsFuncs getBuffComponentFuncs
		{
			get
			{
				return new BuffUtility.GetBuffComponentsFuncs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BuffUtility.GetBuffComponentsFuncs>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuffComponentFuncs)));
			}
		}

		/// <summary>
		/// A boxed copy of the lookup for Imprisoned components. Because it is a copy, updating it
		/// through the wrapper does not change the lookup held by the job.
		/// </summary>
		public unsafe ComponentLookup<Imprisoned> _ComponentDataFromEntity_Imprisoned_0
		{
			get
			{
				return new ComponentLookup<Imprisoned>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Imprisoned>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Imprisoned_0)));
			}
		}

		/// <summary>
		/// Boxed copy of the lookup for Translation components, with the same copy rules as the
		/// Imprisoned lookup.
		/// </summary>
		public unsafe ComponentLookup<Translation> _ComponentDataFromEntity_Translation_1
		{
			get
			{
				return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1)));
			}
		}

		/// <summary>
		/// Returns a boxed copy. Calling ScheduleTimeInitialize on the returned wrapper updates
		/// only that copy, never the providers stored in this job.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders)));
			}
		}

		/// <summary>
		/// A static reference field. Zero reads back as null, and the setter stores the delegate's
		/// object pointer, or zero for null, through il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr value2 = value;
				return (value2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set pattern as the NoBurst field, through the Burst field's handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr value2 = value;
				return (value2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The instance passed is this job's unboxed data, and the single argument is
		/// displayClass's native object pointer, converted with the not-null check. The wrapper
		/// never reassigns the ref variable itself.
		/// </summary>
		[CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4123848, RefRangeEnd = 4123849, XrefRangeStart = 4123848, XrefRangeEnd = 4123848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass4_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument layout as ReadFromDisplayClass, through the WriteToDisplayClass method
		/// handle.
		/// </summary>
		[CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4123849, RefRangeEnd = 4123850, XrefRangeStart = 4123849, XrefRangeEnd = 4123849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass4_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two arguments: the system, converted without a null check, and displayClass, which must
		/// be non-null. The native method runs on this job's unboxed data, so its changes stay in
		/// this wrapper's box.
		/// </summary>
		[CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4123870, RefRangeEnd = 4123871, XrefRangeStart = 4123862, XrefRangeEnd = 4123870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(ImprisonedBuffSystem componentSystem, ref __c__DisplayClass4_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ImprisonedBuffSystem_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These handles share names with fields of __c__DisplayClass4_0 but are resolved against
		/// this type. Their offsets belong to the job layout and cannot be swapped for the other
		/// type's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_postUpdateCommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr_getBuffComponentFuncs;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Imprisoned_0;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ImprisonedBuff_byref_Buff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ImprisonedBuffSystem_byref___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunChunkMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Finds the job type under the system's class pointer and initializes it. Its fields are
		/// looked up by name, including the static delegate fields, and its methods by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_postUpdateCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "postUpdateCommandBuffer");
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr_getBuffComponentFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getBuffComponentFuncs");
			NativeFieldInfoPtr__ComponentDataFromEntity_Imprisoned_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Imprisoned_0");
			NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Translation_1");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ImprisonedBuff_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666407);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666408);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666409);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666410);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666411);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ImprisonedBuffSystem_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666412);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666413);
			NativeMethodInfoPtr_RunChunkMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666414);
		}
	}

	/// <summary>
	/// Field handles of the system itself. The instance properties turn them into byte offsets, and
	/// TELEPORT_DISTANCE's handle is used for the static read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PostUpdateBarrier;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr_TELEPORT_DISTANCE;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Method handles for the wrapped methods. OnCreate, OnUpdate and OnCreateForCompiler are
	/// passed to il2cpp_object_get_virtual_method, and the others are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticMethod_Public_Static_Void_0;

	/// <summary>
	/// Runs before the first static member access or instance creation. Every handle the class
	/// members use is filled here.
	/// </summary>
	static ImprisonedBuffSystem()
	{
		// Finds the class by assembly file, namespace and class name. All three strings must match
		// the native metadata exactly.
		Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ImprisonedBuffSystem");
		// Runs the native static initializer before any field lookup, so native static fields such
		// as TELEPORT_DISTANCE hold their initialized values by the time they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr);
		NativeFieldInfoPtr__PostUpdateBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, "_PostUpdateBarrier");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr_TELEPORT_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, "TELEPORT_DISTANCE");
		// Native field names containing angle brackets are passed exactly as they appear in
		// metadata. C# identifiers cannot hold those characters, so the matching properties use
		// underscores instead.
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		// Each method is picked by metadata token, tying the handle to one exact method no matter
		// how its name is spelled.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, 100666399);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, 100666400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, 100666401);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, 100666402);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, 100666403);
		NativeMethodInfoPtr_InvokeStaticMethod_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprisonedBuffSystem>.NativeClassPtr, 100666404);
	}
}
