/*
 * Managed wrapper for a native sequence editor node base class whose members are all virtual. The
 * static constructor binds the class, then looks up five native methods by name and return type
 * and stores their handles. Each property or method later resolves the override on the object's
 * real native class from that handle, invokes it, raises any native exception as a managed one,
 * and converts the result: value types are unboxed and strings become managed strings.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The base of the sequence editor nodes that last a while.
/// </summary>
public class SequenceEditorNode_WithDuration : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the base methods. They hold values only after the static constructor has run, and
	/// they serve as keys for finding each object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVersion_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedName_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0;

	static SequenceEditorNode_WithDuration()
	{
		Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceEditorNode_WithDuration");
		// Class binding comes first because every method lookup below needs the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr);
		NativeMethodInfoPtr_get_CurrentVersion_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr, false, "get_CurrentVersion", "System.Int32");
		NativeMethodInfoPtr_get_ExtendedName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr, false, "get_ExtendedName", "System.String");
		NativeMethodInfoPtr_get_IconClass_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr, false, "get_IconClass", "System.String");
		NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr, false, "GetNodeStatus", "ProjectM.Sequencer.NodeStatus");
		NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr, false, "GetDuration", "System.Single");
	}

	public SequenceEditorNode_WithDuration(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe int CurrentVersion
	{
		get
		{
			// Resolving on the instance means a subclass override runs instead of the base method;
			// there are no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentVersion_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Turns a native exception from the call into a managed throw before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed; unboxing yields a pointer to its payload, which is read
			// directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string ExtendedName
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ExtendedName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string IconClass
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IconClass_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe NodeStatus GetNodeStatus()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// NodeStatus is unboxed in the same way as the int above.
		return *(NodeStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe float GetDuration()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result is read from the unboxed payload.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}
