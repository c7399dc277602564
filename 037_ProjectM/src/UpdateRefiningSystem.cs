/*
 * Exposes a native entity-world system that runs refining stations to managed code through thin
 * proxy types. Each type resolves its native class, field handles and method handles once in a
 * static constructor. After that, every property reads or writes native memory at the object's
 * address plus a field offset, and every method forwards through il2cpp_runtime_invoke and
 * rethrows any native exception. UpdateRefiningSystem's lifecycle calls all run in native code.
 * The nested types mirror its per-update capture object, the two entity-iteration job structs
 * built from it, their parameter providers and runtimes, and the Burst delegate and direct-call
 * holders for each job. Each nested type is found through its parent's class pointer, so the
 * parent's static constructor must have stored that pointer first.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static Unity.Entities.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Proxy for the native system object. It declares no instance fields of its own; each property
/// reaches native memory through the object pointer held by the base wrapper, and each method hands
/// control to the native implementation. Behaviour therefore lives entirely in native code.
/// </summary>
public class UpdateRefiningSystem : SystemBase
{
	/// <summary>
	/// Handle for the native _GameDataSystem field, resolved by name in the static constructor. On
	/// every access the property asks the runtime for this field's byte offset and adds it to the
	/// object address. The handle is zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GameDataSystem;
	/// <summary>
	/// Handle for the native _ToFinish queue field. The property for it boxes the queue struct
	/// found at this offset rather than reading a pointer, because the queue is stored inline in
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ToFinish;
	/// <summary>
	/// Handle for the entity query of the first update job. Its native name starts with "&lt;&gt;",
	/// which is not legal in a C# identifier, so the managed property spells that prefix as "__"
	/// while the lookup string keeps the exact native spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
	/// <summary>
	/// Handle for the profiler marker paired with the first update job's query. It uses the same
	/// "&lt;&gt;" naming rule as the query field above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
	/// <summary>
	/// Handle for the entity query used by the refining job, looked up by its exact
	/// "&lt;&gt;"-prefixed native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___UpdateRefining_entityQuery;
	/// <summary>
	/// Handle for the profiler marker paired with the refining job's query.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___UpdateRefining_profilerMarker;
	/// <summary>
	/// Method handles are filled by metadata token in the static constructor. Each token names
	/// exactly one native method, so a token mismatch would make a call reach the wrong method or
	/// none at all.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for the native OnCreateForCompiler override. The wrapper below calls it through the
	/// object's virtual table, the same way as the other three lifecycle methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
	/// <summary>
	/// Handle for the static helper that builds the first update job's entity query from a system
	/// instance. It is called with no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
	/// <summary>
	/// Handle for the static helper that builds the refining job's entity query from a system
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForUpdateRefining_From_Public_Static_EntityQuery_ComponentSystemBase_0;
	/// <summary>
	/// Handles for the two parameterless static native methods, which are exposed as StaticMethod0
	/// and StaticMethod1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StaticMethod0;
	private static readonly IntPtr NativeMethodInfoPtr_StaticMethod1;

	/// <summary>
	/// Resolves the native class and every handle this type uses. The class pointer is stored and
	/// initialised first because every field and method lookup that follows takes it as input. A
	/// lookup made before the pointer is set would search with a zero class.
	/// </summary>
	static UpdateRefiningSystem()
	{
		// The assembly file, namespace and class name must match the native metadata exactly. The
		// pointer stored here is also the parent pointer that each nested type's static
		// constructor passes to its nested-type lookup.
		Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UpdateRefiningSystem");
		// Runs the native class's static initialisation before any offsets or methods are read, so
		// native static state is in place before any wrapper touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr);
		// Fields are looked up by name. A name that no longer matches the native class yields a
		// handle that later offset lookups cannot use.
		UpdateRefiningSystem.NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "_GameDataSystem");
		UpdateRefiningSystem.NativeFieldInfoPtr__ToFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "_ToFinish");
		// These lookup strings keep the "<>" prefix of the native names. They are the only link
		// between the "__"-named managed properties and their native fields.
		UpdateRefiningSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		UpdateRefiningSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		UpdateRefiningSystem.NativeFieldInfoPtr___UpdateRefining_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "<>UpdateRefining_entityQuery");
		UpdateRefiningSystem.NativeFieldInfoPtr___UpdateRefining_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "<>UpdateRefining_profilerMarker");
		// The four lifecycle methods and the constructor are fetched by fixed tokens in
		// consecutive order. Each wrapper below uses exactly one of these handles.
		UpdateRefiningSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668848);
		UpdateRefiningSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668849);
		UpdateRefiningSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668850);
		UpdateRefiningSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668851);
		UpdateRefiningSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668852);
		// The two query-builder helpers are static, so their handles are later invoked with
		// IntPtr.Zero in place of an instance.
		UpdateRefiningSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668853);
		UpdateRefiningSystem.NativeMethodInfoPtr___GetEntityQuery_ForUpdateRefining_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668854);
		// StaticMethod0 and StaticMethod1 are resolved here like any other method. Both take no
		// arguments and return nothing.
		UpdateRefiningSystem.NativeMethodInfoPtr_StaticMethod0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668855);
		UpdateRefiningSystem.NativeMethodInfoPtr_StaticMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, 100668856);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native construction.
	/// Use this when a pointer comes back from native code, as the property getters in this file
	/// do.
	/// </summary>
	public UpdateRefiningSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance in two ordered steps. il2cpp_object_new allocates the object
	/// and hands its pointer to the wrapping constructor, and only then is the native .ctor run on
	/// it. Reversing the steps would run the constructor on an object that does not exist yet.
	/// </summary>
	[CallerCount(98)]
	public unsafe UpdateRefiningSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr))
	{
		// Receives a pointer to any native exception thrown during the call. It stays zero when
		// the call succeeds.
		IntPtr exception = default;
		// The constructor takes no arguments, so a null argument array is passed. The NotNull
		// conversion is used because the instance was just allocated above.
		IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		// Turns a non-zero exception pointer into a managed exception. Without this step, native
		// failures during construction would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer each time it is read. The
	/// attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr));

	/// <summary>
	/// Forwards the system's creation step to native code. It has no logic of its own, so any setup
	/// of queries, queues or data-system references happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147459, XrefRangeEnd = 4147467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IntPtr exception = default;
		// The method is looked up on the object's own virtual table rather than called through the
		// stored handle directly. This way a native subclass override is the one that runs,
		// matching a virtual call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, UpdateRefiningSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the teardown step to native code through a virtual lookup, like OnCreate. Any
	/// release of native resources held by the system happens there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147467, XrefRangeEnd = 4147470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IntPtr exception = default;
		// The virtual lookup uses the object's current pointer, so the wrapper must still point at
		// a live native object when it is called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, UpdateRefiningSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-frame update to native code, where the entity jobs described by the nested
	/// types are set up and run. No managed code takes part in that work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147470, XrefRangeEnd = 4147555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IntPtr exception = default;
		// Same virtual dispatch as the other lifecycle calls. A native exception raised during the
		// update surfaces on the next line as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, UpdateRefiningSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the native OnCreateForCompiler override through the virtual table. Its body is
	/// native only; the wrapper adds no behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147555, XrefRangeEnd = 4147589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, UpdateRefiningSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field declared in ProjectM.UpdateRefiningSystem
	/// </summary>
	public unsafe ProjectM.GameDataSystem _GameDataSystem
	{
		// Reads the object reference stored in the native _GameDataSystem field and wraps it in a
		// new managed proxy.
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at address A with an offset of 16 has the reference read from
			// A+16.
			IntPtr fieldPointer = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr__GameDataSystem));
			// A zero reference becomes null instead of a proxy around a zero pointer. A non-zero
			// one is wrapped in a new proxy object, so two reads give two distinct wrappers over
			// the same native object.
			return fieldPointer == IntPtr.Zero ? null : new ProjectM.GameDataSystem(fieldPointer);
		}
		// Object references are stored through il2cpp_gc_wbarrier_set_field rather than by a raw
		// pointer write, so the native garbage collector is told about the new reference.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr__GameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Field declared in ProjectM.UpdateRefiningSystem
	/// </summary>
	public unsafe NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData> _ToFinish
	{
		// Only a getter exists. The queue struct is boxed from its inline bytes in the native
		// object, and the wrapper is built around that box rather than around the field address.
		get => new NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr__ToFinish))));
	}

	/// <summary>
	/// Field declared in ProjectM.UpdateRefiningSystem
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		// EntityQuery is a struct stored inline, so it is copied straight out of native memory by
		// dereferencing a typed pointer at the field address.
		get => *(EntityQuery*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
		// Writes the struct bytes straight into the native field. No write-barrier call is made
		// here, unlike the object-reference setter of _GameDataSystem.
		set => *(EntityQuery*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
	}

	/// <summary>
	/// Field declared in ProjectM.UpdateRefiningSystem
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		// The profiler marker is also an inline struct and is read by direct pointer dereference
		// at its offset.
		get => *(ProfilerMarker*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
		// Overwrites the marker bytes in place in the native object.
		set => *(ProfilerMarker*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
	}

	/// <summary>
	/// Field declared in ProjectM.UpdateRefiningSystem
	/// </summary>
	public unsafe EntityQuery __UpdateRefining_entityQuery
	{
		// Direct struct read of the refining job's query, the same as for the first job's query.
		get => *(EntityQuery*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr___UpdateRefining_entityQuery));
		// Direct struct write of the refining job's query into the native object.
		set => *(EntityQuery*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr___UpdateRefining_entityQuery)) = value;
	}

	/// <summary>
	/// Field declared in ProjectM.UpdateRefiningSystem
	/// </summary>
	public unsafe ProfilerMarker __UpdateRefining_profilerMarker
	{
		// Direct struct read of the refining job's profiler marker.
		get => *(ProfilerMarker*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr___UpdateRefining_profilerMarker));
		// Direct struct write of the refining job's profiler marker.
		set => *(ProfilerMarker*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.NativeFieldInfoPtr___UpdateRefining_profilerMarker)) = value;
	}

	/// <summary>
	/// Static wrapper that asks native code for the first update job's entity query, built against
	/// the given system.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4147614, RefRangeEnd = 4147615, XrefRangeStart = 4147589, XrefRangeEnd = 4147614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exception = default;
		// A one-slot argument array on the stack holds the system pointer, as
		// il2cpp_runtime_invoke expects.
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion is used here, not the NotNull form used elsewhere in this file for
		// instances.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// The instance slot is IntPtr.Zero because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A struct return comes back boxed from il2cpp_runtime_invoke. Unboxing gives the address
		// of its bytes, which are then copied out as an EntityQuery.
		return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static wrapper that asks native code for the refining job's entity query. It follows the
	/// same call, unbox and copy steps as the helper above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4147643, RefRangeEnd = 4147644, XrefRangeStart = 4147615, XrefRangeEnd = 4147643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForUpdateRefining_From(ComponentSystemBase componentSystem)
	{
		IntPtr exception = default;
		// A stack-allocated single argument slot, as in the helper above.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// Static call with no instance. The returned box holds the EntityQuery value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.NativeMethodInfoPtr___GetEntityQuery_ForUpdateRefining_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the query out of the returned box.
		return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the first parameterless static native method. There are no arguments and no result,
	/// only the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4147648, RefRangeEnd = 4147649, XrefRangeStart = 4147644, XrefRangeEnd = 4147648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticMethod0()
	{
		IntPtr exception = default;
		// Both the argument array and the instance are empty, so only a native exception can come
		// back from this call.
		IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.NativeMethodInfoPtr_StaticMethod0, IntPtr.Zero, (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the second parameterless static native method in the same way as StaticMethod0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4147653, RefRangeEnd = 4147654, XrefRangeStart = 4147649, XrefRangeEnd = 4147653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticMethod1()
	{
		IntPtr exception = default;
		// Static invoke with no instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.NativeMethodInfoPtr_StaticMethod1, IntPtr.Zero, (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Metadata for the ToFinishData struct
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ToFinishData
	{
		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.ToFinishData
		/// </summary>
		[FieldOffset(0)]
		public Entity InputInventoryEntity;
		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.ToFinishData
		/// </summary>
		[FieldOffset(8)]
		public Entity OutputInventoryEntity;
		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.ToFinishData
		/// </summary>
		[FieldOffset(16)]
		public Entity RecipeEntity;
		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.ToFinishData
		/// </summary>
		[FieldOffset(24)]
		public float ResourceMultiplier;
		/// <summary>
		/// The struct's own fields are pinned by FieldOffset: three entity handles at 0, 8 and 16,
		/// then a float at 24. The 8-byte steps match an Entity made of an index int and a version
		/// int, so the fields span 8+8+8+4 = 28 bytes. Changing an offset would misread values
		/// queued by native code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InputInventoryEntity;
		private static readonly IntPtr NativeFieldInfoPtr_OutputInventoryEntity;
		private static readonly IntPtr NativeFieldInfoPtr_RecipeEntity;
		private static readonly IntPtr NativeFieldInfoPtr_ResourceMultiplier;

		/// <summary>
		/// Builds a runtime Type object for the struct from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.ToFinishData>.NativeClassPtr));

		/// <summary>
		/// Resolves the struct's native class as a type nested in the outer system class, then
		/// fetches its four field handles by name.
		/// </summary>
		static ToFinishData()
		{
			// The nested lookup starts from the outer class pointer, so that pointer must already
			// be stored when this runs.
			Il2CppClassPointerStore<UpdateRefiningSystem.ToFinishData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "ToFinishData");
			// Runs native static initialisation for the struct before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRefiningSystem.ToFinishData>.NativeClassPtr);
			// The field names match the struct's managed fields one for one. Direct access to the
			// struct still goes through the fixed offsets above.
			UpdateRefiningSystem.ToFinishData.NativeFieldInfoPtr_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.ToFinishData>.NativeClassPtr, "InputInventoryEntity");
			UpdateRefiningSystem.ToFinishData.NativeFieldInfoPtr_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.ToFinishData>.NativeClassPtr, "OutputInventoryEntity");
			UpdateRefiningSystem.ToFinishData.NativeFieldInfoPtr_RecipeEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.ToFinishData>.NativeClassPtr, "RecipeEntity");
			UpdateRefiningSystem.ToFinishData.NativeFieldInfoPtr_ResourceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.ToFinishData>.NativeClassPtr, "ResourceMultiplier");
		}
	}

	/// <summary>
	/// Proxy for the native capture object shared by the system's update lambdas. It holds the
	/// lookups, maps, frame delta, output queue and owning system they read. It derives from
	/// Il2CppSystem.ValueType, so the native object is a struct and this wrapper sits over a boxed
	/// instance.
	/// </summary>
	[ObfuscatedName("ProjectM.UpdateRefiningSystem/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass5_0
		/// </summary>
		public unsafe ComponentLookup<Translation> getTranslation => new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_getTranslation))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass5_0
		/// </summary>
		public unsafe EntityManager entityManager
		{
			// EntityManager is a struct stored inline, so it is copied out of native memory by a
			// direct typed read.
			get => *(EntityManager*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_entityManager));
			// Writes an EntityManager straight into the captured field.
			set => *(EntityManager*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_entityManager)) = value;
		}

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass5_0
		/// </summary>
		public unsafe ProjectM.UpdateRefiningSystem __4__this
		{
			// Reads the captured reference to the owning system and wraps it in a new outer proxy.
			get
			{
				// The reference is read from the capture object's address plus the field offset.
				IntPtr fieldPointer = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				// A zero reference becomes null; otherwise a new UpdateRefiningSystem proxy is
				// built from the stored pointer.
				return fieldPointer == IntPtr.Zero ? null : new ProjectM.UpdateRefiningSystem(fieldPointer);
			}
			// Stores the owning-system reference through the write-barrier call, as for other
			// object-reference fields.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass5_0
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, StationBonusData> stationBonusLookupMap => new NativeHashMap<PrefabGUID, StationBonusData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, StationBonusData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_stationBonusLookupMap))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass5_0
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, RecipeData> recipeHashLookupMap => new NativeHashMap<PrefabGUID, RecipeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, RecipeData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_recipeHashLookupMap))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass5_0
		/// </summary>
		public unsafe float deltaTime
		{
			// Reads the captured frame delta as a 4-byte float at its offset.
			get => *(float*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_deltaTime));
			// Writes the frame delta in place. The jobs built from this capture object get their
			// time step from the value held here.
			set => *(float*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_deltaTime)) = value;
		}

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass5_0
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, ItemData> itemHashLookupMap => new NativeHashMap<PrefabGUID, ItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, ItemData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_itemHashLookupMap))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass5_0
		/// </summary>
		public unsafe NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData> toFinish => new NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_toFinish))));
		/// <summary>
		/// Field handles for the capture object, each resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getTranslation;
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;
		/// <summary>
		/// Handle for the captured owning-system reference, stored natively under the name
		/// "&lt;&gt;4__this".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_stationBonusLookupMap;
		private static readonly IntPtr NativeFieldInfoPtr_recipeHashLookupMap;
		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;
		private static readonly IntPtr NativeFieldInfoPtr_itemHashLookupMap;
		private static readonly IntPtr NativeFieldInfoPtr_toFinish;
		/// <summary>
		/// Handles for the capture object's constructor and its two lambda bodies. Each long name
		/// spells out the parameter list of its native target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The first lambda takes a refining station and a translation by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_Refinementstation_byref_Translation_0;
		/// <summary>
		/// The second lambda takes an entity plus a refining station, castle workstation, editable
		/// tile model, a station bonus buffer and a recipes buffer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_Refinementstation_byref_CastleWorkstation_byref_EditableTileModel_byref_DynamicBuffer_1_StationBonusBuffer_byref_DynamicBuffer_1_RefinementstationRecipesBuffer_0;

		/// <summary>
		/// Builds a runtime Type object for the capture struct from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Resolves the capture struct as a nested type of the outer system, initialises it, then
		/// fetches its field and method handles.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// The native nested name is "<>c__DisplayClass5_0"; the managed class name replaces
			// the "<>" with "__".
			Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Native static initialisation runs before any handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr);
			// The field name strings must match the native capture struct exactly for the property
			// offsets to be correct.
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_getTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, "getTranslation");
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, "entityManager");
			// The owning-system field is looked up by its "<>"-prefixed native name.
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_stationBonusLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, "stationBonusLookupMap");
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_recipeHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, "recipeHashLookupMap");
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, "deltaTime");
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_itemHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, "itemHashLookupMap");
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_toFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, "toFinish");
			// The constructor and both lambda bodies are fetched by consecutive tokens.
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, 100668857);
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_Refinementstation_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, 100668858);
			UpdateRefiningSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_Refinementstation_byref_CastleWorkstation_byref_EditableTileModel_byref_DynamicBuffer_1_StationBonusBuffer_byref_DynamicBuffer_1_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass5_0>.NativeClassPtr, 100668859);
		}

		/// <summary>
		/// Wraps an existing boxed capture object. Nothing is allocated or initialised here.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Metadata for the &lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0 type
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.UpdateRefiningSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the translation lookup copied into the first update job.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getTranslation;
		/// <summary>
		/// Handle for the job's inline parameter-provider struct, read through the
		/// _lambdaParameterValueProviders property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		/// <summary>
		/// Handle for the job's per-chunk runtimes field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__runtimes;
		/// <summary>
		/// Handles for the two static run-inline delegates, one for the plain path and one for the
		/// Burst path.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
		/// <summary>
		/// Method handles for the job's lambda body, the copy-in and copy-out methods that work
		/// with the capture object, chunk execution, entity iteration, schedule-time setup and the
		/// static run-inline entry points.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Refinementstation_byref_Translation_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0;
		/// <summary>
		/// The chunk-execution handle's name records its parameters: a chunk and two ints.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
		/// <summary>
		/// The schedule-time setup handle takes the system and the capture object by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_byref___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0
		/// </summary>
		public unsafe ComponentLookup<Translation> getTranslation => new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getTranslation))));

		/// <summary>
		/// Boxes the job's inline parameter-provider struct and wraps the box. The provider holds
		/// the station and translation slots filled during schedule-time setup.
		/// </summary>
		public unsafe ProjectM.UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders => new ProjectM.UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders))));

		/// <summary>
		/// Static delegate slot used to run the job inline without Burst. It is read and written
		/// through the runtime's static-field calls because it lives in the native class, not in
		/// any instance.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr fieldValue;
				// il2cpp_field_static_get_value copies the static field into the local variable,
				// whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) &fieldValue);
				IntPtr delegatePointer = fieldValue;
				JobChunkRunWithoutJobSystemDelegate runWithoutJobSystemDelegate;
				// A zero pointer means no delegate has been stored. It maps to null so callers can
				// test for that case instead of holding a wrapper around zero.
				if (delegatePointer == IntPtr.Zero)
				{
					runWithoutJobSystemDelegate = (JobChunkRunWithoutJobSystemDelegate) null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new managed delegate proxy over the same
					// native delegate.
					runWithoutJobSystemDelegate = new JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				return runWithoutJobSystemDelegate;
			}
			// Stores the delegate's native pointer into the static field.
			set => IL2CPP.il2cpp_field_static_set_value(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static delegate slot for the Burst path, with the same get and set mechanics as the
		/// plain-path slot above.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr fieldValue;
				// Copies the Burst delegate pointer from the static field into a local.
				IL2CPP.il2cpp_field_static_get_value(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) &fieldValue);
				IntPtr delegatePointer = fieldValue;
				JobChunkRunWithoutJobSystemDelegate runWithoutJobSystemDelegate;
				// A zero pointer becomes null, as for the plain-path slot.
				if (delegatePointer == IntPtr.Zero)
				{
					runWithoutJobSystemDelegate = (JobChunkRunWithoutJobSystemDelegate) null;
				}
				else
				{
					// Wraps the non-zero Burst delegate pointer in a new proxy.
					runWithoutJobSystemDelegate = new JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				return runWithoutJobSystemDelegate;
			}
			// Writes the Burst delegate's native pointer into its static field.
			set => IL2CPP.il2cpp_field_static_set_value(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Builds a runtime Type object for the job struct.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Resolves the first update job struct as a nested type of the system, initialises it and
		/// fetches its handles.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// Looked up by its exact "<>"-prefixed native nested name.
			Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			// Native static initialisation runs first, so the static delegate fields exist before
			// they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			// Field handles are fetched by name, including both static delegate fields.
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getTranslation");
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles are fetched by token. Their order matches the handle declarations
			// above.
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Refinementstation_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668860);
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668861);
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668862);
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668863);
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668864);
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668865);
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668866);
			UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668867);
		}

		/// <summary>
		/// Wraps an existing boxed job struct.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method that takes the capture object by reference and reads from it
		/// into this job.
		/// </summary>
		[CallerCount(9)]
		public unsafe void ReadFromDisplayClass(ref ProjectM.UpdateRefiningSystem.__c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			// The capture object must be non-null; the NotNull conversion is used for it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// The job is a value type, so the native method expects a pointer to the struct's
			// bytes, not to the box. il2cpp_object_unbox supplies that address, and any change the
			// method makes lands in the boxed struct this wrapper holds.
			IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method that writes this job's values back into the capture object
		/// passed by reference.
		/// </summary>
		[CallerCount(5)]
		public unsafe void WriteToDisplayClass(ref ProjectM.UpdateRefiningSystem.__c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// Invoked on the unboxed struct address, so the native method works on this wrapper's
			// box in place.
			IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards schedule-time setup of this job to native code. It passes the system and the
		/// capture object, in that order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4147245, RefRangeEnd = 4147246, XrefRangeStart = 4147243, XrefRangeEnd = 4147245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(UpdateRefiningSystem componentSystem, ref ProjectM.UpdateRefiningSystem.__c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			// The system goes first in the argument slots, matching the native signature's
			// parameter order.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// The capture object is second and must not be null.
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// As with the other struct methods, the unboxed address serves as the instance.
			IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Metadata for the LambdaParameterValueProviders type
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the two parameter providers, one for the refining station and one
			/// for the translation.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_station;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_translation;
			/// <summary>
			/// Handles for the providers' schedule-time setup and the per-chunk preparation that
			/// yields a Runtimes value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_0;
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Resolves the provider struct as a nested type of the first job. Unlike the outer
			/// types, no il2cpp_runtime_class_init call is made here before the lookups.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// The parent for this lookup is the job struct, so the job's static constructor
				// must have stored its class pointer first.
				Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				// Field names must match the native provider struct exactly.
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_station");
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_translation");
				// The setup and preparation methods are fetched by token.
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668868);
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668869);
			}

			/// <summary>
			/// Wraps an existing boxed provider struct.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.LambdaParameterValueProviders
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Refinementstation> forParameter_station => new LambdaParameterValueProvider_IComponentData<Refinementstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Refinementstation>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_station))));

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.LambdaParameterValueProviders
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Translation> forParameter_translation => new LambdaParameterValueProvider_IComponentData<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_translation))));

			/// <summary>
			/// Forwards the providers' setup step, which is given the owning system, to native
			/// code.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4147144, RefRangeEnd = 4147145, XrefRangeStart = 4147138, XrefRangeEnd = 4147144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(UpdateRefiningSystem componentSystem)
			{
				IntPtr exception = default;
				IntPtr* args = stackalloc IntPtr[1];
				// The system pointer fills the single argument slot.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The provider struct is passed by its unboxed address, so setup writes into this
				// wrapper's box.
				IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Metadata for the Runtimes type
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the station and translation runtimes prepared for each chunk.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_station;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_translation;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

				/// <summary>
				/// Resolves the Runtimes struct as a nested type of the provider struct and fetches
				/// its two field handles. It makes no class-init call.
				/// </summary>
				static Runtimes()
				{
					// The parent here is the provider struct, so the chain of lookups is system,
					// then job, then providers, then runtimes.
					Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_station");
					UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_translation");
				}

				/// <summary>
				/// Wraps an existing boxed Runtimes struct.
				/// </summary>
				public Runtimes(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.LambdaParameterValueProviders/Runtimes
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Refinementstation>.Runtime runtime_station => new LambdaParameterValueProvider_IComponentData<Refinementstation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Refinementstation>.Runtime>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_station))));

				/// <summary>
				/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.LambdaParameterValueProviders/Runtimes
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Translation>.Runtime runtime_translation => new LambdaParameterValueProvider_IComponentData<Translation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>.Runtime>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_translation))));
			}
		}

		/// <summary>
		/// Metadata for the RunWithoutJobSystem_00000CF0$PostfixBurstDelegate type
		/// </summary>
		[ObfuscatedName("ProjectM.UpdateRefiningSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000CF0$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// The Invoke handle's name records the delegate shape: a chunk-iterator pointer and a
			/// void pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Resolves the Burst delegate type nested in the first job by its native name and
			/// fetches its four method handles.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The name string must match the native nested type exactly, including its "$"
				// suffix part.
				Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000CF0$PostfixBurstDelegate");
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668870);
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668871);
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668872);
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668873);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards EndInvoke to the native delegate, passing the async result.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The result of this conversion is not kept; the same conversion is repeated as
				// the instance argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* args = stackalloc IntPtr[1];
				// The async result goes in the single argument slot.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Delegates are reference objects, so the boxed pointer itself is the instance
				// here rather than an unboxed address.
				IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Metadata for the RunWithoutJobSystem_00000CF0$BurstDirectCall type
		/// </summary>
		[ObfuscatedName("ProjectM.UpdateRefiningSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000CF0$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles for the stored function pointer and the deferred-compilation
			/// value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			/// <summary>
			/// Method handles for the function-pointer getters, the static setup methods and the
			/// static Invoke entry.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Calls the native static getter and returns the function pointer it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147166, XrefRangeEnd = 4147184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exception = default;
				// Static invoke with no instance and no arguments. The IntPtr result comes back
				// boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the result and reads the pointer-sized value from it.
				return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native static setup method named Constructor. It takes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147184, XrefRangeEnd = 4147199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native static Initialize method of the direct-call holder.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the direct-call holder nested in the first job, initialises it, then
			/// fetches its two static field handles and five method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				// Looked up by its exact native nested name under the job struct.
				Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000CF0$BurstDirectCall");
				// Class initialisation runs before the static fields are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Field handles for Pointer and DeferredCompilation, fetched by name.
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Method handles fetched by token, in declaration order.
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668874);
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668875);
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668876);
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668877);
				UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668879);
			}

			/// <summary>
			/// Wraps an existing native object of the holder type.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object for the direct-call holder.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000CF0$BurstDirectCall
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				// Reads the static Pointer field. Only a getter exists, so managed code cannot
				// replace the stored value through this property.
				get
				{
					IntPtr fieldValue;
					// The static field is copied into a local through its address, then returned
					// as-is; zero is returned unchanged.
					IL2CPP.il2cpp_field_static_get_value(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) &fieldValue);
					return fieldValue;
				}
			}

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000CF0$BurstDirectCall
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				// Reads the static DeferredCompilation field into a local and returns it
				// unchanged.
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(UpdateRefiningSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) &fieldValue);
					return fieldValue;
				}
			}
		}
	}

	/// <summary>
	/// Metadata for the &lt;&gt;c__DisplayClass_UpdateRefining type
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.UpdateRefiningSystem/ProjectM.<>c__DisplayClass_UpdateRefining")]
	public sealed class __c__DisplayClass_UpdateRefining : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the refining job. It receives the entity manager, the three lookup
		/// maps, the frame delta and the output queue, plus two component lookups and one buffer
		/// lookup of its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;
		private static readonly IntPtr NativeFieldInfoPtr_stationBonusLookupMap;
		private static readonly IntPtr NativeFieldInfoPtr_recipeHashLookupMap;
		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;
		private static readonly IntPtr NativeFieldInfoPtr_itemHashLookupMap;
		private static readonly IntPtr NativeFieldInfoPtr_toFinish;
		/// <summary>
		/// Handles for the job's own lookups: castle-heart connection data, pylon station data and
		/// recipe output buffers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_CastleHeartConnection_0;
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Pylonstation_1;
		private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_RecipeOutputBuffer_2;
		/// <summary>
		/// Handles for the inline parameter providers, the per-chunk runtimes and the two static
		/// run-inline delegates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly IntPtr NativeFieldInfoPtr__runtimes;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
		/// <summary>
		/// Method handles for the refining lambda body and the job's copy, execute, iterate, setup
		/// and run-inline methods. The lambda takes an entity, a station, a castle workstation, a
		/// tile model and two buffers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Refinementstation_byref_CastleWorkstation_byref_EditableTileModel_byref_DynamicBuffer_1_StationBonusBuffer_byref_DynamicBuffer_1_RefinementstationRecipesBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_byref___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe EntityManager entityManager
		{
			// Copies the EntityManager struct out of the job by a direct typed read.
			get => *(EntityManager*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_entityManager));
			// Writes an EntityManager straight into the job's inline field.
			set => *(EntityManager*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_entityManager)) = value;
		}

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, StationBonusData> stationBonusLookupMap => new NativeHashMap<PrefabGUID, StationBonusData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, StationBonusData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_stationBonusLookupMap))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, RecipeData> recipeHashLookupMap => new NativeHashMap<PrefabGUID, RecipeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, RecipeData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_recipeHashLookupMap))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe float deltaTime
		{
			// Reads the job's copy of the frame delta as a float.
			get => *(float*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_deltaTime));
			// Writes the frame delta into the job in place.
			set => *(float*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_deltaTime)) = value;
		}

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, ItemData> itemHashLookupMap => new NativeHashMap<PrefabGUID, ItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, ItemData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_itemHashLookupMap))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData> toFinish => new NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeQueue<ProjectM.UpdateRefiningSystem.ToFinishData>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_toFinish))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe ComponentLookup<CastleBuilding.CastleHeartConnection> _ComponentDataFromEntity_CastleHeartConnection_0 => new ComponentLookup<CastleBuilding.CastleHeartConnection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CastleBuilding.CastleHeartConnection>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__ComponentDataFromEntity_CastleHeartConnection_0))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe ComponentLookup<Pylonstation> _ComponentDataFromEntity_Pylonstation_1 => new ComponentLookup<Pylonstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Pylonstation>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__ComponentDataFromEntity_Pylonstation_1))));

		/// <summary>
		/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining
		/// </summary>
		public unsafe BufferFromEntity<RecipeOutputBuffer> _BufferFromEntity_RecipeOutputBuffer_2 => new BufferFromEntity<RecipeOutputBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<RecipeOutputBuffer>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__BufferFromEntity_RecipeOutputBuffer_2))));

		/// <summary>
		/// Boxes the job's inline provider struct, which holds six parameter slots, and wraps the
		/// box.
		/// </summary>
		public unsafe ProjectM.UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders _lambdaParameterValueProviders => new ProjectM.UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__lambdaParameterValueProviders))));

		/// <summary>
		/// Static slot for the non-Burst run-inline delegate of the refining job. It has the same
		/// get and set mechanics as the first job's slot.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr fieldValue;
				// Copies the delegate pointer out of the static field into a local.
				IL2CPP.il2cpp_field_static_get_value(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) &fieldValue);
				IntPtr delegatePointer = fieldValue;
				JobChunkRunWithoutJobSystemDelegate runWithoutJobSystemDelegate;
				// An empty slot reads as null rather than as a wrapper around zero.
				if (delegatePointer == IntPtr.Zero)
				{
					runWithoutJobSystemDelegate = (JobChunkRunWithoutJobSystemDelegate) null;
				}
				else
				{
					// A stored delegate is wrapped in a new proxy.
					runWithoutJobSystemDelegate = new JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				return runWithoutJobSystemDelegate;
			}
			// Stores the delegate's native pointer into the static slot.
			set => IL2CPP.il2cpp_field_static_set_value(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static slot for the Burst run-inline delegate of the refining job.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr fieldValue;
				// Copies the Burst delegate pointer into a local.
				IL2CPP.il2cpp_field_static_get_value(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) &fieldValue);
				IntPtr delegatePointer = fieldValue;
				JobChunkRunWithoutJobSystemDelegate runWithoutJobSystemDelegate;
				// A zero pointer becomes null.
				if (delegatePointer == IntPtr.Zero)
				{
					runWithoutJobSystemDelegate = (JobChunkRunWithoutJobSystemDelegate) null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new delegate proxy.
					runWithoutJobSystemDelegate = new JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				return runWithoutJobSystemDelegate;
			}
			// Writes the Burst delegate's native pointer into its static slot.
			set => IL2CPP.il2cpp_field_static_set_value(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Builds a runtime Type object for the refining job struct.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr));

		/// <summary>
		/// Resolves the refining job struct under the system class, initialises it and fetches its
		/// thirteen field handles and eight method handles.
		/// </summary>
		static __c__DisplayClass_UpdateRefining()
		{
			// Looked up by its exact "<>"-prefixed native nested name.
			Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem>.NativeClassPtr, "<>c__DisplayClass_UpdateRefining");
			// Native static initialisation runs before handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr);
			// Field names must match the native job struct; the lookup and buffer fields keep
			// their numeric suffixes.
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "entityManager");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_stationBonusLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "stationBonusLookupMap");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_recipeHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "recipeHashLookupMap");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "deltaTime");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_itemHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "itemHashLookupMap");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_toFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "toFinish");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__ComponentDataFromEntity_CastleHeartConnection_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "_ComponentDataFromEntity_CastleHeartConnection_0");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__ComponentDataFromEntity_Pylonstation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "_ComponentDataFromEntity_Pylonstation_1");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__BufferFromEntity_RecipeOutputBuffer_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "_BufferFromEntity_RecipeOutputBuffer_2");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "_lambdaParameterValueProviders");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "_runtimes");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles come from a contiguous run of tokens that follows those of the first
			// job.
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Refinementstation_byref_CastleWorkstation_byref_EditableTileModel_byref_DynamicBuffer_1_StationBonusBuffer_byref_DynamicBuffer_1_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, 100668880);
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, 100668881);
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, 100668882);
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, 100668883);
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, 100668884);
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, 100668885);
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, 100668886);
			UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, 100668887);
		}

		/// <summary>
		/// Wraps an existing boxed refining job struct.
		/// </summary>
		public __c__DisplayClass_UpdateRefining(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method that takes the capture object by reference and reads from it
		/// into this job. It is invoked on the struct's unboxed address.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4147413, RefRangeEnd = 4147414, XrefRangeStart = 4147413, XrefRangeEnd = 4147413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref ProjectM.UpdateRefiningSystem.__c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			// The capture object must be non-null here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// Passing the unboxed address lets the native method fill this wrapper's box directly.
			IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method that writes this job's values back into the capture object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4147414, RefRangeEnd = 4147415, XrefRangeStart = 4147414, XrefRangeEnd = 4147414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref ProjectM.UpdateRefiningSystem.__c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// Invoked on the unboxed struct address, like the read method.
			IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the refining job's schedule-time setup to native code. It passes the system and
		/// then the capture object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4147448, RefRangeEnd = 4147449, XrefRangeStart = 4147437, XrefRangeEnd = 4147448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(UpdateRefiningSystem componentSystem, ref ProjectM.UpdateRefiningSystem.__c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			// The system fills the first argument slot, using the plain conversion.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// The capture object fills the second slot and must not be null.
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// The job's unboxed address is the instance, so setup writes into this wrapper's box.
			IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Metadata for the LambdaParameterValueProviders type
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the six parameter providers: entity, station, castle workstation,
			/// tile model, bonuses buffer and recipes buffer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_station;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_castleWorkstation;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_editableTileModel;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_bonuses;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_recipes;
			/// <summary>
			/// Handles for provider setup and the per-chunk preparation that yields a Runtimes
			/// value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_0;
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Resolves the provider struct under the refining job and fetches its handles. As with
			/// the first job's providers, no class-init call is made.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// The refining job's class pointer must already be stored for this nested lookup
				// to find anything.
				Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "LambdaParameterValueProviders");
				// Each provider field is found by its native name.
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_station");
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_castleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_castleWorkstation");
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_editableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_editableTileModel");
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_bonuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_bonuses");
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_recipes");
				// Setup and preparation methods are fetched by token.
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, 100668888);
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, 100668889);
			}

			/// <summary>
			/// Wraps an existing boxed provider struct.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				// The entity provider is read by direct typed dereference at its offset, unlike
				// the generic providers below, which are boxed.
				get => *(LambdaParameterValueProvider_Entity*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
				// Writes the entity provider struct in place.
				set => *(LambdaParameterValueProvider_Entity*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
			}

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Refinementstation> forParameter_station => new LambdaParameterValueProvider_IComponentData<Refinementstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Refinementstation>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_station))));

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<CastleWorkstation> forParameter_castleWorkstation => new LambdaParameterValueProvider_IComponentData<CastleWorkstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CastleWorkstation>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_castleWorkstation))));

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<EditableTileModel> forParameter_editableTileModel => new LambdaParameterValueProvider_IComponentData<EditableTileModel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EditableTileModel>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_editableTileModel))));

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders
			/// </summary>
			public unsafe LambdaParameterValueProvider_DynamicBuffer<StationBonusBuffer> forParameter_bonuses => new LambdaParameterValueProvider_DynamicBuffer<StationBonusBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<StationBonusBuffer>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_bonuses))));

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders
			/// </summary>
			public unsafe LambdaParameterValueProvider_DynamicBuffer<RefinementstationRecipesBuffer> forParameter_recipes => new LambdaParameterValueProvider_DynamicBuffer<RefinementstationRecipesBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<RefinementstationRecipesBuffer>>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_recipes))));

			/// <summary>
			/// Forwards setup of all six providers for the given system to native code.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4147272, RefRangeEnd = 4147273, XrefRangeStart = 4147256, XrefRangeEnd = 4147272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(UpdateRefiningSystem componentSystem)
			{
				IntPtr exception = default;
				IntPtr* args = stackalloc IntPtr[1];
				// The system pointer goes in the single argument slot.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Invoked on the unboxed provider address, so setup writes into this wrapper's
				// box.
				IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdateRefiningSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Metadata for the Runtimes type
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the six per-chunk runtimes that match the six providers.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_station;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_castleWorkstation;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_editableTileModel;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_bonuses;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_recipes;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

				/// <summary>
				/// Resolves the Runtimes struct under the refining job's providers and fetches its
				/// six field handles, with no class-init call.
				/// </summary>
				static Runtimes()
				{
					// The lookup chain is system, then refining job, then providers, then
					// runtimes.
					Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_station");
					UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_castleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_castleWorkstation");
					UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_editableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_editableTileModel");
					UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_bonuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_bonuses");
					UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_recipes");
				}

				/// <summary>
				/// Wraps an existing boxed Runtimes struct.
				/// </summary>
				public Runtimes(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders/Runtimes
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					// The entity runtime is copied out by a direct typed read; the other five
					// runtimes are boxed.
					get => *(LambdaParameterValueProvider_Entity.Runtime*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
					// Writes the entity runtime struct in place.
					set => *(LambdaParameterValueProvider_Entity.Runtime*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
				}

				/// <summary>
				/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders/Runtimes
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Refinementstation>.Runtime runtime_station => new LambdaParameterValueProvider_IComponentData<Refinementstation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Refinementstation>.Runtime>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_station))));

				/// <summary>
				/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders/Runtimes
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<CastleWorkstation>.Runtime runtime_castleWorkstation => new LambdaParameterValueProvider_IComponentData<CastleWorkstation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CastleWorkstation>.Runtime>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_castleWorkstation))));

				/// <summary>
				/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders/Runtimes
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<EditableTileModel>.Runtime runtime_editableTileModel => new LambdaParameterValueProvider_IComponentData<EditableTileModel>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EditableTileModel>.Runtime>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_editableTileModel))));

				/// <summary>
				/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders/Runtimes
				/// </summary>
				public unsafe LambdaParameterValueProvider_DynamicBuffer<StationBonusBuffer>.Runtime runtime_bonuses => new LambdaParameterValueProvider_DynamicBuffer<StationBonusBuffer>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<StationBonusBuffer>.Runtime>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_bonuses))));

				/// <summary>
				/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.LambdaParameterValueProviders/Runtimes
				/// </summary>
				public unsafe LambdaParameterValueProvider_DynamicBuffer<RefinementstationRecipesBuffer>.Runtime runtime_recipes => new LambdaParameterValueProvider_DynamicBuffer<RefinementstationRecipesBuffer>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<RefinementstationRecipesBuffer>.Runtime>.NativeClassPtr, (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_recipes))));
			}
		}

		/// <summary>
		/// Metadata for the RunWithoutJobSystem_00000CF9$PostfixBurstDelegate type
		/// </summary>
		[ObfuscatedName("ProjectM.UpdateRefiningSystem/ProjectM.<>c__DisplayClass_UpdateRefining/ProjectM.RunWithoutJobSystem_00000CF9$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the refining job's Burst delegate: constructor, Invoke,
			/// BeginInvoke and EndInvoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Resolves the refining job's Burst delegate type by its native nested name and
			/// fetches its four method handles.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The name string includes the "$" suffix part and must match the native nested
				// type exactly.
				Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "RunWithoutJobSystem_00000CF9$PostfixBurstDelegate");
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668890);
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668891);
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668892);
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668893);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards EndInvoke on the refining job's delegate to native code.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// This conversion's result is discarded; the instance pointer is converted again
				// for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* args = stackalloc IntPtr[1];
				// The async result fills the single argument slot.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The delegate object pointer itself is the instance, since delegates are not
				// value types.
				IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Metadata for the RunWithoutJobSystem_00000CF9$BurstDirectCall type
		/// </summary>
		[ObfuscatedName("ProjectM.UpdateRefiningSystem/ProjectM.<>c__DisplayClass_UpdateRefining/ProjectM.RunWithoutJobSystem_00000CF9$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles for the refining job's stored function pointer and its
			/// deferred-compilation value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			/// <summary>
			/// Method handles for the function-pointer getters, static setup and the static Invoke
			/// entry of the refining job.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Returns the function pointer produced by the native static getter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147304, XrefRangeEnd = 4147322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exception = default;
				// The pointer result arrives boxed from the static invoke.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the pointer-sized value from the unboxed result.
				return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native static setup method named Constructor for the refining job's
			/// holder.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147322, XrefRangeEnd = 4147337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native static Initialize method for the refining job's holder.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the refining job's direct-call holder, initialises it and fetches its field
			/// and method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				// Looked up by its exact native nested name under the refining job struct.
				Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining>.NativeClassPtr, "RunWithoutJobSystem_00000CF9$BurstDirectCall");
				// Class initialisation runs before its static fields are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Pointer and DeferredCompilation handles are fetched by name.
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Method handles are fetched by token, in declaration order.
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668894);
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668895);
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668896);
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668897);
				UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668899);
			}

			/// <summary>
			/// Wraps an existing native object of the holder type.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object for the refining job's direct-call holder.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.RunWithoutJobSystem_00000CF9$BurstDirectCall
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				// Reads the static Pointer field of the refining job's holder. It is read-only
				// from managed code.
				get
				{
					IntPtr fieldValue;
					// Copies the static field into a local through its address and returns it
					// unchanged.
					IL2CPP.il2cpp_field_static_get_value(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) &fieldValue);
					return fieldValue;
				}
			}

			/// <summary>
			/// Field declared in ProjectM.UpdateRefiningSystem/ProjectM.&lt;&gt;c__DisplayClass_UpdateRefining/ProjectM.RunWithoutJobSystem_00000CF9$BurstDirectCall
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				// Reads the static DeferredCompilation field of the refining job's holder.
				get
				{
					IntPtr fieldValue;
					// Copies the static value into a local and returns it unchanged; zero is not
					// mapped to anything else.
					IL2CPP.il2cpp_field_static_get_value(UpdateRefiningSystem.__c__DisplayClass_UpdateRefining.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) &fieldValue);
					return fieldValue;
				}
			}
		}
	}
}
