/*
 * Managed proxies expose native Unity Physics simulation-event and trigger-event job types to code
 * running on the IL2CPP runtime. Each type's static constructor finds its native class pointer.
 * For generic definitions it first closes that class over T's native class, and it then stores
 * native method handles, looked up by metadata token or by name, in static fields. Instance
 * getters invoke the wrapped object's native method through its virtual slot, turn any native
 * exception into a managed one, then unbox and copy out the value result. Generic static methods
 * are resolved per T through nested store classes whose static initializers build the closed
 * native method once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace Unity.Physics;

/// <summary>
/// Wraps a native object implementing the generic event interface. The static constructor reads T's
/// native class pointer to build the closed type, so T has to map to a registered native class
/// before any member of this class is touched.
/// </summary>
public class ISimulationEvent<T> : Il2CppObjectBase
{
	/// <summary>
	/// Native handle for the EntityA getter, set by the static constructor and used to find the
	/// object's own override through its virtual slot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EntityA_Public_Abstract_Virtual_New_get_Entity_0;

	private static readonly nint NativeMethodInfoPtr_get_EntityB_Public_Abstract_Virtual_New_get_Entity_0;

	private static readonly nint NativeMethodInfoPtr_get_BodyIndexA_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BodyIndexB_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ColliderKeyA_Public_Abstract_Virtual_New_get_ColliderKey_0;

	private static readonly nint NativeMethodInfoPtr_get_ColliderKeyB_Public_Abstract_Virtual_New_get_ColliderKey_0;

	/// <summary>
	/// Returns the first entity of the event pair by running the native getter on the wrapped
	/// object.
	/// </summary>
	public virtual unsafe Entity EntityA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 799412, RefRangeEnd = 799413, XrefRangeStart = 801353, XrefRangeEnd = 801353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if the wrapper holds no native pointer; the return
			// value is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The handle is resolved against the runtime object, so the implementing type's getter
			// runs; the getter takes no arguments, hence the null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntityA_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before unboxing, because after a native exception intPtr is not a
			// valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Entity; unboxing gives a pointer into the box and
			// the dereference below copies the struct out by value.
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(Entity*)(void*)ptr;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as EntityA, using the EntityB handle.
	/// </summary>
	public virtual unsafe Entity EntityB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 799413, RefRangeEnd = 799414, XrefRangeStart = 801354, XrefRangeEnd = 801354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntityB_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(Entity*)(void*)ptr;
		}
	}

	/// <summary>
	/// Same path as EntityA, but the boxed result is read as a 32-bit int.
	/// </summary>
	public virtual unsafe int BodyIndexA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 799414, RefRangeEnd = 799415, XrefRangeStart = 801355, XrefRangeEnd = 801357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BodyIndexA_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)(void*)ptr;
		}
	}

	/// <summary>
	/// Same path as BodyIndexA, using the BodyIndexB handle.
	/// </summary>
	public virtual unsafe int BodyIndexB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 799415, RefRangeEnd = 799416, XrefRangeStart = 801358, XrefRangeEnd = 801360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BodyIndexB_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)(void*)ptr;
		}
	}

	/// <summary>
	/// Same path as EntityA, copying a ColliderKey out of the boxed result.
	/// </summary>
	public virtual unsafe ColliderKey ColliderKeyA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 799416, RefRangeEnd = 799417, XrefRangeStart = 801361, XrefRangeEnd = 801363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ColliderKeyA_Public_Abstract_Virtual_New_get_ColliderKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(ColliderKey*)(void*)ptr;
		}
	}

	/// <summary>
	/// Same path as ColliderKeyA, using the ColliderKeyB handle.
	/// </summary>
	public virtual unsafe ColliderKey ColliderKeyB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 799417, RefRangeEnd = 799418, XrefRangeStart = 801364, XrefRangeEnd = 801366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ColliderKeyB_Public_Abstract_Virtual_New_get_ColliderKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(ColliderKey*)(void*)ptr;
		}
	}

	/// <summary>
	/// Order matters here: the closed class pointer is stored first, because every method lookup
	/// that follows reads it from the pointer store.
	/// </summary>
	static ISimulationEvent()
	{
		IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ISimulationEvent`1");
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// Closes the open definition over T; for example, with T as a trigger event type, the
		// result is ISimulationEvent`1 specialised to that event type.
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType }));
		// Stores the closed class so that the token lookups below, and later casts, use the
		// specialised class and not the open definition.
		Il2CppClassPointerStore<ISimulationEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		NativeMethodInfoPtr_get_EntityA_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulationEvent<T>>.NativeClassPtr, 100665453);
		NativeMethodInfoPtr_get_EntityB_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulationEvent<T>>.NativeClassPtr, 100665454);
		NativeMethodInfoPtr_get_BodyIndexA_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulationEvent<T>>.NativeClassPtr, 100665455);
		NativeMethodInfoPtr_get_BodyIndexB_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulationEvent<T>>.NativeClassPtr, 100665456);
		NativeMethodInfoPtr_get_ColliderKeyA_Public_Abstract_Virtual_New_get_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulationEvent<T>>.NativeClassPtr, 100665457);
		NativeMethodInfoPtr_get_ColliderKeyB_Public_Abstract_Virtual_New_get_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulationEvent<T>>.NativeClassPtr, 100665458);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not allocate a new native instance.
	/// </summary>
	public ISimulationEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the static helper class whose native CompareEvents method is generic over the event
/// type.
/// </summary>
public abstract class ISimulationEventUtilities : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CompareEvents_Public_Static_Int32_T_T_0;

	static ISimulationEventUtilities()
	{
		Il2CppClassPointerStore<ISimulationEventUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ISimulationEventUtilities");
		// Runs the native class initializer so its static state exists before any of its methods
		// are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISimulationEventUtilities>.NativeClassPtr);
		NativeMethodInfoPtr_CompareEvents_Public_Static_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulationEventUtilities>.NativeClassPtr, 100665459);
	}

	public ISimulationEventUtilities(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Per-T cache for the closed CompareEvents method, built the first time this closed store
	/// class is touched.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CompareEvents_Public_Static_Int32_T_T_0<T>
	{
		/// <summary>
		/// Turns the open native method into a reflection MethodInfo, closes it over T's type with
		/// MakeGenericMethod, then converts it back to a native method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CompareEvents_Public_Static_Int32_T_T_0, Il2CppClassPointerStore<ISimulationEventUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
/// <summary>
/// Proxy for the base job interface; only its class pointer and the native handle of its Execute
/// method are resolved.
/// </summary>
public class ITriggerEventsJobBase : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_TriggerEvent_0;

	static ITriggerEventsJobBase()
	{
		Il2CppClassPointerStore<ITriggerEventsJobBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ITriggerEventsJobBase");
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_TriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEventsJobBase>.NativeClassPtr, 100665460);
	}

	public ITriggerEventsJobBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the trigger-events job interface; only its native class pointer is set up.
/// </summary>
public class ITriggerEventsJob : Il2CppObjectBase
{
	static ITriggerEventsJob()
	{
		Il2CppClassPointerStore<ITriggerEventsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ITriggerEventsJob");
	}

	public ITriggerEventsJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Static extension helpers for scheduling and preparing trigger-event jobs.
/// </summary>
public static class ITriggerEventJobExtensions
{
	private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_SimulationSingleton_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleUnityPhysicsTriggerEventsJob_Internal_Static_JobHandle_T_Simulation_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

	static ITriggerEventJobExtensions()
	{
		// Unlike the token lookups elsewhere, this one finds the method by its name and its void
		// return type on the extensions class.
		NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ITriggerEventJobExtensions"), true, "EarlyJobInit", "System.Void");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyJobInit<T>()
	{
		// The returned pointer is not used because the native method returns void; only the
		// exception slot is checked.
		IntPtr exc = IntPtr.Zero;
		// A static native method is invoked with no instance and no arguments. Pointer holds
		// the method closed over T, built the first time its store class is touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-T process struct holding the native execute delegate type, reflection data and
	/// initialization for a trigger-event job.
	/// </summary>
	public struct TriggerEventJobProcess<T>
	{
		/// <summary>
		/// Delegate proxy whose native type is nested in the process struct and closed over T.
		/// </summary>
		public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TriggerEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TriggerEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TriggerEventJobData_1_T_byref_JobRanges_IAsyncResult_0;

			static ExecuteJobFunction()
			{
				// Reads the native class pointer of TriggerEventJobProcess<T>, so that pointer has
				// to be in place when this constructor runs.
				IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerEventJobProcess<T>>.NativeClassPtr, "ExecuteJobFunction");
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// Closes the nested delegate definition over T's native type, the same way the
				// event interface is closed above.
				Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType }));
				Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				// The four delegate members (constructor, Invoke, BeginInvoke, EndInvoke) are
				// resolved by token against the closed delegate class.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665468);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TriggerEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665469);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TriggerEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665470);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TriggerEventJobData_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665471);
			}

			public ExecuteJobFunction(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native field handle for the static jobReflectionData field, read by the property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_jobReflectionData;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckReflectionDataCorrect_Internal_Static_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_Void_byref_TriggerEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

		/// <summary>
		/// Calls the native static Initialize with no instance and no arguments, then rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599510, XrefRangeEnd = 1599539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the native static field's current value on each access, not a cached copy.
		/// </summary>
		public unsafe static SharedStatic<IntPtr> jobReflectionData
		{
			get
			{
				// The struct starts zeroed; the native call below writes the field's bytes into it
				// through its address, so its layout has to match the native field.
				Unity.Burst.SharedStatic<IntPtr> result = default(Unity.Burst.SharedStatic<IntPtr>);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jobReflectionData, &result);
				return result;
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_SimulationSingleton_JobHandle_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleUnityPhysicsTriggerEventsJob_Internal_Static_JobHandle_T_Simulation_JobHandle_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Per-T store for EarlyJobInit; no reflected class is passed because the method lives on a
	/// static class, and the result is the method closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Pairs the user's job data with the trigger events reader passed to each job; the unmanaged
	/// constraint lets T be stored inline in the struct.
	/// </summary>
	public struct TriggerEventJobData<T> where T : unmanaged
	{
		private static readonly nint NativeFieldInfoPtr_UserJobData;

		private static readonly nint NativeFieldInfoPtr_EventReader;

		/// <summary>
		/// The user's job struct, stored by value.
		/// </summary>
		public T UserJobData;

		/// <summary>
		/// Reader over the simulation's trigger events, used by the job to walk through them.
		/// </summary>
		public TriggerEvents EventReader;
	}
}
