/*
 * Wraps the native SequenceGraphNode_Subtract class from ProjectM.dll as a managed
 * SequenceGraphNode. The static constructor must run before any other member, because it binds the
 * native class and resolves method handles by token. The NodeType getter dispatches virtually
 * through one of those handles. Construction either allocates and initialises a native object, or
 * adopts one by pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Sequencer;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_Subtract : SequenceGraphNode
{
	/// <summary>
	/// Handle to the native NodeType getter. It is passed to virtual-method lookup, so subclasses
	/// get their own implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			// Works as a not-null guard on the native object; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Picks the NodeType implementation of the object's real native class, then invokes it
			// with no arguments. Any exception is captured in the out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Throws the captured native exception as a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter hands back a boxed GraphFunction. Its unboxed value is
			// dereferenced and copied out.
			return *(GraphFunction*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocation happens first, in the chained pointer constructor. After that, the native
	/// parameterless constructor runs on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193929, XrefRangeEnd = 193938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_Subtract()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Subtract>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Raises any exception thrown by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member use. It locates the native class, initialises it, and resolves the
	/// four method handles by token within that class.
	/// </summary>
	static SequenceGraphNode_Subtract()
	{
		Il2CppClassPointerStore<SequenceGraphNode_Subtract>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Subtract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Subtract>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Subtract>.NativeClassPtr, 100677242);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Subtract>.NativeClassPtr, 100677243);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Subtract>.NativeClassPtr, 100677244);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Subtract>.NativeClassPtr, 100677245);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running a native constructor.
	/// </summary>
	public SequenceGraphNode_Subtract(IntPtr pointer)
		: base(pointer)
	{
	}
}
