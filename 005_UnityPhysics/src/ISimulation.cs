/*
 * Wraps a native Unity.Physics simulation object in a managed class whose getters dispatch through
 * the IL2CPP runtime. The static constructor caches the native class and five method handles. Each
 * property getter resolves the override on the actual native object and invokes it with no
 * arguments. It then rethrows any native exception and copies the boxed value-type result out. An
 * instance is only created around a native pointer given to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Jobs;

namespace Unity.Physics;

/// <summary>
/// Each instance refers to an existing native object through the pointer given to its constructor,
/// and it adds virtual-call plumbing on top of Il2CppObjectBase.
/// </summary>
public class ISimulation : Il2CppObjectBase
{
	public virtual unsafe SimulationType Type
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper refers to a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the invoke.
			void** zero = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so the concrete override runs rather than the abstract slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SimulationType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero, ref intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the value type boxed; unboxing gives a pointer to its data, and
			// dereferencing copies the SimulationType out.
			return *(SimulationType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe JobHandle FinalSimulationJobHandle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** zero = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FinalSimulationJobHandle_Public_Abstract_Virtual_New_get_JobHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same path as Type, except the unboxed data is read as a JobHandle.
			return *(JobHandle*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe JobHandle FinalJobHandle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** zero = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FinalJobHandle_Public_Abstract_Virtual_New_get_JobHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same invoke and unbox sequence as the other getters, but through the FinalJobHandle
			// method handle.
			return *(JobHandle*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SimulationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Abstract_Virtual_New_Void_SimulationStepInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleStepJobs_Public_Abstract_Virtual_New_SimulationJobHandles_SimulationStepInput_JobHandle_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalSimulationJobHandle_Public_Abstract_Virtual_New_get_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalJobHandle_Public_Abstract_Virtual_New_get_JobHandle_0;

	/// <summary>
	/// Used when a native object already exists; the pointer is passed unchanged to
	/// Il2CppObjectBase.
	/// </summary>
	public ISimulation(IntPtr pointer)
		: base(pointer)
	{
	}

	static ISimulation()
	{
		// Every method handle below is resolved against this stored class pointer, so it has to be
		// set first.
		Il2CppClassPointerStore<ISimulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ISimulation");
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SimulationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulation>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_Step_Public_Abstract_Virtual_New_Void_SimulationStepInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulation>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr_ScheduleStepJobs_Public_Abstract_Virtual_New_SimulationJobHandles_SimulationStepInput_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulation>.NativeClassPtr, 100665444);
		NativeMethodInfoPtr_get_FinalSimulationJobHandle_Public_Abstract_Virtual_New_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulation>.NativeClassPtr, 100665445);
		NativeMethodInfoPtr_get_FinalJobHandle_Public_Abstract_Virtual_New_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulation>.NativeClassPtr, 100665446);
	}
}
