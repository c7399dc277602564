/*
 * Exposes a native server-side ECS system class to managed code, with each member forwarding to
 * the matching native member through the IL2CPP runtime instead of holding logic of its own.
 * Static read-only handles name the native fields and methods. Each wrapper packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke with its handle, converts any native exception
 * into a managed throw, and unboxes value results. The constructor allocates the native object
 * before running its native constructor, OnCreateForCompiler dispatches through the object's
 * runtime class, and eleven static helpers each fetch one EntityQuery for a numbered lambda job
 * from a given system.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	/// <summary>
	/// Opaque runtime handle naming the native _ModificationSystem field; it identifies the field
	/// to the runtime and holds none of the field's value itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

	/// <summary>
	/// Job handles come in pairs for each lambda job index from 0 through 21: the entityQuery
	/// handle names that job's query field and the profilerMarker handle names its profiler marker
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	/// <summary>
	/// The index in each name ties the handle to one lambda job, so a handle from one index must
	/// not be used for another job.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob3_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob3_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob4_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob4_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob5_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob5_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob7_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob7_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob8_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob8_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob9_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob9_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob10_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob10_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob11_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob11_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob12_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob12_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob13_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob13_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob14_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob14_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob15_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob15_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob16_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob16_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob17_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob17_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob18_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob18_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob20_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob20_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob21_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob21_profilerMarker;

	/// <summary>
	/// Method handles are what il2cpp_runtime_invoke takes in place of a direct call; each wrapper
	/// below reads its own handle by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the native constructor, which the managed constructor runs on the freshly
	/// allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle as declared on this class; it is always resolved against the object's runtime class
	/// before it is invoked, and never passed to invoke directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	/// <summary>
	/// Handles for the static query getters, one per lambda job; the wrapper with the same job
	/// number passes its handle together with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob3_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob4_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob5_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob6_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob7_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob8_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob9_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob10_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob11_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob12_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob13_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob14_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob15_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob16_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob17_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob18_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob19_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob20_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob21_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	/// <summary>
	/// Handles for the static void methods numbered 0 through 21, held the same way as the getter
	/// handles above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_21;

	/// <summary>
	/// Creating the managed object also creates the native one: il2cpp_object_new allocates an
	/// instance of the native class and hands it to the pointer-taking constructor, and only then
	/// is the native constructor body run on that instance.
	/// </summary>
	[CallerCount(98)]
	public unsafe Apply_BuffModificationsSystem_Server()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr))
	{
		// Exception slot for the call, passed by reference; it stays zero unless the native
		// constructor throws.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null, and the target
		// is the native instance allocated in the constructor chain.
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception slot into a managed exception, so a failing native
		// constructor also aborts the managed one and no wrapper reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnCreateForCompiler for this object with no arguments and no result; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4131420, XrefRangeEnd = 4131774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot, written only if the native method throws.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method swaps the declared handle for the override that belongs
		// to this object's runtime class, so a native subclass's version runs, as with ordinary
		// virtual dispatch; invoking the declared handle directly would bypass that override.
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Raises after the call returns, so the native method has either finished or thrown before
		// control comes back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the EntityQuery used by lambda job 0, built for componentSystem; the method is
	/// static, so no instance is bound and the system to query against comes only from the
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4131802, RefRangeEnd = 4131803, XrefRangeStart = 4131774, XrefRangeEnd = 4131802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		// Receives any native exception from the call below.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, matching the single parameter; it is released when
		// the method returns, so nothing has to free it.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// IntPtr.Zero as the instance marks a static call; because EntityQuery is a value type,
		// the runtime returns it boxed, so expr is an object pointer and not the query itself.
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		// Must come before the unbox: if the native getter threw, expr holds no boxed query to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed struct's data, and dereferencing it
		// copies the EntityQuery out by value, so the returned copy does not refer back to the
		// boxed object.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Same steps as the job 0 getter, for lambda job 1: pack componentSystem, invoke statically,
	/// rethrow any native exception, unbox the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4131831, RefRangeEnd = 4131832, XrefRangeStart = 4131803, XrefRangeEnd = 4131831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// Each getter must pass its own job's handle; pairing this wrapper with another index's
		// handle would return that other job's query without any error.
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 2; the argument is packed and the result unboxed exactly as in
	/// the job 0 getter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4131860, RefRangeEnd = 4131861, XrefRangeStart = 4131832, XrefRangeEnd = 4131860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob2_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// The instance pointer is zero and the single argument carries the system, so two
		// different systems passed in give queries built for each of them.
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 3, forwarding componentSystem to the native static method and
	/// copying the boxed EntityQuery out.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4131889, RefRangeEnd = 4131890, XrefRangeStart = 4131861, XrefRangeEnd = 4131889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob3_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob3_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		// A native exception surfaces here as a managed one, before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 4, using the job 4 handle with the same static call and unbox
	/// steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4131918, RefRangeEnd = 4131919, XrefRangeStart = 4131890, XrefRangeEnd = 4131918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob4_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		// The slot holds the converted native pointer of componentSystem, not the managed wrapper,
		// because the native method reads native objects only.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob4_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 5; like every getter shown, it keeps no state between calls and
	/// invokes the native method on each call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4131947, RefRangeEnd = 4131948, XrefRangeStart = 4131919, XrefRangeEnd = 4131947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob5_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob5_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The struct is read from the boxed object's data area, so the boxed object is only read
		// during this statement.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 6, forwarding to the job 6 handle with the system as the only
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4131976, RefRangeEnd = 4131977, XrefRangeStart = 4131948, XrefRangeEnd = 4131976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob6_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob6_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 7; the steps and their order match the job 0 getter, with only
	/// the handle differing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4132005, RefRangeEnd = 4132006, XrefRangeStart = 4131977, XrefRangeEnd = 4132005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob7_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob7_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		// A thrown native exception is raised here, so the unbox on the next line runs only after
		// a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 8, calling the job 8 handle statically with the system pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4132034, RefRangeEnd = 4132035, XrefRangeStart = 4132006, XrefRangeEnd = 4132034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob8_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob8_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 9; its result is a copy of the boxed EntityQuery the native
	/// method returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4132063, RefRangeEnd = 4132064, XrefRangeStart = 4132035, XrefRangeEnd = 4132063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob9_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// The argument array has exactly one entry, matching the one parameter the native getter
		// takes.
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob9_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}

	/// <summary>
	/// Query getter for lambda job 10, the last getter here; it follows the same pack, invoke,
	/// rethrow and unbox steps as the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4132092, RefRangeEnd = 4132093, XrefRangeStart = 4132064, XrefRangeEnd = 4132092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob10_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// The job 10 handle sets which native query is built; componentSystem sets the system it
		// is built for.
		IntPtr expr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob10_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(expr);
	}
}
