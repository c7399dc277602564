/*
 * Wraps the native SequenceGraphNode_ABS class from ProjectM.dll as a managed SequenceGraphNode.
 * The static constructor runs first: it binds the native class and looks up its method handles by
 * metadata token. The NodeType getter and the parameterless constructor then call into native code
 * through those handles. The pointer constructor wraps a native object that already exists.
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
public class SequenceGraphNode_ABS : SequenceGraphNode
{
	/// <summary>
	/// Handle to the native NodeType getter. The getter uses it as the base slot when it looks up
	/// the override for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	/// <summary>
	/// Native handles like this one stay zero until the static constructor fills them in.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call serves as a not-null check on the wrapped
			// native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the override for the object's actual native class, so a native subclass's
			// NodeType is the one that runs. No arguments are passed, and a native exception comes
			// back through the out parameter instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts any native exception into a managed throw before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns GraphFunction boxed. Unboxing gives a pointer to the
			// value, and the value is copied out of it.
			return *(GraphFunction*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native parameterless constructor, since allocation alone leaves the object uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194017, XrefRangeEnd = 194026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_ABS()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_ABS>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initialises it, and resolves each
	/// method handle by token within that class.
	/// </summary>
	static SequenceGraphNode_ABS()
	{
		Il2CppClassPointerStore<SequenceGraphNode_ABS>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_ABS");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_ABS>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_ABS>.NativeClassPtr, 100677259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_ABS>.NativeClassPtr, 100677260);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_ABS>.NativeClassPtr, 100677261);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_ABS>.NativeClassPtr, 100677262);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The parameterless
	/// constructor also routes its fresh allocation through here.
	/// </summary>
	public SequenceGraphNode_ABS(IntPtr pointer)
		: base(pointer)
	{
	}
}
