/*
 * Exposes a native ECS system, hosted by the IL2CPP runtime, to managed code by forwarding each
 * call into that runtime. The static constructor first resolves the native class pointer, then
 * uses it to look up field and method handles, which every other member reads; nothing else works
 * until it has run. Instance and static methods pass those method handles to il2cpp_runtime_invoke
 * along with an exception slot, and turn a non-zero slot into a managed exception. The four
 * entity-query and profiler-marker properties read and write the native object's memory directly,
 * at the field offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Profiling;

namespace ProjectM.Gameplay.Systems
{
	public partial class OffsetTranslationOnSpawnSystem : SystemBase
	{
		/// <summary>
		/// Field handle for the first lambda job's cached entity query. It is set once in the
		/// static constructor and turned into a byte offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;

		private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;

		/// <summary>
		/// Method handles that the static constructor resolves by metadata token and that the
		/// wrappers below pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native per-entity method, which takes an entity plus its Translation,
		/// Rotation and OffsetTranslationOnSpawn data by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Entity_byref_Translation_byref_Rotation_byref_OffsetTranslationOnSpawn_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly nint NativeMethodInfoPtr_StaticMethod0;

		private static readonly nint NativeMethodInfoPtr_StaticMethod1;

		/// <summary>
		/// Looks up the override on the native object's actual class with
		/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this
		/// class's body. No arguments are passed, so the argument array stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4180909, XrefRangeStart = 4180883)]
		public unsafe override void OnUpdate()
		{
			// Confirms that this wrapper is bound to a native object before the virtual-method
			// lookup below uses its pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			
			// The runtime stores a thrown native exception in ex instead of unwinding. This line
			// rethrows it as a managed exception, so callers see the failure only after the native
			// call has returned.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, then runs the native
		/// parameterless constructor on it. The chained constructor binds the wrapper to that
		/// object before this body executes.
		/// </summary>
		[CallerCount(98)]
		public unsafe OffsetTranslationOnSpawnSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched virtually like OnUpdate, so the native class's own override of this setup
		/// hook is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4180943, XrefRangeStart = 4180909)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static call: the instance slot is zero, and the single argument (the system's native
		/// pointer) sits in a one-element stack buffer. The EntityQuery comes back boxed, so it is
		/// unboxed and copied out by value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4180969, RefRangeStart = 4180968, XrefRangeEnd = 4180968, XrefRangeStart = 4180943)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)(IntPtr*)intPtr, ref ex);
			
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(EntityQuery*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same as the LambdaJob0 variant, but for the second lambda job's query. Each variant uses
		/// its own method handle, so swapping the handles would return the other job's query.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4180995, RefRangeStart = 4180994, XrefRangeEnd = 4180994, XrefRangeStart = 4180969)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
		{
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)(IntPtr*)intPtr, ref ex);
			
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(EntityQuery*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless static call into the native class with no target and no return value. A
		/// native exception surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4181000, RefRangeStart = 4180999, XrefRangeEnd = 4180999, XrefRangeStart = 4180995)]
		public unsafe static void StaticMethod0()
		{
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod0, (IntPtr)0, (void**)intPtr, ref ex);
			
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Second parameterless static call. Apart from its own method handle it is identical to
		/// StaticMethod0.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4181005, RefRangeStart = 4181004, XrefRangeEnd = 4181004, XrefRangeStart = 4181000)]
		public unsafe static void StaticMethod1()
		{
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod1, (IntPtr)0, (void**)intPtr, ref ex);
			
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Order matters here. The class pointer is fetched by assembly, namespace and type name,
		/// and the native class is initialized, before any field or method lookup, because every
		/// lookup takes that pointer.
		/// </summary>
		static OffsetTranslationOnSpawnSystem()
		{
			Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "OffsetTranslationOnSpawnSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr);
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
			NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, 100672028);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, 100672029);
			NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Entity_byref_Translation_byref_Rotation_byref_OffsetTranslationOnSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, 100672030);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, 100672031);
			NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, 100672032);
			NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, 100672033);
			NativeMethodInfoPtr_StaticMethod0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, 100672034);
			NativeMethodInfoPtr_StaticMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, 100672035);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer without allocating or
		/// constructing anything.
		/// </summary>
		public OffsetTranslationOnSpawnSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the type object from the cached class pointer, so it gives a meaningful result
		/// only after the static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr));

		/// <summary>
		/// Reads and writes go straight to native memory at the object's base address plus the
		/// field's runtime offset. The getter returns a copy of the struct, so a changed query
		/// reaches the native system only through the setter.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
				return *(EntityQuery*)(void*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access for the first job's profiler marker; the struct is copied in
		/// and out whole.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
				return *(ProfilerMarker*)(void*)intPtr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Entity query cached for the second lambda job, accessed the same way as the first job's.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
				return *(EntityQuery*)(void*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Profiler marker for the second lambda job. Assigning it overwrites the native field in
		/// place.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
				return *(ProfilerMarker*)(void*)intPtr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)) = value;
			}
		}
	}
}
