/*
 * Gives managed code access to a Unity Entities system that lives in the IL2CPP runtime. Static
 * constructors resolve native class, field and method handles once, and members use those handles
 * to read fields in place or to pass calls through il2cpp_runtime_invoke. The outer class covers
 * the system's update, creation and query helpers. Nested types mirror the per-update entity job
 * over LastTranslation and Translation data: its parameter providers, their per-chunk runtimes,
 * and the delegate and direct-call helpers for running it without the job system. Each forwarded
 * call returns a native exception through an out pointer, and RaiseExceptionIfNecessary rethrows
 * it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Profiling;
using Unity.Transforms;

namespace ProjectM;

/// <summary>
/// Proxy over a native system object. An instance holds only the native pointer, and the static
/// handles below locate its fields and methods, so those handles must be resolved before any member
/// is used.
/// </summary>
public class TravelBuffUpdateLastTranslationSystem : SystemBase
{
	/// <summary>
	/// Field handle for the entity query the update job runs over. The property below asks the
	/// runtime for this field's offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	/// <summary>
	/// Field handle for the profiler marker paired with the update job, used the same way as the
	/// query handle above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Method handle for OnUpdate. It is not invoked directly: OnUpdate resolves it against the
	/// object's class at call time, so an overriding implementation is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes its native statics, then
	/// fills every handle above. Fields are found by name and methods by metadata token, so the
	/// tokens must match the loaded assembly.
	/// </summary>
	static TravelBuffUpdateLastTranslationSystem()
	{
		Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "TravelBuffUpdateLastTranslationSystem");
		// Runs the native class initializer before any handle is used, so later reads of native
		// static state see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr);
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		// Each token picks one method of this class. These tokens are consecutive with those used
		// by the nested types, which resolve theirs in their own static constructors.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, 100665562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, 100665564);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, 100665566);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists. Nothing is allocated and no native
	/// constructor runs, so this is the path for pointers the runtime hands back.
	/// </summary>
	public TravelBuffUpdateLastTranslationSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the query directly in native memory: the object's base address plus the
	/// runtime-reported field offset, reinterpreted as an EntityQuery. Get copies the struct out
	/// and set copies a whole struct in, so changing a returned value has no effect until it is
	/// assigned back.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached, so
			// this property depends on the static constructor having set the handle.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as the query property, for the ProfilerMarker struct stored in the
	/// native object.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			// Base pointer plus field offset gives the marker's address inside the object. The
			// struct is copied out by the dereference on the next line.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			return *(ProfilerMarker*)fieldPtr;
		}
		set
		{
			*(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Holds one shared instance in __9 and a cached RI&lt;LastTranslation, Translation&gt;
	/// delegate in __9__0_0. Both live as native static fields, so every read goes to the runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProjectM.TravelBuffUpdateLastTranslationSystem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_byref_LastTranslation_byref_Translation_0;

		/// <summary>
		/// Allocates a fresh native object of this class, then runs the native parameterless
		/// constructor on it. A native exception thrown there surfaces from
		/// RaiseExceptionIfNecessary, after the allocation has already happened.
		/// </summary>
		[CallerCount(3476)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			// A null argument array is passed because the constructor takes no parameters.
			IntPtr* argsPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static __c()
		{
			// Finds this type nested under the outer class's native pointer, using the runtime's
			// name for it.
			Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c>.NativeClassPtr, 100665568);
			NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_byref_LastTranslation_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c>.NativeClassPtr, 100665569);
		}

		/// <summary>
		/// Wraps an existing native instance, for pointers returned by the static getters below.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c>.NativeClassPtr));

		/// <summary>
		/// The shared instance as stored in the native static field.
		/// </summary>
		public static unsafe TravelBuffUpdateLastTranslationSystem.__c __9
		{
			get
			{
				IntPtr value;
				// Reads the static field's pointer into a local. The runtime writes the value
				// through the address of value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads return distinct managed objects over the same native instance.
				return value == IntPtr.Zero ? null : new TravelBuffUpdateLastTranslationSystem.__c(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field. Other
				// native code reading __9 sees the change.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Cached delegate whose signature takes a LastTranslation and a Translation, as the RI
		/// generic arguments show. It is read and written as a native static field, like __9.
		/// </summary>
		public static unsafe Unity.Entities.UniversalDelegates.RI<LastTranslation, Translation> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				// Zero maps to null, and any other value gets a new RI wrapper around the stored
				// delegate pointer.
				return value == IntPtr.Zero ? null : new Unity.Entities.UniversalDelegates.RI<LastTranslation, Translation>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
	}

	/// <summary>
	/// Value-type mirror of the update job's data. It holds the lambda's parameter providers and
	/// runtimes, plus two static delegates for running chunks without the job system. Its methods
	/// run against the unboxed struct data.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.TravelBuffUpdateLastTranslationSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handle for the lambda body, which per its name takes LastTranslation and Translation by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_LastTranslation_byref_Translation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		/// <summary>
		/// Handle for the per-chunk iteration method, which receives a chunk and a Runtimes value
		/// by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TravelBuffUpdateLastTranslationSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4115163, RefRangeEnd = 4115164, XrefRangeStart = 4115162, XrefRangeEnd = 4115163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(TravelBuffUpdateLastTranslationSystem componentSystem)
		{
			IntPtr arg = default(IntPtr);
			// One stack slot holds the single argument, the system's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// il2cpp_object_unbox turns the boxed wrapper into a pointer to its data, which is the
			// receiver the value-type method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TravelBuffUpdateLastTranslationSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// Finds the job type nested under the outer system class, then initializes it so the
			// static delegate fields below can be read.
			Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			// Instance fields are located by name. Their offsets are later taken relative to the
			// boxed object's pointer.
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_LastTranslation_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665570);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665571);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665572);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TravelBuffUpdateLastTranslationSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665573);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665574);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100665575);
		}

		/// <summary>
		/// Wraps a boxed native instance of the job struct, for example one produced by
		/// il2cpp_value_box.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Returns the providers struct by boxing the bytes at the field's address into a new
		/// native object and wrapping it. Changes made through the returned wrapper act on that box
		/// rather than on this field.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// The field address is the box pointer plus the runtime's field offset, with no
				// unboxing step. The offset is applied to the boxed object itself.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Static delegate for running the job over chunks on the non-Burst path. Read from and
		/// written to native static storage, with zero mapped to null.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				// A new wrapper is created per read, around the delegate pointer stored natively.
				return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// The Burst counterpart of the field above. It has the same delegate type and the same
		/// null mapping for a zero pointer.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
			}
			set
			{
				// Writes the given delegate's native pointer into the static field used for the
				// Burst run path.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// One provider for each lambda parameter: one for LastTranslation and one for Translation.
		/// Together they set up chunk access for the lambda's two arguments.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_lastTranslation;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_translation;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TravelBuffUpdateLastTranslationSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4115068, RefRangeEnd = 4115069, XrefRangeStart = 4115062, XrefRangeEnd = 4115068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(TravelBuffUpdateLastTranslationSystem componentSystem)
			{
				IntPtr arg = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The receiver is the unboxed address of this provider struct, and the argument
				// slot carries the system pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TravelBuffUpdateLastTranslationSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			static LambdaParameterValueProviders()
			{
				// Found under the job type's class pointer, so it depends on the job type's static
				// constructor having resolved that pointer.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				// Field names match the parameter names, so each provider can be found by its
				// parameter's name.
				NativeFieldInfoPtr_forParameter_lastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_lastTranslation");
				NativeFieldInfoPtr_forParameter_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_translation");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TravelBuffUpdateLastTranslationSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665576);
				// Handle for the method that builds a Runtimes value for a chunk. It takes the
				// chunk by reference plus two Int32 values.
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665577);
			}

			/// <summary>
			/// Wraps a boxed native providers struct, such as one returned by the
			/// _lambdaParameterValueProviders getter.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Boxes the LastTranslation provider stored at its field offset into a new native
			/// object and wraps it. The result is a copy, not a view of this struct.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LastTranslation> forParameter_lastTranslation
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_lastTranslation));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LastTranslation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LastTranslation>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Same boxing as the getter above, for the Translation provider.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Translation> forParameter_translation
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_translation));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Translation>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Per-chunk runtime pair, holding one runtime for each lambda parameter. The job's
			/// iteration method receives this by reference.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_lastTranslation;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_translation;

				static Runtimes()
				{
					// Nested under the providers struct, so it is resolved through the providers
					// class pointer.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_lastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_lastTranslation");
					NativeFieldInfoPtr_runtime_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_translation");
				}

				/// <summary>
				/// Wraps a boxed native Runtimes struct.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Boxes the LastTranslation runtime at its field offset into a new native object.
				/// Each read produces a separate copy.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime runtime_lastTranslation
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_lastTranslation));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				/// <summary>
				/// Boxes the Translation runtime the same way. Like the getter above, it has no
				/// setter, so runtimes are read but never written through this wrapper.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Translation>.Runtime runtime_translation
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_translation));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Translation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Translation>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}
			}
		}

		/// <summary>
		/// Delegate type whose Invoke takes an ArchetypeChunkIterator pointer and a void pointer.
		/// EndInvoke is the one method forwarded below.
		/// </summary>
		[ObfuscatedName("ProjectM.TravelBuffUpdateLastTranslationSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000056D$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr* argsPtr = stackalloc IntPtr[1];
				*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The call is made directly on the resolved method handle, with no virtual lookup,
				// and the delegate object itself as the receiver.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Looked up by its runtime nested-type name, which differs from this wrapper's
				// class name.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000056D$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665578);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665579);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665580);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665581);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Static helper around a native function pointer for the run-without-job-system path. It
		/// exposes the stored Pointer and DeferredCompilation fields and forwards its static
		/// methods.
		/// </summary>
		[ObfuscatedName("ProjectM.TravelBuffUpdateLastTranslationSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000056D$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Calls the native static method with no receiver or arguments. The result comes back
			/// boxed, and its IntPtr payload is read from the unboxed address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115090, XrefRangeEnd = 4115108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr arg = default(IntPtr);
				IntPtr* argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)argsPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// Unboxing yields the address of the IntPtr stored inside the returned object, and
				// dereferencing copies it out.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115108, XrefRangeEnd = 4115123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr arg = default(IntPtr);
				IntPtr* argsPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)argsPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr arg = default(IntPtr);
				IntPtr* argsPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)argsPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000056D$BurstDirectCall");
				// Initializes the helper's native statics, so the Pointer and DeferredCompilation
				// reads below see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665582);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665583);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665584);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665585);
				// Handles are resolved for GetFunctionPointerDiscard and Invoke as well, though no
				// wrapper method here uses them.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665587);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Raw static pointer value. It has no wrapper and no null mapping, so an unset field
			/// reads as IntPtr.Zero.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Raw static value read the same way as Pointer. Zero comes back as IntPtr.Zero.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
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

	/// <summary>
	/// Runs the system's native update. The method is looked up through
	/// il2cpp_object_get_virtual_method on each call, so an override in the object's actual class
	/// is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115174, XrefRangeEnd = 4115186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// The returned pointer is discarded. The same conversion is repeated when the receiver is
		// passed below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a new native system object and runs its native parameterless constructor. This
	/// differs from the pointer constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(98)]
	public unsafe TravelBuffUpdateLastTranslationSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffUpdateLastTranslationSystem>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards creation-time setup to the native virtual method, with the implementation chosen
	/// from the object's class per call, like OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115186, XrefRangeEnd = 4115225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Static query builder for the update job. It passes the system's pointer as the only argument
	/// with a zero receiver, and returns the query copied out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115225, XrefRangeEnd = 4115247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The result is boxed, so the EntityQuery struct is read from the unboxed address and
		// returned by value.
		return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Forwards to a native static method with no receiver and no arguments, and rethrows any
	/// native exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4115251, RefRangeEnd = 4115252, XrefRangeStart = 4115247, XrefRangeEnd = 4115251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RunStaticMethod()
	{
		IntPtr arg = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0, IntPtr.Zero, (void**)argsPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
