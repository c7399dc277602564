/*
 * Managed wrapper for the native sequence graph node base class. The static constructor binds the
 * class and stores handles for the virtual NodeType and DisplayName getters, which are resolved
 * per instance so that a subclass override answers.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The base of the sequence graph nodes.
/// </summary>
public class SequenceGraphNode : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_GraphFunction_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_String_0;

	static SequenceGraphNode()
	{
		// Set before the method lookups, which search this class.
		Il2CppClassPointerStore<SequenceGraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_GraphFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceGraphNode>.NativeClassPtr, false, "get_NodeType", "ProjectM.Sequencer.GraphFunction");
		NativeMethodInfoPtr_get_DisplayName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceGraphNode>.NativeClassPtr, false, "get_DisplayName", "System.String");
	}

	public SequenceGraphNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe GraphFunction NodeType
	{
		get
		{
			// Finds this object's own implementation of the getter and invokes it with no
			// arguments, which returns a boxed result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// GraphFunction is read from the unboxed payload; any native exception has already
			// been rethrown above.
			return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string DisplayName
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DisplayName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result becomes a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
