/*
 * Proxies the native SequencerEventBuilder and forwards its two virtual queries, the node type and
 * the debug name, to the override of the object's runtime class. The static constructor stores the
 * class pointer and then resolves both method handles, which every call depends on. Each method
 * finds the virtual slot on this instance and invokes it with no arguments. It turns a native
 * exception into a managed throw and converts the result: the enum is unboxed and the native
 * string is copied into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Sequencer;

/// <summary>
/// The base of the builders of sequencer events.
/// </summary>
public class SequencerEventBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the base declarations. Each call maps them to the instance's override and never
	/// invokes them as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0;

	static SequencerEventBuilder()
	{
		Il2CppClassPointerStore<SequencerEventBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "SequencerEventBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerEventBuilder>.NativeClassPtr);
		// Both lookups read the class pointer stored just above and match by name and return type.
		NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequencerEventBuilder>.NativeClassPtr, false, "GetNodeType", "Stunlock.Sequencer.NodeTypeEnum");
		NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequencerEventBuilder>.NativeClassPtr, false, "GetDebugName", "System.String");
	}

	public SequencerEventBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe NodeTypeEnum GetNodeType()
	{
		// The null argument array fits a method with no parameters. The instance is dispatched
		// virtually, so a derived builder's node type is returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back as a boxed object, and its value is read in place from the box.
		return *(NodeTypeEnum*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe string GetDebugName()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a native string object, which is copied into a managed string before it is
		// returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
